/*
 * Checks what loading the plug-in through the shared fixture produced, and how content loading
 * reacts when conditions change: other plug-ins are registered, a bundle file is missing, or a
 * bundle file is replaced by text. The fixture loads once, and its log, content packs and config
 * folder are read by these tests. Tests that call ContentManager.LoadContent again add newer
 * variant packs, which PluginFixture.Pack then returns because it takes the last pack with a
 * token. Changes to shared state, namely the bundle file and the registered plug-ins, are undone
 * in finally blocks so that later tests see the first setup.
 */
using BepInEx.Bootstrap;
using RoR2;
using RoR2.ContentManagement;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using UnityEngine;
using VAPI;
using Xunit;

namespace IxleVex.Tests {
    [Collection("Plugin")]
    public class PluginTests {
        private readonly PluginFixture fixture;

        public PluginTests(PluginFixture fixture) {
            this.fixture = fixture;
        }

        // Runs the action with the plug-in's bundle file replaced by text, or missing for null, and
        // puts the file back after.
        private static void WithBundle(string bundleName, string text, Action action) {
            // The bundle must already exist in the plug-in folder; otherwise File.Move throws
            // before the try block and nothing is restored.
            string path = Path.Combine(Main.PluginDirectory, bundleName);
            File.Move(path, path + ".kept");
            try {
                if (text != null) {
                    File.WriteAllText(path, text);
                }
                action();
            } finally {
                // Deleting first removes the written text; when text was null there is no file,
                // and File.Delete leaves a missing path alone, so the kept file can move back
                // either way.
                File.Delete(path);
                File.Move(path + ".kept", path);
            }
        }

        [Fact]
        public void LoadingThePluginStartsItInItsFolder() {
            Assert.Same(fixture.plugin, Main.Instance);
            Assert.Equal(Path.GetDirectoryName(typeof(Main).Assembly.Location), Main.PluginDirectory);
            Assert.Equal("IxleVex Monsters", Language.GetString("VELREZO_PACK_MONSTERS_NAME"));
            // Loading yields only one content pack, the plug-in's own.
            Assert.Equal("com.VELREZO.IxleVex", Assert.Single(fixture.contentPacks).identifier);
        }

        [Fact]
        public void StaticContentLoadsTheBundlesMaterialsWithTheGamesShader() {
            // The corrupted beetle swaps exactly one material, loaded from the bundle and given
            // the HGStandard shader.
            Material corrupted = PluginFixture.Def("VELREZO_CorruptedBeetle").visualModifier.materialReplacements.Single().replacement;
            Assert.Equal(("Corrupted", "HGStandard"), (corrupted.name, corrupted.shader.name));
            Assert.Equal("StoneTitanYoung", PluginFixture.Def("VELREZO_YoungStoneTitan").visualModifier.materialReplacements.Single().replacement.name);
            Assert.All(PluginFixture.Def("VELREZO_PrimalClayDunestrider").visualModifier.materialReplacements, r => Assert.Equal("matGooTrailLegs", r.replacement.name));
            // The log was captured by the fixture during the first loading. Its counts match the
            // 218 + 49 table entries checked in VariantDefsTests, not the 201 defs the first
            // monster pack keeps.
            Assert.Contains("[Info   : IxleVex] Loaded 218 monster and 49 boss variants", fixture.log);
            Assert.DoesNotContain("Missing material", fixture.log);
        }

        [Fact]
        public void TheGamesContentPackGetsTheEightSkillDefs() {
            ContentPack pack = fixture.contentPacks.Single();

            Assert.Equal("com.VELREZO.IxleVex", pack.identifier);
            // Assert.Equal on two sequences compares them in order, so the skill defs must come in
            // this sorted order, each name prefixed with VELREZO.
            Assert.Equal(new[] { "FireGoldFist", "FireNullifier", "FistSlam", "GravekeeperBodyPrepHook", "ImpBossBodyFireVoidspikes", "LunarSecondaryReplacement", "TitanBodyFist", "WeaponSlam" }
                .Select(n => "VELREZO" + n), pack.skillDefs.Select(s => s.skillName));
            // The last one, WeaponSlam, must start the BrotherMonster WeaponSlam state.
            Assert.Equal(typeof(EntityStates.BrotherMonster.WeaponSlam), pack.skillDefs.Last().activationState.stateType);
        }

