// Stand-in for VAPI, the variant library: a builder that stores every Set and Add into the variant
// def it builds, the parts of a def, which hold what they are given, and the variant packs, which
// VariantPackManager keeps for the host to list. Applying a variant in play is the host's part.
using BepInEx;
using BepInEx.Configuration;
using RoR2;
using RoR2.ContentManagement;
using RoR2.Skills;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace VAPI {
    public class CharacterVariantDef : ScriptableObject {
        public CharacterVariantTarget target;
        public VariantTierDef variantTier;
        public float spawnRate;
        public bool isUnique;
        public string arrivalToken;
        public float scaleMultiplier;
        public IVariantNameProvider nameProvider;
        public BasicStatModifier statModifier;
        public readonly List<IVariantMasterModifier> masterModifiers = new List<IVariantMasterModifier>();
        public readonly List<(SkillDef skill, SkillSlot slot)> skillReplacements = new List<(SkillDef, SkillSlot)>();
        public VariantInventoryDefinition inventory;
        public VariantBuffStorage buffs;
        public CharacterVariantVisualModifier visualModifier;
    }

    public class CharacterVariantDefBuilder {
        private readonly CharacterVariantDef def = ScriptableObject.CreateInstance<CharacterVariantDef>();

        public CharacterVariantDefBuilder SetCharacterVariantDefName(string name) {
            def.name = name;
            return this;
        }

        public CharacterVariantDefBuilder SetCharacterTarget(CharacterVariantTarget target) {
            def.target = target;
            return this;
        }

        public CharacterVariantDefBuilder SetVariantTier(VariantTierDef tier) {
            def.variantTier = tier;
            return this;
        }

        public CharacterVariantDefBuilder SetSpawnRate(float spawnRate) {
            def.spawnRate = spawnRate;
            return this;
        }

        public CharacterVariantDefBuilder SetIsUnique(bool isUnique) {
            def.isUnique = isUnique;
            return this;
        }

        public CharacterVariantDefBuilder SetArrivalToken(string arrivalToken) {
            def.arrivalToken = arrivalToken;
            return this;
        }

        public CharacterVariantDefBuilder SetScaleMultiplier(float scaleMultiplier) {
            def.scaleMultiplier = scaleMultiplier;
            return this;
        }

        public CharacterVariantDefBuilder SetNameProvider(IVariantNameProvider nameProvider) {
            def.nameProvider = nameProvider;
            return this;
        }

        public CharacterVariantDefBuilder SetStatModifier(BasicStatModifier statModifier) {
            def.statModifier = statModifier;
            return this;
        }

        public CharacterVariantDefBuilder AddMasterModifier(IVariantMasterModifier modifier) {
            def.masterModifiers.Add(modifier);
            return this;
        }

        public CharacterVariantDefBuilder AddSkillReplacement(SkillDef skill, SkillSlot slot) {
            def.skillReplacements.Add((skill, slot));
            return this;
        }

        public CharacterVariantDefBuilder SetVariantInventoryDefinition(VariantInventoryDefinition inventory) {
            def.inventory = inventory;
            return this;
        }

        public CharacterVariantDefBuilder SetVariantBuffs(VariantBuffStorage buffs) {
            def.buffs = buffs;
            return this;
        }

        public CharacterVariantDefBuilder SetVisualModifier(CharacterVariantVisualModifier visualModifier) {
            def.visualModifier = visualModifier;
            return this;
        }

        public CharacterVariantDef Build() => def;
    }

    public class CharacterVariantTarget {
        public readonly string bodyName;

        public CharacterVariantTarget(string bodyName) {
            this.bodyName = bodyName;
        }
    }

    public class VariantTierDef : ScriptableObject {
    }

    public static class VAPIContent {
        public static class VariantTierDefs {
            public static readonly VariantTierDefAsset Common = new VariantTierDefAsset("Common");
            public static readonly VariantTierDefAsset Uncommon = new VariantTierDefAsset("Uncommon");
            public static readonly VariantTierDefAsset Rare = new VariantTierDefAsset("Rare");
            public static readonly VariantTierDefAsset Legendary = new VariantTierDefAsset("Legendary");
        }
    }

    public sealed class VariantTierDefAsset {
        public readonly VariantTierDef asset;

        internal VariantTierDefAsset(string name) {
            asset = new VariantTierDef { name = name };
        }
    }

    public interface IVariantNameProvider {
    }

    public class VariantNamePrefix : IVariantNameProvider {
        public string prefixToken;
    }

    public class VariantNameSuffix : IVariantNameProvider {
        public string suffixToken;
    }

    public class VariantNameOverride : IVariantNameProvider {
        public string overrideToken;
    }

    public class BasicStatModifier {
        public readonly float healthMultiplier, regenAdditive, regenMultiplier, shieldAdditive, shieldMultiplier;
        public readonly float moveSpeedMultiplier, attackSpeedMultiplier, damageMultiplier, armorAdditive, armorMultiplier;

        public BasicStatModifier(float healthMultiplier, float regenAdditive, float regenMultiplier, float shieldAdditive, float shieldMultiplier,
            float moveSpeedMultiplier, float attackSpeedMultiplier, float damageMultiplier, float armorAdditive, float armorMultiplier) {
            this.healthMultiplier = healthMultiplier;
            this.regenAdditive = regenAdditive;
            this.regenMultiplier = regenMultiplier;
            this.shieldAdditive = shieldAdditive;
            this.shieldMultiplier = shieldMultiplier;
            this.moveSpeedMultiplier = moveSpeedMultiplier;
            this.attackSpeedMultiplier = attackSpeedMultiplier;
            this.damageMultiplier = damageMultiplier;
            this.armorAdditive = armorAdditive;
            this.armorMultiplier = armorMultiplier;
        }
    }

    public interface IVariantMasterModifier {
        // What the modifier did to the master, undone on Dispose; null when there is nothing to undo.
        IDisposable ModifyMaster(CharacterMaster master);
    }

    public interface IValidatable {
        void Validate();
    }

    // What the unstable AI does is the game's AI; this stand-in changes nothing and gives no undo.
    public class UnstableAIModifier : IVariantMasterModifier {
        public IDisposable ModifyMaster(CharacterMaster master) => null;
    }

    // What the always-sprinting AI does is the game's AI; this stand-in changes nothing and gives no
    // undo.
    public class AlwaysSprintAIModifier : IVariantMasterModifier {
        public IDisposable ModifyMaster(CharacterMaster master) => null;
    }

    public struct AddressableItemCountPair {
        public string itemName;
        public int count;

        public static AddressableItemCountPair Create(string itemName, int count) => new AddressableItemCountPair { itemName = itemName, count = count };
    }

    public class VariantInventoryDefinition {
        public readonly AddressableItemCountPair[] itemPairs;

        public VariantInventoryDefinition(AddressableItemCountPair[] itemPairs) {
            this.itemPairs = itemPairs;
        }
    }

    public class LegacyTimedBuffApplication {
        public float totalTimeForBuffs;
    }

    public class VariantBuffInfo {
        public string buffName;
        public int amount;
        public LegacyTimedBuffApplication timedApplicationImpl;

        public static VariantBuffInfo Create(string buffName, int amount) => new VariantBuffInfo { buffName = buffName, amount = amount };
    }

    public class VariantBuffStorage {
        public readonly VariantBuffInfo[] buffs;

        public VariantBuffStorage(VariantBuffInfo[] buffs) {
            this.buffs = buffs;
        }
    }

    public class CharacterVariantVisualModifier : ScriptableObject {
        public RendererTargetedReplacement<Material>[] materialReplacements;
        public LightReplacement[] lightReplacements;

        public static CharacterVariantVisualModifier CreateInstance(CreateInstanceArgs args) {
            var modifier = CreateInstance<CharacterVariantVisualModifier>();
            modifier.name = args.name;
            modifier.materialReplacements = args.materialReplacements.ToArray();
            modifier.lightReplacements = args.lightReplacements.ToArray();
            return modifier;
        }

        public class CreateInstanceArgs {
            internal string name;
            internal readonly List<RendererTargetedReplacement<Material>> materialReplacements = new List<RendererTargetedReplacement<Material>>();
            internal readonly List<LightReplacement> lightReplacements = new List<LightReplacement>();

            public CreateInstanceArgs SetName(string name) {
                this.name = name;
                return this;
            }

            public CreateInstanceArgs AddMaterialReplacement(RendererTargetedReplacement<Material> replacement) {
                materialReplacements.Add(replacement);
                return this;
            }

            public CreateInstanceArgs AddLightReplacement(LightReplacement replacement) {
                lightReplacements.Add(replacement);
                return this;
            }
        }

        public class RendererTargetedReplacement<T> {
            public int rendererIndex;
            public bool useIndex;
            public T replacement;
        }

        public class LightReplacement {
            public int lightIndex;
            public bool useIndex;
            public Color lightColor;
        }
    }

    public class VariantPack {
        public readonly string identifier, nameToken, displayNameToken, descriptionToken;
        public readonly Sprite icon;
        public readonly BaseUnityPlugin plugin;
        public readonly ConfigFile defaultConfig, config;
        public readonly bool hidden;
        public readonly NamedAssetCollection<CharacterVariantDef> characterVariantDefs = new NamedAssetCollection<CharacterVariantDef>();

        public VariantPack(string identifier, string nameToken, string displayNameToken, string descriptionToken, Sprite icon,
            BaseUnityPlugin plugin, ConfigFile defaultConfig, ConfigFile config, bool hidden) {
            this.identifier = identifier;
            this.nameToken = nameToken;
            this.displayNameToken = displayNameToken;
            this.descriptionToken = descriptionToken;
            this.icon = icon;
            this.plugin = plugin;
            this.defaultConfig = defaultConfig;
            this.config = config;
            this.hidden = hidden;
        }
    }

    public static class VariantPackManager {
        // The packs added, for the host to list.
        public static readonly List<VariantPack> variantPacks = new List<VariantPack>();

        public static void AddVariantPack(VariantPack pack) => variantPacks.Add(pack);
    }
}
