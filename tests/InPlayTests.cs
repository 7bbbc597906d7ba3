/*
 * Spawns host-side masters with an inventory, a BaseAI holding a live enemy and a body, applies
 * equipment and extra-life modifiers to them, and drives their fixed updates to count equipment
 * presses. Each test builds fresh masters through Spawn and applies either a loaded variant's
 * master modifiers or a modifier built by hand. It then reads the inventory, the body's buffs, the
 * EquipmentAI component or the presses that Presses counts. NetworkServer.active is static and
 * shared by every test in the "Plugin" collection, so the constructor sets it back to true before
 * each test; xUnit builds a new instance per test.
 */
using RoR2;
using RoR2.CharacterAI;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using VAPI;
using Xunit;
using static IxleVex.VariantDefs;

namespace IxleVex.Tests {
    [Collection("Plugin")]
    public class InPlayTests {
        /// <summary>
        /// Two keys both at value 1 with flat tangents, so this use-chance curve reads 1 everywhere
        /// from health 0 to 1 and health never holds the equipment back.
        /// </summary>
        private static readonly Keyframe[] always = { new Keyframe(0f, 1f, 0f, 0f), new Keyframe(1f, 1f, 0f, 0f) };

        public InPlayTests() {
            // The host's part: this process is the server, and the game has this equipment.
            NetworkServer.active = true;
            // Checked for emptiness because the constructor runs once per test, and adding again
            // would list each name twice.
            if (EquipmentCatalog.equipmentNames.Count == 0) {
                EquipmentCatalog.equipmentNames.AddRange(new[] { "Meteor", "Fruit", "PassiveHealing" });
            }
        }

        // A master with its inventory, an AI with a live enemy, and its body, as the host spawns one.
        private static CharacterMaster Spawn() {
            var masterObject = new GameObject("TestMaster");
            masterObject.AddComponent<Inventory>();
            CharacterMaster master = masterObject.AddComponent<CharacterMaster>();
            BaseAI ai = masterObject.AddComponent<BaseAI>();
            // This object is the AI's current enemy; the presses test shows that destroying it or
            // setting it to null stops the equipment.
            ai.currentEnemy.gameObject = new GameObject("Enemy");
            master.aiComponents = new[] { ai };
            master.SpawnBody();
            return master;
        }

        // The equipment presses in that many seconds of fixed updates at that health.
        private static int Presses(CharacterMaster master, float health, float seconds) {
            CharacterBody body = master.GetBody();
            body.healthComponent.combinedHealthFraction = health;
            int presses = 0;
            // The number of fixed updates is the seconds divided by the step, rounded; with a 0.02
            // s step, 10 seconds gives 500 updates.
            for (int update = 0; update < Math.Round(seconds / Time.fixedDeltaTime); update++) {
                // Releasing the button first means a press made during this update reads as a new
                // press, so a button held since the last update is not counted again.
                body.inputBank.activateEquipment.PushState(false);
                // SendMessage calls FixedUpdate on every component of the master object, which is
                // how an EquipmentAI added by a modifier gets to run.
                master.gameObject.SendMessage("FixedUpdate");
                presses += body.inputBank.activateEquipment.justPressed ? 1 : 0;
            }
            return presses;
        }

        private static EquipmentIndex Index(string name) => EquipmentCatalog.FindEquipmentIndex(name);

        [Fact]
        public void AnEquipmentVariantFiresItsEquipmentOnceHurt() {
            CharacterMaster master = Spawn();
            CharacterVariantDef def = PluginFixture.Def("VELREZO_CorruptedBeetle");
            // Applies each master modifier of the loaded corrupted beetle def to the new master.
            def.masterModifiers.ForEach(m => m.ModifyMaster(master));

            Assert.Equal(Index("Meteor"), master.inventory.currentEquipmentIndex);
            // At full health no press is expected over 10 seconds; at zero health, at least one
            // and at most 20 over 20 seconds.
            Assert.Equal(0, Presses(master, 1f, 10f));
            Assert.InRange(Presses(master, 0f, 20f), 1, 20);
        }

        [Fact]
        public void AnExtraLifeVariantRevivesWithoutImmunity() {
            CharacterMaster master = Spawn();
            PluginFixture.Def("VELREZO_NeverdieBeetle").masterModifiers.ForEach(m => m.ModifyMaster(master));
            Assert.Equal(2, master.inventory.GetItemCount(RoR2Content.Items.ExtraLife));
            CharacterBody before = master.GetBody();

            master.RespawnExtraLife();

            // One of the two lives is spent and a new body is made; unlike the unmarked master in
            // the last test, that body has no Immune buff.
            Assert.Equal(1, master.inventory.GetItemCount(RoR2Content.Items.ExtraLife));
            Assert.NotSame(before, master.GetBody());
            Assert.False(master.GetBody().HasBuff(RoR2Content.Buffs.Immune));
        }

