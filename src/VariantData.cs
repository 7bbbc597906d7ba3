/*
 * Builds eight SkillDef objects through VariantDefs.Skill as static field initializers, and
 * declares the item bundles, visuals and variant array that the nested Monsters class holds. Each
 * skill call passes the same kinds of values in the same order: the field's own name, a game
 * entity-state type, the string "Body" or "Weapon", an InterruptPriority, a float, four ints and
 * nine booleans. The SkillDef fields are set, in the order written, when VariantData's static
 * initialization runs, which is before any of them is first read. Monsters is a nested type with
 * its own static initialization, so reading its fields does not by itself run VariantData's
 * initializers.
 */
using BepInEx.Configuration;
using EntityStates;
using EntityStates.BrotherMonster;
using EntityStates.BrotherMonster.Weapon;
using EntityStates.GlobalSkills.LunarNeedle;
using EntityStates.GravekeeperBoss;
using EntityStates.ImpBossMonster;
using EntityStates.NullifierMonster;
using EntityStates.TitanMonster;
using RoR2;
using RoR2.CharacterAI;
using RoR2.Skills;
using System;
using System.Linq;
using UnityEngine;
using UnityEngine.AddressableAssets;
using static RoR2.CharacterMaster;

namespace IxleVex
{
    // Various data used by the variants.
    internal static partial class VariantData
    {
        #region Skills

        // Skills that are going to be used.
        internal static readonly SkillDef FireGoldFist = VariantDefs.Skill(
            nameof(FireGoldFist),
            typeof(EntityStates.TitanMonster.FireGoldFist),
            "Body",
            InterruptPriority.Skill,
            6f,
            1,
            1,
            1,
            1,
            false,
            true,
            false,
            false,
            true,
            false,
            false,
            true,
            false
        );

        /// <summary>
        /// Unlike the other seven skills, this one passes InterruptPriority.Any, the lowest value
        /// of that enum, and 1.5f as its float. It is also the only skill whose first two int
        /// arguments are 3 rather than 1. nameof is resolved at compile time, so naming the field
        /// inside its own initializer never reads the unassigned field.
        /// </summary>
        internal static readonly SkillDef FireNullifier = VariantDefs.Skill(
            nameof(FireNullifier),
            typeof(EntityStates.NullifierMonster.AimPortalBomb),
            "Weapon",
            InterruptPriority.Any,
            1.5f,
            3,
            3,
            1,
            1,
            false,
            true,
            false,
            false,
            true,
            false,
            false,
            true,
            false
        );

        /// <summary>
        /// One of two skills passed InterruptPriority.PrioritySkill, the other being WeaponSlam.
        /// Its float is 8f, the largest of the eight. Its flag list differs from FireGoldFist's at
        /// the second and fourth positions: false, true here against true, false there.
        /// </summary>
        internal static readonly SkillDef FistSlam = VariantDefs.Skill(
            nameof(FistSlam),
            typeof(EntityStates.BrotherMonster.FistSlam),
            "Body",
            InterruptPriority.PrioritySkill,
            8f,
            1,
            1,
            1,
            1,
            false,
            false,
            false,
            true,
            true,
            false,
            false,
            true,
            false
        );

        /// <summary>
        /// Its flags match FireGoldFist's except at the fourth position, which is true here. The
        /// same nine flags are used by ImpBossBodyFireVoidspikes and LunarSecondaryReplacement. Its
        /// float is 7f.
        /// </summary>
        internal static readonly SkillDef GravekeeperBodyPrepHook = VariantDefs.Skill(
            nameof(GravekeeperBodyPrepHook),
            typeof(EntityStates.GravekeeperBoss.PrepHook),
            "Body",
            InterruptPriority.Skill,
            7f,
            1,
            1,
            1,
            1,
            false,
            true,
            false,
            true,
            true,
            false,
            false,
            true,
            false
        );

