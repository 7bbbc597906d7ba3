/*
 * Supplies this plugin's content and variant packs to the game's content loading.
 * LoadStaticContentAsync loads materials from two asset bundles, swapping in real game shaders,
 * and registers the variant skill defs. GenerateContentPackAsync copies that content out.
 * FinalizeAsync turns the monster and boss variant lists into two packs built from those
 * materials, so it relies on the dictionaries having been filled during static loading.
 */
using BepInEx;
using BepInEx.Bootstrap;
using BepInEx.Configuration;
using MSU;
using RoR2;
using RoR2.ContentManagement;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using VAPI;

namespace IxleVex {
    internal sealed class Content : IContentPackProvider {
        public string identifier => Main.PluginGUID;

        /// <summary>
        /// Filled during static loading, then copied into the game's output pack.
        /// </summary>
        private readonly ContentPack contentPack = new ContentPack();

        private Dictionary<string, Material> monsterMaterials;
        private Dictionary<string, Material> bossMaterials;

        /// <summary>
        /// Some mods lazy load their contentpacks or modify bodies late (e.g. Archaic Wisp, Clay Men),
        /// which means variant defs can end up with null body references during stage setup, and break the game when chosen.
        /// These specific variants are ignored if the mod isn't installed.
        /// </summary>
        private static readonly Dictionary<string, string> moddedBodies = new Dictionary<string, string> {
            { "MoffeinArchWisp", "com.Moffein.ArchaicWisp" },
            { "MoffeinClayManBody", "com.Moffein.ClayMen" },
        };

        /// <summary>
        /// A body listed in moddedBodies is usable only when its mapped plugin is loaded. For
        /// example, "MoffeinArchWisp" without com.Moffein.ArchaicWisp gives false, while any
        /// unlisted body gives true.
        /// </summary>
        private static bool BodyAvailable(VariantDefs.Variant v) => !moddedBodies.TryGetValue(v.body, out string guid) || Chainloader.PluginInfos.ContainsKey(guid);

        public IEnumerator LoadStaticContentAsync(LoadStaticContentAsyncArgs args) {
            contentPack.identifier = identifier;

            // Used as the shader for any bundled material whose shader name has no entry in
            // stubbedShaders.
            Shader hgStandard = Addressables.LoadAssetAsync<Shader>(stubbedShaders["StubbedShader/deferred/hgstandard"]).WaitForCompletion();
            monsterMaterials = LoadMaterials("ixlevexassets", hgStandard);
            bossMaterials = LoadMaterials("ixlevexbossesassets", hgStandard);

            // Set after bundle loading, so it replaces any bundled material with the same name.
            bossMaterials["@CDLeggy"] = Addressables.LoadAssetAsync<Material>("RoR2/Base/ClayBoss/matGooTrailLegs.mat").WaitForCompletion();

            Log.Info($"Loaded {VariantData.Monsters.all.Length} monster and {VariantData.Bosses.all.Length} boss variants");

            contentPack.skillDefs.Add(VariantDefs.allSkills.ToArray());
            args.ReportProgress(1f);
            yield break;
        }

        /// <summary>
        /// Maps shader names found in bundled materials to the game's addressable shader paths.
        /// </summary>
        private static readonly Dictionary<string, string> stubbedShaders = new Dictionary<string, string> {
            { "StubbedShader/deferred/hgstandard", "RoR2/Base/Shaders/HGStandard.shader" },
            { "StubbedShader/fx/hgopaquecloudremap", "RoR2/Base/Shaders/HGOpaqueCloudRemap.shader" }
        };

        /// <summary>
        /// Returns an empty dictionary when the bundle can't be opened, so variants get no custom
        /// materials. Keys are material names, and a later asset with the same name replaces an
        /// earlier one.
        /// </summary>
        private static Dictionary<string, Material> LoadMaterials(string bundleName, Shader fallback) {
            Dictionary<string, Material> materials = new Dictionary<string, Material>();
            var bundle = AssetBundle.LoadFromFile(Path.Combine(Main.PluginDirectory, bundleName));
            if (!bundle) {
                Log.Error($"Failed to load {bundleName}, variants will use vanilla visuals");
                return materials;
            }
            foreach (string assetName in bundle.GetAllAssetNames().Where(p => p.EndsWith(".mat"))) {
                var material = bundle.LoadAsset<Material>(assetName);
                // A material with no shader gets an empty name, which matches no entry and falls
                // back.
                string shaderName = material.shader ? material.shader.name : "";
                material.shader = stubbedShaders.TryGetValue(shaderName, out string shaderPath)
                    ? Addressables.LoadAssetAsync<Shader>(shaderPath).WaitForCompletion()
                    : fallback;
                materials[material.name] = material;
            }
            return materials;
        }

        public IEnumerator GenerateContentPackAsync(GetContentPackAsyncArgs args) {
            ContentPack.Copy(contentPack, args.output);
            args.ReportProgress(1f);
            yield break;
        }

        public IEnumerator FinalizeAsync(FinalizeAsyncArgs args) {
            AddPack("VELREZO_PACK_MONSTERS", "icon.png", VariantData.Monsters.all, monsterMaterials, Main.Instance.Config);
            AddPack("VELREZO_PACK_BOSSES", "iconBosses.png", VariantData.Bosses.all, bossMaterials,
                new ConfigFile(Path.Combine(Paths.ConfigPath, Main.PluginGUID + ".Bosses.cfg"), true));
            args.ReportProgress(1f);
            yield break;
        }

        private static Sprite LoadIcon(string fileName) {
            // The 2x2 size is temporary, because LoadImage resizes the texture to the file's
            // dimensions.
            var texture = new Texture2D(2, 2);
            ImageConversion.LoadImage(texture, File.ReadAllBytes(Path.Combine(Main.PluginDirectory, fileName)));
            // The sprite covers the whole texture with a centred pivot.
            return Sprite.Create(texture, new Rect(0, 0, texture.width, texture.height), new Vector2(0.5f, 0.5f));
        }

        private void AddPack(string token, string iconFile, VariantDefs.Variant[] variants, Dictionary<string, Material> materials, ConfigFile config) {
            var pack = new VariantPack(
                $"{Main.PluginGUID}.{token}",
                token + "_NAME",
                token + "_NAME",
                token + "_DESC",
                LoadIcon(iconFile),
                Main.Instance,
                (ConfigFile)null,
                config,
                false);

            // Drops variants whose modded body is missing, then drops any built def that converts
            // to false, such as null.
            pack.characterVariantDefs.Add(variants
                .Where(BodyAvailable)
                .Select(v => VariantDefs.Build(v, materials))
                .Where(def => def)
                .ToArray());

            VariantPackManager.AddVariantPack(pack);
        }
    }
}