        [Fact]
        public void EquipmentIsGivenOnlyOnTheServerIntoAnEmptySlotAndByAKnownName() {
            var meteor = new EquipmentModifier { equipmentName = "Meteor", useChance = always };
            CharacterMaster filled = Spawn();
            filled.inventory.SetEquipmentIndex(Index("Fruit"));
            Assert.Null(meteor.ModifyMaster(filled));
            Assert.Equal(Index("Fruit"), filled.inventory.currentEquipmentIndex);

            CharacterMaster unknown = Spawn();
            Assert.Null(new EquipmentModifier { equipmentName = "NoSuchEquipment", useChance = always }.ModifyMaster(unknown));
            Assert.Equal(EquipmentIndex.None, unknown.inventory.currentEquipmentIndex);

            CharacterMaster client = Spawn();
            // Switched only after Spawn, so the master is built as on the host and only the
            // modifiers see a client; set back before noCurve is spawned.
            NetworkServer.active = false;
            Assert.Null(meteor.ModifyMaster(client));
            Assert.Null(new ExtraLifeModifier { count = 1 }.ModifyMaster(client));
            Assert.Equal((EquipmentIndex.None, 0), (client.inventory.currentEquipmentIndex, client.inventory.GetItemCount(RoR2Content.Items.ExtraLife)));

            NetworkServer.active = true;
            CharacterMaster noCurve = Spawn();
            // Without a curve the equipment is still given, so an undo comes back, but no
            // EquipmentAI is added to press it.
            Assert.NotNull(new EquipmentModifier { equipmentName = "Meteor" }.ModifyMaster(noCurve));
            Assert.Null(noCurve.GetComponent<EquipmentAI>());
        }

        [Fact]
        public void TheEquipmentIsFiredOnlyWhileAnAIHasALiveTarget() {
            CharacterMaster master = Spawn();
            new EquipmentModifier { equipmentName = "PassiveHealing", useChance = always }.ModifyMaster(master);
            // With the flat curve the equipment fires whatever the health, about once a second: 9
            // or 10 presses in 10 seconds.
            Assert.InRange(Presses(master, 1f, 10f), 9, 10);

            UnityEngine.Object.Destroy(master.aiComponents[0].currentEnemy.gameObject);
            Assert.Equal(0, Presses(master, 0.5f, 5f));

            master.aiComponents[0].currentEnemy.gameObject = null;
            Assert.Equal(0, Presses(master, 0.5f, 5f));
        }

        [Fact]
        public void TheUndoRemovesTheAIAndClearsOnlyTheEquipmentItGave() {
            var modifier = new EquipmentModifier { equipmentName = "Meteor", useChance = always };
            CharacterMaster master = Spawn();
            // Undoing at once empties the slot and removes the AI, so even at zero health nothing
            // presses.
            modifier.ModifyMaster(master).Dispose();
            Assert.Equal(EquipmentIndex.None, master.inventory.currentEquipmentIndex);
            Assert.Null(master.GetComponent<EquipmentAI>());
            Assert.Equal(0, Presses(master, 0f, 5f));

            CharacterMaster swapped = Spawn();
            IDisposable undo = modifier.ModifyMaster(swapped);
            // The slot now holds other equipment, so the undo must leave it alone while still
            // removing the AI.
            swapped.inventory.SetEquipmentIndex(Index("Fruit"));
            undo.Dispose();
            Assert.Equal(Index("Fruit"), swapped.inventory.currentEquipmentIndex);
            Assert.Null(swapped.GetComponent<EquipmentAI>());
        }

        [Fact]
        public void ExtraLivesAreGivenOnceAndOnlyMarkedMastersLoseTheirImmunity() {
            var modifier = new ExtraLifeModifier { count = 2 };
            CharacterMaster marked = Spawn();
            modifier.ModifyMaster(marked);
            // Applying the same modifier twice leaves 2 lives, not 4.
            modifier.ModifyMaster(marked);
            Assert.Equal(2, marked.inventory.GetItemCount(RoR2Content.Items.ExtraLife));

            CharacterMaster unmarked = Spawn();
            unmarked.inventory.GiveItem(RoR2Content.Items.ExtraLife, 1);
            // A master given a life without the modifier spends it on respawn, and its new body
            // keeps the Immune buff.
            unmarked.RespawnExtraLife();
            Assert.Equal(0, unmarked.inventory.GetItemCount(RoR2Content.Items.ExtraLife));
            Assert.True(unmarked.GetBody().HasBuff(RoR2Content.Buffs.Immune));
        }
    }
}
