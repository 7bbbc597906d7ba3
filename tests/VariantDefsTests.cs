/*
 * Calls VariantDefs.Build directly on table entries and on small made-up entries, without content
 * loading, and checks the CharacterVariantDef it returns. Materials are passed in as a dictionary
 * from name to Material. The tests fill it with blank materials that carry only a name, or pass
 * null when an entry has no visual. The checks cover the field mapping for every table entry,
 * tiers and name providers, and how extra lives and equipment become master modifiers. They also
 * cover buffs, the sharing of visual modifiers per Visual instance, and the skipping of a material
 * missing from the dictionary.
 */
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using VAPI;
using Xunit;
using static IxleVex.VariantDefs;

namespace IxleVex.Tests {
    [Collection("Plugin")]
    public class VariantDefsTests {
        /// <summary>
        /// Builds a common prefix variant on BeetleBody at scale 1, with only the given inventory
        /// and visual set.
        /// </summary>
        private static Variant Entry(VariantItems inventory = null, Visual visual = null) =>
            new Variant("VELREZO_Test", "BeetleBody", "VELREZO_VARIANT_TEST", NameType.Prefix, Tier.Common, 1f) { inventory = inventory, visual = visual };

        /// <summary>
        /// Build looks materials up by name, so an empty Material with a name is enough.
        /// </summary>
        private static Material Blank(string name) => new Material { name = name };

        [Fact]
        public void BuildsADefForEveryTableEntry() {
            Variant[] entries = VariantData.Monsters.all.Concat(VariantData.Bosses.all).ToArray();
            // Collects each distinct material name used by any visual; Distinct comes first
            // because ToDictionary throws on a repeated key.
            Dictionary<string, Material> materials = entries.Where(v => v.visual != null)
                .SelectMany(v => v.visual.materials).Select(m => m.Item2).Distinct().ToDictionary(n => n, Blank);

            CharacterVariantDef[] defs = entries.Select(v => Build(v, materials)).ToArray();

            // All 267 names must be distinct, and the loop checks that each def lines up with its
            // entry in the same order.
            Assert.Equal(218 + 49, defs.Select(d => d.name).Distinct().Count());
            for (int i = 0; i < entries.Length; i++) {
                Assert.Equal(entries[i].name, defs[i].name);
                Assert.Equal(entries[i].body, defs[i].target.bodyName);
                Assert.Equal(entries[i].spawnRate, defs[i].spawnRate);
                Assert.Equal(entries[i].scale, defs[i].scaleMultiplier);
                Assert.Equal(entries[i].arrivalToken, defs[i].arrivalToken);
            }
            CharacterVariantDef templar = defs.Single(d => d.name == "VELREZO_NeverdieClayTemplar");
            Assert.Equal("Neverdie", templar.visualModifier.materialReplacements.Single().replacement.name);
        }

        [Fact]
        public void TiersAndNameTypesMapToVapisTiersAndNameProviders() {
            // Null materials work here because these entries have no visual.
            Assert.Same(VAPIContent.VariantTierDefs.Common.asset, Build(Entry(), null).variantTier);
            foreach ((Tier tier, VariantTierDefAsset vapiTier) in new[] {
                (Tier.Uncommon, VAPIContent.VariantTierDefs.Uncommon),
                (Tier.Rare, VAPIContent.VariantTierDefs.Rare),
                (Tier.Legendary, VAPIContent.VariantTierDefs.Legendary),
            }) {
                Assert.Same(vapiTier.asset, Build(new Variant("T", "B", "TOKEN", NameType.Prefix, tier, 1f), null).variantTier);
            }

            Assert.Equal("TOKEN", Assert.IsType<VariantNamePrefix>(Build(new Variant("T", "B", "TOKEN", NameType.Prefix, Tier.Common, 1f), null).nameProvider).prefixToken);
            Assert.Equal("TOKEN", Assert.IsType<VariantNameSuffix>(Build(new Variant("T", "B", "TOKEN", NameType.Suffix, Tier.Common, 1f), null).nameProvider).suffixToken);
            Assert.Equal("TOKEN", Assert.IsType<VariantNameOverride>(Build(new Variant("T", "B", "TOKEN", NameType.Override, Tier.Common, 1f), null).nameProvider).overrideToken);
        }

