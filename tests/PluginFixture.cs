using BepInEx;
using BepInEx.Bootstrap;
using RoR2.ContentManagement;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using VAPI;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace IxleVex.Tests {
    // Loads the plug-in through the chainloader and runs the game's content loading once, before any
    // test, as the host does: the code keeps static state.
    public sealed class PluginFixture {
        internal readonly string configPath = Path.Combine(Path.GetTempPath(), "IxleVex.Tests", Guid.NewGuid().ToString());
        internal readonly Main plugin;
        internal readonly List<ContentPack> contentPacks;
        internal readonly string log;

        public PluginFixture() {
            Paths.ConfigPath = configPath;
            Main loaded = null;
            List<ContentPack> packs = null;
            log = Logged(() => {
                loaded = Chainloader.LoadPlugin<Main>();
                packs = ContentManager.LoadContent();
            });
            plugin = loaded;
            contentPacks = packs;
        }

        // What the action wrote to the log, which prints to the console.
        internal static string Logged(Action action) {
            TextWriter console = Console.Out;
            var log = new StringWriter();
            Console.SetOut(log);
            try {
                action();
            } finally {
                Console.SetOut(console);
            }
            return log.ToString();
        }

        // The pack with that token from the latest content loading.
        internal static VariantPack Pack(string token) => VariantPackManager.variantPacks.Last(p => p.nameToken == token + "_NAME");

        internal static CharacterVariantDef Def(string name) => Pack("VELREZO_PACK_MONSTERS").characterVariantDefs.Concat(Pack("VELREZO_PACK_BOSSES").characterVariantDefs).Single(d => d.name == name);
    }

    [CollectionDefinition("Plugin")]
    public class PluginCollection : ICollectionFixture<PluginFixture> {
    }
}