        /// <summary>
        /// Passes 3 only as its first int and 1 for the other three, whereas FireNullifier passes 3
        /// for the first two. It is one of two skills given "Weapon" rather than "Body", and its
        /// float is 3f.
        /// </summary>
        internal static readonly SkillDef ImpBossBodyFireVoidspikes = VariantDefs.Skill(
            nameof(ImpBossBodyFireVoidspikes),
            typeof(EntityStates.ImpBossMonster.FireVoidspikes),
            "Weapon",
            InterruptPriority.Skill,
            3f,
            3,
            1,
            1,
            1,
            false,
            true,
            false,
            true,
            true,
            false,
            false,
            true,
            false
        );

        /// <summary>
        /// The state type comes from the GlobalSkills.LunarNeedle namespace, while the other seven
        /// skills use monster state types. Apart from the name, type, float (5f) and the "Weapon"
        /// string, its arguments match GravekeeperBodyPrepHook's.
        /// </summary>
        internal static readonly SkillDef LunarSecondaryReplacement = VariantDefs.Skill(
            nameof(LunarSecondaryReplacement),
            typeof(EntityStates.GlobalSkills.LunarNeedle.ChargeLunarSecondary),
            "Weapon",
            InterruptPriority.Skill,
            5f,
            1,
            1,
            1,
            1,
            false,
            true,
            false,
            true,
            true,
            false,
            false,
            true,
            false
        );

        /// <summary>
        /// Apart from the name and the state type, every argument is the same as FireGoldFist's:
        /// "Body", Skill priority, 6f, four 1s and the same nine flags. A change meant for both
        /// must be made in both calls.
        /// </summary>
        internal static readonly SkillDef TitanBodyFist = VariantDefs.Skill(
            nameof(TitanBodyFist),
            typeof(EntityStates.TitanMonster.FireFist),
            "Body",
            InterruptPriority.Skill,
            6f,
            1,
            1,
            1,
            1,
            false,
            true,
            false,
            false,
            true,
            false,
            false,
            true,
            false
        );

        /// <summary>
        /// Among the eight skills, this flag list is the only one with the third flag true and the
        /// only one with the fifth flag false. It shares PrioritySkill with FistSlam but passes 4f
        /// instead of 8f.
        /// </summary>
        internal static readonly SkillDef WeaponSlam = VariantDefs.Skill(
            nameof(WeaponSlam),
            typeof(EntityStates.BrotherMonster.WeaponSlam),
            "Body",
            InterruptPriority.PrioritySkill,
            4f,
            1,
            1,
            1,
            1,
            false,
            true,
            true,
            false,
            false,
            false,
            false,
            true,
            false
        );

        #endregion

        #region Monsters

        // Monster variants go here.
        internal static partial class Monsters
        {
            #region Items

            // Bundles of items used to make the variants.
            #region Brilliant

            private static readonly VariantDefs.VariantItems BrilliantItems;

            #endregion

            #region Colossal

            /// <summary>
            /// These item bundle fields have no initializer here. As static readonly fields, they
            /// can be assigned only by Monsters' own static initialization, and any read before
            /// that finds null. There are fourteen bundles, and each one has a matching Shared
            /// material further down.
            /// </summary>
            private static readonly VariantDefs.VariantItems ColossalItems;

            #endregion

            #region Corrupted

            private static readonly VariantDefs.VariantItems CorruptedItems;

            #endregion

            #region Crazed

            private static readonly VariantDefs.VariantItems CrazedItems;

            #endregion

            #region Curative

            private static readonly VariantDefs.VariantItems CurativeItems;

            #endregion

            #region Havoc

            private static readonly VariantDefs.VariantItems HavocItems;

            #endregion

            #region Heretic

            private static readonly VariantDefs.VariantItems HereticItems;

            #endregion

            #region Juggernaut

            private static readonly VariantDefs.VariantItems JuggernautItems;

            #endregion

            #region Neverdie

            private static readonly VariantDefs.VariantItems NeverdieItems;

            #endregion

            #region Nocturne

