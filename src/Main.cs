/*
 * Plugin entry point: on Awake it stores the instance and directory, sets up logging and language
 * files, and then registers Content as a content pack provider.
 */
using BepInEx;
using HG;
using MSU;
using RoR2.ContentManagement;

namespace IxleVex {
    [BepInPlugin(PluginGUID, PluginName, PluginVersion)]
    [BepInDependency("com.Nebby.VAPI", BepInDependency.DependencyFlags.HardDependency)]
    public class Main : BaseUnityPlugin {
        public const string PluginGUID = "com." + PluginAuthor + "." + PluginName;
        public const string PluginAuthor = "VELREZO";
        public const string PluginName = "IxleVex";
        public const string PluginVersion = "1.0.0";

        internal static Main Instance { get; private set; }
        public static string PluginDirectory { get; private set; }

        public void Awake() {
            // Set first because Content reads Main.Instance and its Config when building the
            // monster pack.
            Instance = this;
            Log.Init(Logger);
            PluginDirectory = System.IO.Path.GetDirectoryName(Info.Location);
            LanguageFileLoader.AddLanguageFilesFromMod(this, "languages");

            // Each time providers are collected, a new Content instance is added.
            ContentManager.collectContentPackProviders += add => add(new Content());
        }
    }
}
