// Stand-in for BepInEx, the loader that starts the plug-in inside the game: the plug-in attributes,
// the plug-in base class with its Info, Config and Logger, config files, a log source that prints
// its lines, and a chainloader that the host calls to load a plug-in type. Dependencies are not
// checked.
using BepInEx.Bootstrap;
using BepInEx.Configuration;
using BepInEx.Logging;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace BepInEx {
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class BepInPlugin : Attribute {
        public string GUID { get; }
        public string Name { get; }

        public BepInPlugin(string GUID, string Name, string Version) {
            this.GUID = GUID;
            this.Name = Name;
        }

        internal static BepInPlugin Of(Type pluginType) => (BepInPlugin)GetCustomAttribute(pluginType, typeof(BepInPlugin));
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class BepInDependency : Attribute {
        public enum DependencyFlags {
            HardDependency = 1,
        }

        public BepInDependency(string DependencyGUID, DependencyFlags Flags) {
        }
    }

    public abstract class BaseUnityPlugin : MonoBehaviour {
        public PluginInfo Info { get; }
        public ConfigFile Config { get; }
        protected ManualLogSource Logger { get; }

        protected BaseUnityPlugin() {
            BepInPlugin metadata = BepInPlugin.Of(GetType());
            Info = Chainloader.PluginInfos[metadata.GUID];
            Config = new ConfigFile(Path.Combine(Paths.ConfigPath, metadata.GUID + ".cfg"), false);
            Logger = new ManualLogSource(metadata.Name);
        }
    }

    public sealed class PluginInfo {
        // The path of the plug-in's dll.
        public string Location { get; set; }
    }

    public static class Paths {
        // Set by the host.
        public static string ConfigPath { get; set; }
    }
}

namespace BepInEx.Bootstrap {
    public static class Chainloader {
        // The loaded plug-ins by GUID; the host also registers other plug-ins here.
        public static Dictionary<string, PluginInfo> PluginInfos { get; } = new Dictionary<string, PluginInfo>();

        public static T LoadPlugin<T>() where T : BaseUnityPlugin, new() {
            BepInPlugin metadata = BepInPlugin.Of(typeof(T));
            PluginInfos[metadata.GUID] = new PluginInfo { Location = typeof(T).Assembly.Location };
            return new GameObject(metadata.Name).AddComponent<T>();
        }
    }
}

namespace BepInEx.Configuration {
    public class ConfigFile {
        public string ConfigFilePath { get; }

        public ConfigFile(string configPath, bool saveOnInit) {
            ConfigFilePath = configPath;
            if (saveOnInit) {
                // Nothing binds a setting in this stand-in, so the file has no entries.
                Directory.CreateDirectory(Path.GetDirectoryName(configPath));
                File.WriteAllText(configPath, "");
            }
        }
    }
}

namespace BepInEx.Logging {
    public class ManualLogSource {
        private readonly string sourceName;

        public ManualLogSource(string sourceName) {
            this.sourceName = sourceName;
        }

        public void LogInfo(object data) => Log("Info", data);

        public void LogWarning(object data) => Log("Warning", data);

        public void LogError(object data) => Log("Error", data);

        private void Log(string level, object data) => Console.WriteLine($"[{level,-7}: {sourceName}] {data}");
    }
}