        [Fact]
        public void TheMonsterPackKeepsTheModdedBodiesOnlyWithTheirPlugins() {
            VariantPack pack = PluginFixture.Pack("VELREZO_PACK_MONSTERS");
            Assert.Equal(201, pack.characterVariantDefs.Count);
            // Without the two plug-ins registered, the variants of their bodies are left out of
            // the pack.
            Assert.DoesNotContain(pack.characterVariantDefs, d => d.target.bodyName == "MoffeinArchWisp" || d.target.bodyName == "MoffeinClayManBody");
            Assert.Same(fixture.plugin.Config, pack.config);
            Assert.Equal((256f, 256f), (pack.icon.rect.width, pack.icon.rect.height));

            // Registering a plug-in entry is enough for the next loading to keep that plug-in's
            // variants: the count grows from 201 to 209 with the first, then to 218 with both.
            Chainloader.PluginInfos["com.Moffein.ArchaicWisp"] = new BepInEx.PluginInfo();
            try {
                ContentManager.LoadContent();
                Assert.Equal(209, PluginFixture.Pack("VELREZO_PACK_MONSTERS").characterVariantDefs.Count);
                Chainloader.PluginInfos["com.Moffein.ClayMen"] = new BepInEx.PluginInfo();
                ContentManager.LoadContent();
                Assert.Equal(218, PluginFixture.Pack("VELREZO_PACK_MONSTERS").characterVariantDefs.Count);
            } finally {
                // Removed again so that the plug-in list is back as it was for later loadings.
                Chainloader.PluginInfos.Remove("com.Moffein.ArchaicWisp");
                Chainloader.PluginInfos.Remove("com.Moffein.ClayMen");
            }
        }

        [Fact]
        public void TheBossPackHasItsOwnConfigFileWrittenAtOnce() {
            VariantPack pack = PluginFixture.Pack("VELREZO_PACK_BOSSES");

            Assert.Equal(49, pack.characterVariantDefs.Count);
            // The boss pack gets its own file in the fixture's temporary config folder, and that
            // file is already on disk right after loading.
            Assert.Equal(Path.Combine(fixture.configPath, "com.VELREZO.IxleVex.Bosses.cfg"), pack.config.ConfigFilePath);
            Assert.True(File.Exists(pack.config.ConfigFilePath));
        }

        [Fact]
        public void EveryTokenHasItsText() {
            // Gathers the name and arrival tokens of both tables plus the four pack tokens. Null
            // arrival tokens are dropped and Distinct removes tokens shared by several variants,
            // leaving 50.
            IEnumerable<string> tokens = VariantData.Monsters.all.Concat(VariantData.Bosses.all)
                .SelectMany(v => new[] { v.nameToken, v.arrivalToken })
                .Concat(new[] { "MONSTERS_NAME", "MONSTERS_DESC", "BOSSES_NAME", "BOSSES_DESC" }.Select(t => "VELREZO_PACK_" + t))
                .Where(t => t != null).Distinct();

            Assert.Equal(36 + 10 + 4, tokens.Count());
            // A token whose lookup gives back the token itself counts as having no text.
            Assert.All(tokens, t => Assert.NotEqual(t, Language.GetString(t)));
            Assert.Equal("Neverdie", Language.GetString("VELREZO_VARIANT_NEVERDIE"));
        }

        [Fact]
        public void AMissingBundleIsLoggedAndItsPackStillBuilds() {
            string log = null;
            // Only the boss bundle is taken away, and the log of this later loading is captured on
            // its own.
            WithBundle("ixlevexbossesassets", null, () => log = PluginFixture.Logged(() => ContentManager.LoadContent()));

            Assert.Contains("[Error  : IxleVex] Failed to load ixlevexbossesassets, variants will use vanilla visuals", log);
            Assert.Equal(49, PluginFixture.Pack("VELREZO_PACK_BOSSES").characterVariantDefs.Count);
        }

        [Fact]
        public void ABundledMaterialGetsTheShaderItsStubbedShaderNames() {
            // A fresh Content is driven by hand: its loading is an enumerator, stepped with
            // MoveNext until it ends while the text file is in place.
            var content = new Content();
            // Each line of this text holds a material path, then a tab and a stubbed shader name
            // when one is given; the second line has none.
            WithBundle("ixlevexassets", "Assets/Cloud.mat\tStubbedShader/fx/hgopaquecloudremap\nAssets/Plain.mat\n", () => {
                IEnumerator step = content.LoadStaticContentAsync(new LoadStaticContentAsyncArgs());
                while (step.MoveNext()) {
                }
            });
            // The loaded materials sit in a private field, read here by reflection and keyed by
            // the material's name without folder or extension.
            var materials = (Dictionary<string, Material>)typeof(Content).GetField("monsterMaterials", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(content);

            // The stubbed name maps to the game's HGOpaqueCloudRemap shader, and a material with
            // no shader name falls back to HGStandard.
            Assert.Equal("HGOpaqueCloudRemap", materials["Cloud"].shader.name);
            Assert.Equal("HGStandard", materials["Plain"].shader.name);
        }
    }
}