        [Fact]
        public void ExtraLivesAreSummedIntoOneModifierAndLeftOutOfTheInventory() {
            // Two ExtraLife entries, 1 and 2, are summed into one modifier with count 3, and the
            // Hoof pair is the only item left in the inventory.
            CharacterVariantDef def = Build(Entry(new VariantItems { items = new[] { ("ExtraLife", 1), ("Hoof", 2), ("ExtraLife", 2) } }), null);

            Assert.Equal(3, Assert.IsType<ExtraLifeModifier>(Assert.Single(def.masterModifiers)).count);
            Assert.Equal(("Hoof", 2), (def.inventory.itemPairs.Single().itemName, def.inventory.itemPairs.Single().count));

            // Without ExtraLife no modifier is made at all.
            Assert.Empty(Build(Entry(new VariantItems { items = new[] { ("Hoof", 2) } }), null).masterModifiers);
        }

        [Fact]
        public void EquipmentModifierOnlyWithAnEquipmentName() {
            var curve = new[] { new Keyframe(0f, 0f, 0f, 0f), new Keyframe(1f, 1f, 0f, 0f) };
            var modifier = Assert.IsType<EquipmentModifier>(Assert.Single(Build(Entry(new VariantItems { equipment = "Meteor", useChance = curve }), null).masterModifiers));
            Assert.Equal("Meteor", modifier.equipmentName);
            // Same rather than Equal: the modifier holds the very curve array it was given.
            Assert.Same(curve, modifier.useChance);

            // An empty equipment name is treated like no name.
            Assert.Empty(Build(Entry(new VariantItems { equipment = "" }), null).masterModifiers);
            Assert.Empty(Build(Entry(new VariantItems()), null).masterModifiers);
        }

        [Fact]
        public void BuffsKeepTheirTimeAndNoBuffsSetNoStorage() {
            VariantBuffInfo buff = Build(Entry(new VariantItems { buffs = new[] { ("bdLunarShell", 1, 2f) } }), null).buffs.buffs.Single();

            // The third tuple value, 2 seconds, becomes the total time of the timed application.
            Assert.Equal(("bdLunarShell", 1, 2f), (buff.buffName, buff.amount, buff.timedApplicationImpl.totalTimeForBuffs));
            Assert.Null(Build(Entry(new VariantItems()), null).buffs);
        }

        [Fact]
        public void OneVisualModifierPerVisualInstance() {
            var materials = new Dictionary<string, Material> { { "Primal", Blank("Primal") } };
            var shared = new Visual { materials = new[] { (0, "Primal") } };

            // Visual modifiers are cached per Visual object: the same instance gives back the same
            // modifier, while an equal but separate Visual gets a new one.
            CharacterVariantVisualModifier first = Build(Entry(visual: shared), materials).visualModifier;

            Assert.Same(first, Build(Entry(visual: shared), materials).visualModifier);
            Assert.NotSame(first, Build(Entry(visual: new Visual { materials = new[] { (0, "Primal") } }), materials).visualModifier);
        }

        [Fact]
        public void AMissingMaterialIsSkippedAndTheOthersKept() {
            var materials = new Dictionary<string, Material> { { "Primal", Blank("Primal") } };
            var visual = new Visual { materials = new[] { (1, "Gone"), (3, "Primal") }, lights = new[] { (0, new Color(0.5f, 0.5f, 0.5f)) } };
            CharacterVariantVisualModifier modifier = null;

            string log = PluginFixture.Logged(() => modifier = Build(Entry(visual: visual), materials).visualModifier);

            // Gone is not in the dictionary, so it is warned about and dropped, while the Primal
            // entry keeps renderer index 3 with useIndex set.
            Assert.Contains("[Warning: IxleVex] Missing material Gone", log);
            var kept = Assert.Single(modifier.materialReplacements);
            Assert.Equal((3, true, materials["Primal"]), (kept.rendererIndex, kept.useIndex, kept.replacement));
            // Light replacements still come through despite the missing material.
            Assert.Equal(0.5f, Assert.Single(modifier.lightReplacements).lightColor.r);
        }
    }
}