            private static readonly VariantDefs.VariantItems NocturneItems;

            #endregion

            #region Predatory

            private static readonly VariantDefs.VariantItems PredatoryItems;

            #endregion

            #region Primal

            private static readonly VariantDefs.VariantItems PrimalItems;

            #endregion

            #region Ramming

            private static readonly VariantDefs.VariantItems RammingItems;

            #endregion

            #region Warding

            private static readonly VariantDefs.VariantItems WardingItems;

            #endregion
            #endregion

            #region Visuals

            // Bundles of visuals used to make the variants.
            #region Alloy Vulture

            private static readonly VariantDefs.Visual AlloyVultureBrilliantMat;

            /// <summary>
            /// Alloy Vulture has per-monster visuals for Brilliant and Warding but none for
            /// Colossal or Curative. The per-monster sets are not uniform, so a variant that needs
            /// a missing one has only the shared visual of that name.
            /// </summary>
            private static readonly VariantDefs.Visual AlloyVultureCorruptedMat;

            private static readonly VariantDefs.Visual AlloyVultureCrazedMat;

            private static readonly VariantDefs.Visual AlloyVultureHavocMat;

            private static readonly VariantDefs.Visual AlloyVultureJuggernautMat;

            private static readonly VariantDefs.Visual AlloyVultureNeverdieMat;

            private static readonly VariantDefs.Visual AlloyVultureNocturneMat;

            private static readonly VariantDefs.Visual AlloyVulturePredatoryMat;

            private static readonly VariantDefs.Visual AlloyVulturePrimalMat;

            private static readonly VariantDefs.Visual AlloyVultureWardingMat;

            #endregion

            #region Clay Man

            /// <summary>
            /// Clay Man is the only monster here with its own Colossal visual.
            /// </summary>
            private static readonly VariantDefs.Visual ClayManColossalMat;

            private static readonly VariantDefs.Visual ClayManCorruptedMat;

            private static readonly VariantDefs.Visual ClayManCrazedMat;

            private static readonly VariantDefs.Visual ClayManHavocMat;

            private static readonly VariantDefs.Visual ClayManJuggernautMat;

            private static readonly VariantDefs.Visual ClayManNeverdieMat;

            private static readonly VariantDefs.Visual ClayManNocturneMat;

            private static readonly VariantDefs.Visual ClayManPredatoryMat;

            private static readonly VariantDefs.Visual ClayManPrimalMat;

            /// <summary>
            /// The Clay Templar fields sit in the Clay Man region. Clay Templar is the only monster
            /// here with its own Curative visual.
            /// </summary>
            private static readonly VariantDefs.Visual ClayTemplarCorruptedMat;

            private static readonly VariantDefs.Visual ClayTemplarCrazedMat;

            private static readonly VariantDefs.Visual ClayTemplarCurativeMat;

            private static readonly VariantDefs.Visual ClayTemplarHavocMat;

            private static readonly VariantDefs.Visual ClayTemplarJuggernautMat;

            private static readonly VariantDefs.Visual ClayTemplarNeverdieMat;

            private static readonly VariantDefs.Visual ClayTemplarNocturneMat;

            private static readonly VariantDefs.Visual ClayTemplarPredatoryMat;

            private static readonly VariantDefs.Visual ClayTemplarPrimalMat;

            #endregion

            #region Greater Wisp

            /// <summary>
            /// Greater Wisp has the same eight visual names that Lunar Exploder, Parent and Void
            /// Reaver each have: Corrupted, Crazed, Havoc, Juggernaut, Neverdie, Nocturne,
            /// Predatory and Primal.
            /// </summary>
            private static readonly VariantDefs.Visual GreaterWispCorruptedMat;

            private static readonly VariantDefs.Visual GreaterWispCrazedMat;

            private static readonly VariantDefs.Visual GreaterWispHavocMat;

            private static readonly VariantDefs.Visual GreaterWispJuggernautMat;

            private static readonly VariantDefs.Visual GreaterWispNeverdieMat;

