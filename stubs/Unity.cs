// Stand-in for the Unity engine (UnityEngine and its Addressables and Networking parts): plain
// objects, components, assets and values that let the plug-in run outside the engine. Nothing is
// rendered; a bundle is a text file listing its assets, and an addressable asset is a blank one.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace UnityEngine {
    public class Object {
        public string name;
        private bool destroyed;

        // False for null and for a destroyed object, as in Unity.
        public static implicit operator bool(Object obj) => !(obj is null) && !obj.destroyed;

        public static void Destroy(Object obj) {
            obj.destroyed = true;
            if (obj is Component component) {
                component.gameObject.components.Remove(component);
            }
        }
    }

    public class GameObject : Object {
        internal readonly List<Component> components = new List<Component>();

        public GameObject(string name) {
            this.name = name;
        }

        public T AddComponent<T>() where T : Component, new() {
            T component = new T { gameObject = this };
            components.Add(component);
            Run(component, "Awake");
            return component;
        }

        public T GetComponent<T>() where T : class => components.OfType<T>().FirstOrDefault();

        // Runs the named method, private too, on each component that has one.
        public void SendMessage(string methodName) {
            foreach (Component component in components.ToArray()) {
                if (component) {
                    Run(component, methodName);
                }
            }
        }

        private static void Run(Component component, string methodName) {
            component.GetType()
                .GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, Type.EmptyTypes, null)
                ?.Invoke(component, null);
        }
    }

    public class Component : Object {
        public GameObject gameObject { get; internal set; }

        public T GetComponent<T>() where T : class => gameObject.GetComponent<T>();
    }

    public class MonoBehaviour : Component {
    }

    public class ScriptableObject : Object {
        public static T CreateInstance<T>() where T : ScriptableObject, new() => new T();
    }

    public class Shader : Object {
    }

    public class Material : Object {
        public Shader shader;
    }

    public class Texture2D : Object {
        public int width;
        public int height;

        public Texture2D(int width, int height) {
            this.width = width;
            this.height = height;
        }
    }

    public static class ImageConversion {
        private static readonly byte[] pngSignature = { 137, 80, 78, 71, 13, 10, 26, 10 };

        // Sizes the texture from the PNG's IHDR chunk, which follows the 8-byte signature: its width
        // and height are big-endian at bytes 16 and 20. Data that is no PNG leaves it as it was.
        public static bool LoadImage(Texture2D tex, byte[] data) {
            if (data.Length < 24 || !data.Take(8).SequenceEqual(pngSignature)) {
                return false;
            }
            tex.width = BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(16));
            tex.height = BinaryPrimitives.ReadInt32BigEndian(data.AsSpan(20));
            return true;
        }
    }

    public class Sprite : Object {
        public Texture2D texture;
        public Rect rect;
        public Vector2 pivot;

        public static Sprite Create(Texture2D texture, Rect rect, Vector2 pivot) => new Sprite { texture = texture, rect = rect, pivot = pivot };
    }

    // A bundle file is text, one asset a line: its path, then, for a material, a tab and its shader
    // name.
    public class AssetBundle : Object {
        private readonly Dictionary<string, (string path, string shader)> assets = new Dictionary<string, (string, string)>();

        public static AssetBundle LoadFromFile(string path) {
            if (!File.Exists(path)) {
                return null;
            }
            var bundle = new AssetBundle { name = Path.GetFileName(path) };
            foreach (string line in File.ReadAllLines(path).Where(l => l.Length > 0)) {
                string[] fields = line.Split('\t');
                bundle.assets[fields[0].ToLowerInvariant()] = (fields[0], fields.Length > 1 && fields[1].Length > 0 ? fields[1] : null);
            }
            return bundle;
        }

        public string[] GetAllAssetNames() => assets.Keys.ToArray();

        // A blank asset named after the file name in its path, as Unity names assets.
        public T LoadAsset<T>(string name) where T : Object, new() {
            (string path, string shader) = assets[name.ToLowerInvariant()];
            T asset = new T { name = Path.GetFileNameWithoutExtension(path) };
            if (asset is Material material && shader != null) {
                material.shader = new Shader { name = shader };
            }
            return asset;
        }
    }

    public struct Color {
        public float r, g, b, a;

        public Color(float r, float g, float b, float a) {
            this.r = r;
            this.g = g;
            this.b = b;
            this.a = a;
        }

        public Color(float r, float g, float b) : this(r, g, b, 1f) {
        }
    }

    public struct Keyframe {
        public float time, value, inTangent, outTangent;

        public Keyframe(float time, float value, float inTangent, float outTangent) {
            this.time = time;
            this.value = value;
            this.inTangent = inTangent;
            this.outTangent = outTangent;
        }
    }

    public class AnimationCurve {
        private readonly Keyframe[] keys;

        public AnimationCurve(params Keyframe[] keys) {
            this.keys = keys;
        }

        // Cubic Hermite between the two keys around time, from the left key's out tangent and the
        // right key's in tangent; clamped to the end values outside the keys.
        public float Evaluate(float time) {
            Keyframe first = keys[0], last = keys[keys.Length - 1];
            if (time <= first.time) {
                return first.value;
            }
            if (time >= last.time) {
                return last.value;
            }
            int i = 1;
            while (keys[i].time < time) {
                i++;
            }
            Keyframe a = keys[i - 1], b = keys[i];
            float dt = b.time - a.time, t = (time - a.time) / dt, t2 = t * t, t3 = t2 * t;
            return (2 * t3 - 3 * t2 + 1) * a.value + (t3 - 2 * t2 + t) * a.outTangent * dt
                + (-2 * t3 + 3 * t2) * b.value + (t3 - t2) * b.inTangent * dt;
        }
    }

    public struct Rect {
        public float x, y, width, height;

        public Rect(float x, float y, float width, float height) {
            this.x = x;
            this.y = y;
            this.width = width;
            this.height = height;
        }
    }

    public struct Vector2 {
        public float x, y;

        public Vector2(float x, float y) {
            this.x = x;
            this.y = y;
        }
    }

    public static class Time {
        public static float fixedDeltaTime => 0.02f;
    }
}

namespace UnityEngine.Networking {
    public static class NetworkServer {
        // Set by the host: whether this process is the server.
        public static bool active;
    }
}

namespace UnityEngine.AddressableAssets {
    public static class Addressables {
        public static AsyncOperationHandle<T> LoadAssetAsync<T>(string key) where T : Object, new() => new AsyncOperationHandle<T>(key);
    }

    public readonly struct AsyncOperationHandle<T> where T : Object, new() {
        private readonly string key;

        internal AsyncOperationHandle(string key) {
            this.key = key;
        }

        // A blank asset of the asked type, named after the key's file name.
        public T WaitForCompletion() => new T { name = System.IO.Path.GetFileNameWithoutExtension(key) };
    }
}