            private static readonly VariantDefs.Visual GreaterWispNocturneMat;

            private static readonly VariantDefs.Visual GreaterWispPredatoryMat;

            private static readonly VariantDefs.Visual GreaterWispPrimalMat;

            #endregion

            #region Lunar Exploder

            /// <summary>
            /// Like every Visual field here, this one has no initializer and stays null until
            /// Monsters' static initialization assigns it.
            /// </summary>
            private static readonly VariantDefs.Visual LunarExploderCorruptedMat;

            private static readonly VariantDefs.Visual LunarExploderCrazedMat;

            private static readonly VariantDefs.Visual LunarExploderHavocMat;

            private static readonly VariantDefs.Visual LunarExploderJuggernautMat;

            private static readonly VariantDefs.Visual LunarExploderNeverdieMat;

            private static readonly VariantDefs.Visual LunarExploderNocturneMat;

            private static readonly VariantDefs.Visual LunarExploderPredatoryMat;

            private static readonly VariantDefs.Visual LunarExploderPrimalMat;

            #endregion

            #region Parent

            /// <summary>
            /// Parent follows the same eight-name pattern as Greater Wisp.
            /// </summary>
            private static readonly VariantDefs.Visual ParentCorruptedMat;

            private static readonly VariantDefs.Visual ParentCrazedMat;

            private static readonly VariantDefs.Visual ParentHavocMat;

            private static readonly VariantDefs.Visual ParentJuggernautMat;

            private static readonly VariantDefs.Visual ParentNeverdieMat;

            private static readonly VariantDefs.Visual ParentNocturneMat;

            private static readonly VariantDefs.Visual ParentPredatoryMat;

            private static readonly VariantDefs.Visual ParentPrimalMat;

            #endregion

            #region Shared Mats

            /// <summary>
            /// The shared set has one visual for each of the fourteen item bundle names. It is the
            /// only place where Heretic and Ramming have a visual, since no monster region declares
            /// one for them.
            /// </summary>
            private static readonly VariantDefs.Visual SharedBrilliantMat;

            private static readonly VariantDefs.Visual SharedColossalMat;

            private static readonly VariantDefs.Visual SharedCorruptedMat;

            private static readonly VariantDefs.Visual SharedCrazedMat;

            private static readonly VariantDefs.Visual SharedCurativeMat;

            private static readonly VariantDefs.Visual SharedHavocMat;

            private static readonly VariantDefs.Visual SharedHereticMat;

            private static readonly VariantDefs.Visual SharedJuggernautMat;

            private static readonly VariantDefs.Visual SharedNeverdieMat;

            private static readonly VariantDefs.Visual SharedNocturneMat;

            private static readonly VariantDefs.Visual SharedPredatoryMat;

            private static readonly VariantDefs.Visual SharedPrimalMat;

            private static readonly VariantDefs.Visual SharedRammingMat;

            private static readonly VariantDefs.Visual SharedWardingMat;

            #endregion

            #region Void Reaver

            /// <summary>
            /// Void Reaver ends the per-monster regions with the same eight names as Greater Wisp,
            /// Lunar Exploder and Parent.
            /// </summary>
            private static readonly VariantDefs.Visual VoidReaverCorruptedMat;

            private static readonly VariantDefs.Visual VoidReaverCrazedMat;

            private static readonly VariantDefs.Visual VoidReaverHavocMat;

            private static readonly VariantDefs.Visual VoidReaverJuggernautMat;

            private static readonly VariantDefs.Visual VoidReaverNeverdieMat;

            private static readonly VariantDefs.Visual VoidReaverNocturneMat;

            private static readonly VariantDefs.Visual VoidReaverPredatoryMat;

            private static readonly VariantDefs.Visual VoidReaverPrimalMat;

            #endregion
            #endregion

            #region Variants

            // Variants used to make the monsters.
            internal static readonly VariantDefs.Variant[] all;

            #endregion
        }

        #endregion
    }
}
