/*
 * Declares a fixed table of 49 boss variant entries, together with the item, buff and visual sets
 * those entries draw on, all as static data on a nested partial class. Each entry pairs an id and
 * a body name string with a name token, a NameType, a tier and a float, then fills in Stats and,
 * where listed, scale, inventory, visual, skill overrides, an arrival token and the unstable flag.
 * The sets are static fields whose initializers run before the static constructor body, which is
 * what lets the constructor build the array from them. Several entries name the same set field, so
 * editing one set's initializer changes every entry that names it.
 */
using RoR2;
using RoR2.Skills;
using System;
using UnityEngine;

namespace IxleVex
{
    internal static partial class VariantData
    {
        internal static partial class Bosses
        {
            /// <summary>
            /// C# runs every static field initializer of Bosses, in source order, before this body,
            /// so each item and visual set below is already assigned when the array reads it. Keep
            /// the array built here: as a field initializer placed above those sets, it would read
            /// their default values instead. The skill defs taken from VariantData (WeaponSlam,
            /// FistSlam, FireGoldFist, FireNullifier and the others) are read once, at this point,
            /// while the array is filled. The body runs once, before the first use of Bosses.
            /// </summary>
            static Bosses()
            {
                // The size 49 must equal the number of initializer entries or the code will not
                // compile, so change the count together with any added or removed entry. Entries
                // are grouped by body string: 4 BeetleQueen2Body, 7 BrotherBody, 3
                // BrotherHurtBody, 3 ClayBossBody, 3 ElectricWormBody, 4 GrandParentBody, 3
                // GravekeeperBody, 3 ImpBossBody, 3 MagmaWormBody, 5 ScavBody, 4 TitanBody, 4
                // TitanGoldBody and 3 VagrantBody, which sums to 49. Only the ten BrotherBody and
                // BrotherHurtBody entries are Legendary and set an arrivalToken; all others are
                // Common.
                all = new VariantDefs.Variant[49]
                {
                    new VariantDefs.Variant("VELREZO_YoungBeetleQueen", "BeetleQueen2Body", "VELREZO_VARIANT_YOUNG", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        // Stats takes six floats by position, and entries with the same name token
                        // mostly repeat the same six: all ten Young and Primal entries use 0.75,
                        // 1.25, 1.25, 0.75, 1, 0, and the Colossal, Tainted, Heretic, Earthquake,
                        // Ravening and Butchering entries each match within their group. Among the
                        // Warding entries only the Imp Overlord has 1 rather than 0.75 in fourth
                        // place. Each Stats is its own literal, so a group change means editing
                        // every entry. Object initializers assign only the members they name, so
                        // the Mithrix entries and the Molten and Overcharged worms never set
                        // scale.
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 0.6f,
                        inventory = YoungBossItems,
                        visual = BeetleQueenYoungMat
                    },
                    new VariantDefs.Variant("VELREZO_PrimalBeetleQueen", "BeetleQueen2Body", "VELREZO_VARIANT_PRIMAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 1.5f,
                        inventory = PrimalBossItems,
                        visual = BeetleQueenPrimalMat
                    },
                    new VariantDefs.Variant("VELREZO_WardingBeetleQueen", "BeetleQueen2Body", "VELREZO_VARIANT_WARDING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(1f, 0.75f, 0.75f, 0.75f, 1f, 0f),
                        scale = 0.75f,
                        inventory = WardingBossItems,
                        visual = BeetleQueenWardingMat
                    },
                    new VariantDefs.Variant("VELREZO_HordeBeetleQueen", "BeetleQueen2Body", "VELREZO_VARIANT_HORDE", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 0.75f, 0.75f, 0.75f, 1f, 20f),
                        scale = 1.5f,
                        inventory = HordeBossItems,
                        visual = BeetleQueenHordeMat
                    },
                    new VariantDefs.Variant("VELREZO_NimbleMithrix", "BrotherBody", "VELREZO_VARIANT_NIMBLE", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 20f)
                    {
                        stats = new VariantDefs.Stats(0.5f, 1.25f, 1.5f, 0.5f, 0.5f, 30f),
                        inventory = NimbleBossItems,
                        visual = MithrixNimbleBodyMat,
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_NIMBLEMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_ErraiMithrix", "BrotherBody", "VELREZO_VARIANT_ERRAI", VariantDefs.NameType.Suffix, VariantDefs.Tier.Legendary, 20f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(1f, 1f, 1f, 1f, 1f, 0f),
                        inventory = ErraiBossItems,
                        visual = MithrixErraiStibPiecesMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Secondary, VariantData.WeaponSlam) },
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_ERRAIMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_CrazedMithrix", "BrotherBody", "VELREZO_VARIANT_CRAZED", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 20f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1f, 1.5f, 0.75f, 1f, 0f),
                        inventory = CrazedBossItems,
                        visual = MithrixCrazedEyeMat,
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_CRAZEDMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_DeathWaltzMithrix", "BrotherBody", "VELREZO_VARIANT_DEATH_WALTZ", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 20f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(1f, 1.25f, 1.25f, 0.6f, 1f, 0f),
                        inventory = DeathWaltzItems,
                        visual = MithrixDeathWaltzEyeTrailMat,
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_DEATHWALTZMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_WardingMithrix", "BrotherBody", "VELREZO_VARIANT_WARDING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 20f)
                    {
                        stats = new VariantDefs.Stats(1f, 0.75f, 0.75f, 0.75f, 1f, 0f),
                        inventory = WardingMithrixItems,
                        visual = MithrixWardingHammerMat,
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_WARDINGMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_PrimalMithrix", "BrotherBody", "VELREZO_VARIANT_PRIMAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 20f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        inventory = PrimalBossItems,
                        visual = MithrixPrimalLoinclothMat,
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_PRIMALMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_EphemeralMithrix", "BrotherBody", "VELREZO_VARIANT_EPHEMERAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 20f)
                    {
                        stats = new VariantDefs.Stats(1.5f, 0.75f, 1.25f, 0.8f, 1f, 0f),
                        inventory = EphemeralBossItems,
                        visual = MithrixEphemeralHammerStibAndHeadAndShoulderArmorMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Utility, VariantData.FistSlam) },
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_EPHEMERALMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_ScarletAlphaMithrix", "BrotherHurtBody", "VELREZO_VARIANT_SCARLET", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 25f)
                    {
                        stats = new VariantDefs.Stats(2f, 0.75f, 0.75f, 0.75f, 1f, 0f),
                        inventory = ScarletBossItems,
                        visual = NHurtMithrixScarletHeadArmorShoulderArmorAndStibPiecesMat,
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_SCARLETALPHAMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_JuggernautAlphaMithrix", "BrotherHurtBody", "VELREZO_VARIANT_JUGGERNAUT_ALPHA", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 25f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(1.25f, 1f, 1.25f, 0.75f, 1f, 0f),
                        inventory = JuggernautAlphaBossItems,
                        visual = NHurtMithrixJuggernautAlphaBodyMat,
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_JUGGERNAUTALPHAMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_LuminaryAlphaMithrix", "BrotherHurtBody", "VELREZO_VARIANT_LUMINARY", VariantDefs.NameType.Prefix, VariantDefs.Tier.Legendary, 25f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(0.75f, 1.5f, 1.25f, 0.75f, 1f, 0f),
                        inventory= LuminaryBossItems,
                        visual = NHurtMithrixLuminaryEyeAndLoinclothMat,
                        arrivalToken = "VELREZO_ARRIVAL_VELREZO_LUMINARYALPHAMITHRIX"
                    },
                    new VariantDefs.Variant("VELREZO_TaintedClayDunestrider", "ClayBossBody", "VELREZO_VARIANT_TAINTED", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(20f, 1.75f, 1f, 0.4f, 1f, 0f),
                        scale = 2.5f,
                        inventory= TaintedBossItems,
                        visual = ClayDunestriderTaintedMat
                    },
                    new VariantDefs.Variant("VELREZO_LeechingClayDunestrider", "ClayBossBody", "VELREZO_VARIANT_LEECHING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(2f, 1f, 1f, 0.25f, 1f, 0f),
                        scale = 2.5f,
                        inventory= LeechingBossItems,
                        visual = ClayDunestriderLeechingFeet5To8Mat
                    },
                    new VariantDefs.Variant("VELREZO_PrimalClayDunestrider", "ClayBossBody", "VELREZO_VARIANT_PRIMAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 1.5f,
                        inventory= PrimalBossItems,
                        visual = ClayDunestriderPrimalFeet1To4Mat
                    },
                    new VariantDefs.Variant("VELREZO_RaveningOverloadingWorm", "ElectricWormBody", "VELREZO_VARIANT_RAVENING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.5f, 1.5f, 0.75f, 1f, 0f),
                        scale = 0.75f,
                        inventory= RaveningBossItems,
                        visual = OverloadingWormRaveningMat
                    },
                    new VariantDefs.Variant("VELREZO_ColossalOverloadingWorm", "ElectricWormBody", "VELREZO_VARIANT_COLOSSAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(1.5f, 0.5f, 0.75f, 1f, 1.1f, 20f),
                        scale = 2.5f,
                        inventory= ColossalBossItems,
                        visual= OverloadingWormColossalMat
                    },
                    new VariantDefs.Variant("VELREZO_OverchargedOverloadingWorm", "ElectricWormBody", "VELREZO_VARIANT_OVERCHARGED", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(1f, 1f, 1f, 0.2f, 1f, 20f),
                        inventory = OverchargedBossItems,
                        visual= OverloadingWormOverchargedMat
                    },
                    new VariantDefs.Variant("VELREZO_LucidGrandparent", "GrandParentBody", "VELREZO_VARIANT_LUCID", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1f, 1.25f, 1f, 1f, 0f),
                        scale = 0.75f,
                        inventory= LucidBossItems,
                        visual= GrandparentLucidMat
                    },
                    new VariantDefs.Variant("VELREZO_WardingGrandparent", "GrandParentBody", "VELREZO_VARIANT_WARDING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(1f, 0.75f, 0.75f, 0.75f, 1f, 0f),
                        scale = 0.75f,
                        inventory= WardingBossItems,
                        visual= GrandparentWardingMat
                    },
                    new VariantDefs.Variant("VELREZO_HalcyonGrandparent", "GrandParentBody", "VELREZO_VARIANT_HALCYON", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(1f, 1f, 1.25f, 1f, 1f, 0f),
                        scale = 2.5f,
                        visual= GrandparentHalcyonMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Special, VariantData.FireGoldFist) }
                    },
                    new VariantDefs.Variant("VELREZO_PrimalGrandparent", "GrandParentBody", "VELREZO_VARIANT_PRIMAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 1.5f,
                        inventory= PrimalBossItems,
                        visual= GrandparentPrimalMat
                    },
                    new VariantDefs.Variant("VELREZO_WardingGrovetender", "GravekeeperBody", "VELREZO_VARIANT_WARDING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(1f, 0.75f, 0.75f, 0.75f, 1f, 0f),
                        scale = 0.75f,
                        inventory= WardingBossItems,
                        visual= GrovetenderWardingMat
                    },
                    new VariantDefs.Variant("VELREZO_TaintedGrovetender", "GravekeeperBody", "VELREZO_VARIANT_TAINTED", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(20f, 1.75f, 1f, 0.4f, 1f, 0f),
                        scale = 1.25f,
                        inventory= TaintedBossItems,
                        visual= GrovetenderTaintedMat
                    },
                    new VariantDefs.Variant("VELREZO_ButcheringGrovetender", "GravekeeperBody", "VELREZO_VARIANT_BUTCHERING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.5f, 1.25f, 0.75f, 0.75f, 0f),
                        scale = 1.5f,
                        inventory= ButcheringBossItems,
                        visual= GrovetenderButcheringMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Primary, VariantData.GravekeeperBodyPrepHook) }
                    },
                    new VariantDefs.Variant("VELREZO_ShatteringImpOverlord", "ImpBossBody", "VELREZO_VARIANT_SHATTERING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(1f, 1f, 1.5f, 0.9f, 1f, 0f),
                        scale = 0.75f,
                        inventory= ShatteringBossItems,
                        visual= ImpOverlordShatteringMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Utility, VariantData.ImpBossBodyFireVoidspikes) }
                    },
                    new VariantDefs.Variant("VELREZO_WardingImpOverlord", "ImpBossBody", "VELREZO_VARIANT_WARDING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(1f, 0.75f, 0.75f, 1f, 1f, 0f),
                        scale = 0.75f,
                        inventory= WardingBossItems,
                        visual= ImpOverlordWardingMat,
                    },
                    new VariantDefs.Variant("VELREZO_HavocImpOverlord", "ImpBossBody", "VELREZO_VARIANT_HAVOC", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1f, 1f, 0.9f, 1f, 0f),
                        scale = 1.25f,
                        inventory= HavocBossItems,
                        visual= ImpOverlordHavocMat
                    },
                    new VariantDefs.Variant("VELREZO_RaveningMagmaWorm", "MagmaWormBody", "VELREZO_VARIANT_RAVENING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.5f, 1.5f, 0.75f, 1f, 0f),
                        scale = 0.75f,
                        inventory= RaveningBossItems,
                        visual= MagmaWormRaveningMat
                    },
                    new VariantDefs.Variant("VELREZO_ColossalMagmaWorm", "MagmaWormBody", "VELREZO_VARIANT_COLOSSAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(1.5f, 0.5f, 0.75f, 1f, 1.1f, 20f),
                        scale = 2.5f,
                        inventory= ColossalBossItems,
                        visual= MagmaWormColossalMat
                    },
                    new VariantDefs.Variant("VELREZO_MoltenMagmaWorm", "MagmaWormBody", "VELREZO_VARIANT_MOLTEN", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    { 
                        stats = new VariantDefs.Stats(1f, 1f, 1f, 0.33f, 1f, 20f),
                        inventory= MoltenBossItems,
                        visual= MagmaWormMoltenMat
                    },
                    new VariantDefs.Variant("VELREZO_PrimalScavenger", "ScavBody", "VELREZO_VARIANT_PRIMAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 17f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 1.5f,
                        inventory= PrimalBossItems,
                        visual= ScavengerPrimalMat
                    },
                    new VariantDefs.Variant("VELREZO_ButcheringScavenger", "ScavBody", "VELREZO_VARIANT_BUTCHERING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 16f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.5f, 1.25f, 0.75f, 0.75f, 0f),
                        scale = 1.5f,
                        inventory= ButcheringBossItems,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Primary, VariantData.GravekeeperBodyPrepHook) }
                    },
                    new VariantDefs.Variant("VELREZO_BrilliantScavenger", "ScavBody", "VELREZO_VARIANT_BRILLIANT", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 16f)
                    {
                        stats = new VariantDefs.Stats(0.5f, 1.25f, 1f, 0.75f, 1f, 0f),
                        scale = 1.25f,
                        inventory= BrilliantBossItems,
                        visual= ScavengerBrilliantMat
                    },
                    new VariantDefs.Variant("VELREZO_LuckyScavenger", "ScavBody", "VELREZO_VARIANT_LUCKY", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 17f)
                    {
                        stats = new VariantDefs.Stats(0.6f, 1f, 1f, 0.6f, 1f, 0f),
                        scale = 1.25f,
                        inventory= LuckyBossItems,
                        visual= ScavengerLuckyMat
                    },
                    new VariantDefs.Variant("VELREZO_YoungScavenger", "ScavBody", "VELREZO_VARIANT_YOUNG", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 17f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 0.6f,
                        inventory= YoungBossItems,
                        visual= ScavengerBrilliantMat
                    },
                    new VariantDefs.Variant("VELREZO_ColossalStoneTitan", "TitanBody", "VELREZO_VARIANT_COLOSSAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(1.5f, 0.5f, 0.75f, 1f, 1.1f, 20f),
                        scale = 2.5f,
                        inventory= ColossalBossItems,
                        visual= StoneTitanColossalMat
                    },
                    new VariantDefs.Variant("VELREZO_EarthquakeStoneTitan", "TitanBody", "VELREZO_VARIANT_EARTHQUAKE", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(1f, 1f, 1.3f, 0.75f, 1f, 10f),
                        scale = 1.25f,
                        inventory= EarthquakeBossItems,
                        visual = StoneTitanEarthquakeMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Utility, VariantData.FireGoldFist) }
                    },
                    new VariantDefs.Variant("VELREZO_HereticStoneTitan", "TitanBody", "VELREZO_VARIANT_HERETIC", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(1.5f, 1.5f, 0.66f, 0.1f, 1f, 30f),
                        scale = 1.25f,
                        inventory= HereticBossItems,
                        visual= StoneTitanHereticMat
                    },
                    new VariantDefs.Variant("VELREZO_YoungStoneTitan", "TitanBody", "VELREZO_VARIANT_YOUNG", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 0.6f,
                        inventory= YoungBossItems,
                        visual= StoneTitanYoungMat
                    },
                    new VariantDefs.Variant("VELREZO_EarthquakeAurelionite", "TitanGoldBody", "VELREZO_VARIANT_EARTHQUAKE", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(1f, 1f, 1.3f, 0.75f, 1f, 10f),
                        scale = 1.25f,
                        inventory= EarthquakeBossItems,
                        visual= AurelioniteEarthquakeMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Utility, VariantData.FireGoldFist) }
                    },
                    new VariantDefs.Variant("VELREZO_HereticAurelionite", "TitanGoldBody", "VELREZO_VARIANT_HERETIC", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(1.5f, 1.5f, 0.66f, 0.1f, 1f, 30f),
                        scale = 1.25f,
                        inventory= HereticBossItems,
                        visual= AurelioniteHereticMat
                    },
                    new VariantDefs.Variant("VELREZO_YoungAurelionite", "TitanGoldBody", "VELREZO_VARIANT_YOUNG", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 0.6f,
                        inventory= YoungBossItems,
                        visual= AurelioniteYoungMat
                    },
                    new VariantDefs.Variant("VELREZO_ColossalAurelionite", "TitanGoldBody", "VELREZO_VARIANT_COLOSSAL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 20f)
                    {
                        stats = new VariantDefs.Stats(1.5f, 0.5f, 0.75f, 1f, 1.1f, 20f),
                        scale = 2.5f,
                        inventory= ColossalBossItems,
                        visual= AurelioniteColossalMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Utility, VariantData.TitanBodyFist) }
                    },
                    new VariantDefs.Variant("VELREZO_YoungWanderingVagrant", "VagrantBody", "VELREZO_VARIANT_YOUNG", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
                        scale = 0.6f,
                        inventory= YoungBossItems,
                        visual= VagrantYoungMat
                    },
                    new VariantDefs.Variant("VELREZO_NullWanderingVagrant", "VagrantBody", "VELREZO_VARIANT_NULL", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        stats = new VariantDefs.Stats(0.75f, 1.5f, 0.75f, 1f, 1f, 0f),
                        scale = 1.5f,
                        inventory= NullBossItems,
                        visual= VagrantNullMat,
                        skills = new ValueTuple<SkillSlot, SkillDef>[1] { new ValueTuple<SkillSlot, SkillDef>(SkillSlot.Special, VariantData.FireNullifier) }
                    },
                    new VariantDefs.Variant("VELREZO_EruptingWanderingVagrant", "VagrantBody", "VELREZO_VARIANT_ERUPTING", VariantDefs.NameType.Prefix, VariantDefs.Tier.Common, 25f)
                    {
                        unstable = true,
                        stats = new VariantDefs.Stats(1f, 1.25f, 0.66f, 0.75f, 1f, 0f),
                        scale = 0.75f,
                        inventory= EruptingBossItems,
                        visual= VagrantEruptingMat
                    }
                };
            }
            /// <summary>
            /// Holds the entries in the order the constructor lists them; readonly lets only the
            /// static constructor assign the reference, though the slots of the array can still be
            /// written. Ten entries set unstable, every Primal one among them. Arrival tokens are
            /// spelled out rather than built, yet each equals VELREZO_ARRIVAL_ followed by the
            /// upper-cased id: VELREZO_NimbleMithrix gives VELREZO_ARRIVAL_VELREZO_NIMBLEMITHRIX,
            /// so renaming an id means editing its token by hand. Errai is the only entry using
            /// NameType.Suffix.
            /// </summary>
            internal static readonly VariantDefs.Variant[] all;
            /// <summary>
            /// Item sets are lists of (name, count) pairs. Every set in this file except
            /// OverchargedBossItems includes GreenHealthbar at 1, so a new set meant to match the
            /// others needs that pair too. This one is named by BrilliantScavenger alone and is,
            /// with TaintedBossItems, one of only two sets carrying a HealthDecay count (30 here,
            /// 40 there).
            /// </summary>
            internal static VariantDefs.VariantItems BrilliantBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("Behemoth", 2),
                    new ValueTuple<string, int>("HealthDecay", 30),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named by ButcheringGrovetender and ButcheringScavenger, which also share identical
            /// Stats and both put GravekeeperBodyPrepHook in the Primary slot; of the two, only the
            /// Grovetender entry sets a visual.
            /// </summary>
            internal static VariantDefs.VariantItems ButcheringBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("BounceNearby", 2),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Shared by the four Colossal entries: both worms, the Stone Titan and Aurelionite.
            /// Knurl at 4 is its only pair besides GreenHealthbar, and of those four entries only
            /// ColossalAurelionite adds a skill override, TitanBodyFist in the Utility slot.
            /// </summary>
            internal static VariantDefs.VariantItems ColossalBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("Knurl", 4),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by CrazedMithrix. SecondarySkillMagazine at 3 appears again in
            /// EarthquakeBossItems, while UtilitySkillMagazine is found in no other set.
            /// </summary>
            internal static VariantDefs.VariantItems CrazedBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("SecondarySkillMagazine", 3),
                    new ValueTuple<string, int>("UtilitySkillMagazine", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by DeathWaltzMithrix, and the only set that lists GreenHealthbar first.
            /// The GlobalCDR count of 25 matches JuggernautAlphaBossItems and LucidBossItems; Havoc
            /// uses 20 and Ravening 30.
            /// </summary>
            internal static VariantDefs.VariantItems DeathWaltzItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("GreenHealthbar", 1),
                    new ValueTuple<string, int>("GlobalCDR", 25)
                }
            };
            /// <summary>
            /// Shared by EarthquakeStoneTitan and EarthquakeAurelionite, which also share Stats and
            /// both take FireGoldFist in the Utility slot. SecondaryCDR is 40 here against 50 in
            /// ScarletBossItems.
            /// </summary>
            internal static VariantDefs.VariantItems EarthquakeBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("SecondaryCDR", 40),
                    new ValueTuple<string, int>("SecondarySkillMagazine", 3),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Holds only the GreenHealthbar pair, the same contents as ErraiBossItems and
            /// PrimalBossItems, but built as its own instance, so giving EphemeralMithrix more
            /// items means editing this field alone without touching the other two.
            /// </summary>
            internal static VariantDefs.VariantItems EphemeralBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[1] { new ValueTuple<string, int>("GreenHealthbar", 1) }
            };
            /// <summary>
            /// Named only by ErraiMithrix, whose one skill override is WeaponSlam in the Secondary
            /// slot; this set holds just the GreenHealthbar pair.
            /// </summary>
            internal static VariantDefs.VariantItems ErraiBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[1] { new ValueTuple<string, int>("GreenHealthbar", 1) }
            };
            /// <summary>
            /// Named only by EruptingWanderingVagrant, one of the ten unstable entries. Its
            /// SpecialCDR 40 and ExtraSpecial 2 pairs are the same values HereticBossItems uses.
            /// </summary>
            internal static VariantDefs.VariantItems EruptingBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("SpecialCDR", 40),
                    new ValueTuple<string, int>("ExtraSpecial", 2),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by HavocImpOverlord. At four pairs it ties with the Heretic, Ravening and
            /// Tainted sets, and only ShatteringBossItems is longer. Plus1Crit at 100 is the
            /// largest count in any set except Seed at 200 in TaintedBossItems.
            /// </summary>
            internal static VariantDefs.VariantItems HavocBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[4]
                {
                    new ValueTuple<string, int>("Plus1Crit", 100),
                    new ValueTuple<string, int>("AttackSpeedOnCrit", 2),
                    new ValueTuple<string, int>("GlobalCDR", 20),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Shared by HereticStoneTitan and HereticAurelionite. It is the only set containing
            /// LunarSecondaryReplacement, and otherwise repeats the SpecialCDR 40 and ExtraSpecial
            /// 2 pairs of EruptingBossItems.
            /// </summary>
            internal static VariantDefs.VariantItems HereticBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[4]
                {
                    new ValueTuple<string, int>("LunarSecondaryReplacement", 1),
                    new ValueTuple<string, int>("SpecialCDR", 40),
                    new ValueTuple<string, int>("ExtraSpecial", 2),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by HordeBeetleQueen, the one Beetle Queen entry whose sixth Stats value
            /// is nonzero (20); BeetleGland appears in no other set.
            /// </summary>
            internal static VariantDefs.VariantItems HordeBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("BeetleGland", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by JuggernautAlphaMithrix. ExtraSpecial is 1 here, against 2 in the
            /// Erupting and Heretic sets.
            /// </summary>
            internal static VariantDefs.VariantItems JuggernautAlphaBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("GlobalCDR", 25),
                    new ValueTuple<string, int>("ExtraSpecial", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by LeechingClayDunestrider, which pairs it with the
            /// ClayDunestriderLeechingFeet5To8Mat visual; SiphonOnLowHealth appears in no other
            /// set.
            /// </summary>
            internal static VariantDefs.VariantItems LeechingBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("SiphonOnLowHealth", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Besides items this set names an equipment and a useChance key list, as
            /// LuminaryBossItems does. The two Unity Keyframes run from value 0 at time 0 to value
            /// 1 at time 1, with tangent 0 leaving the first and 2 entering the second; evaluated
            /// as a Unity curve this segment is exactly t squared, so time 0.5 gives 0.25 and time
            /// 0.9 gives 0.81. Named only by LucidGrandparent, it also holds the only ShieldOnly
            /// pair.
            /// </summary>
            internal static VariantDefs.VariantItems LucidBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("GlobalCDR", 25),
                    new ValueTuple<string, int>("ShieldOnly", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                },
                equipment = "TeamWarCry",
                useChance = new Keyframe[]
                {
                    new Keyframe(0f, 0f, 0f, 0f),
                    new Keyframe(1f, 1f, 2f, 2f)
                }
            };
            /// <summary>
            /// Named only by LuckyScavenger; Clover at 1 is its one pair besides GreenHealthbar.
            /// </summary>
            internal static VariantDefs.VariantItems LuckyBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("Clover", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Like LucidBossItems it adds an equipment name and useChance keys, but both keys hold
            /// value 1 with flat tangents, so read as a Unity curve it stays at 1 for every time
            /// from 0 to 1. AutoCastEquipment at 4 appears only here. Named only by
            /// LuminaryAlphaMithrix.
            /// </summary>
            internal static VariantDefs.VariantItems LuminaryBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("AutoCastEquipment", 4),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                },
                equipment = "Cleanse",
                useChance = new Keyframe[2]
                {
                    new Keyframe(0f, 1f, 0f, 0f),
                    new Keyframe(1f, 1f, 0f, 0f)
                }
            };
            /// <summary>
            /// Named only by MoltenMagmaWorm, one of the entries that sets no scale; FireballsOnHit
            /// appears in no other set.
            /// </summary>
            internal static VariantDefs.VariantItems MoltenBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("FireballsOnHit", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by NimbleMithrix. Its SprintOutOfCombat 1 and Hoof 2 pairs recur inside
            /// ShatteringBossItems, while YoungBossItems uses larger counts of the same two names
            /// (Hoof 10, SprintOutOfCombat 3).
            /// </summary>
            internal static VariantDefs.VariantItems NimbleBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("SprintOutOfCombat", 1),
                    new ValueTuple<string, int>("Hoof", 2),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by NullWanderingVagrant, which also takes FireNullifier in the Special
            /// slot; NovaOnLowHealth appears in no other set.
            /// </summary>
            internal static VariantDefs.VariantItems NullBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("NovaOnLowHealth", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// The only set without a GreenHealthbar pair; its single pair is LightningStrikeOnHit
            /// at 1. Named only by OverchargedOverloadingWorm.
            /// </summary>
            internal static VariantDefs.VariantItems OverchargedBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[1] { new ValueTuple<string, int>("LightningStrikeOnHit", 1) }
            };
            /// <summary>
            /// Shared by all five Primal entries (Beetle Queen, Mithrix, Clay Dunestrider,
            /// Grandparent and Scavenger), each of which is also marked unstable. Its one pair is
            /// GreenHealthbar, and an edit to this initializer reaches all five of them at once.
            /// </summary>
            internal static VariantDefs.VariantItems PrimalBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[1] { new ValueTuple<string, int>("GreenHealthbar", 1) }
            };
            /// <summary>
            /// Shared by RaveningOverloadingWorm and RaveningMagmaWorm. GlobalCDR 30 is the highest
            /// GlobalCDR count in the file, and ExtraPrimary 2 recurs in ShatteringBossItems;
            /// ExtraUtility appears nowhere else.
            /// </summary>
            internal static VariantDefs.VariantItems RaveningBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[4]
                {
                    new ValueTuple<string, int>("ExtraPrimary", 2),
                    new ValueTuple<string, int>("ExtraUtility", 1),
                    new ValueTuple<string, int>("GlobalCDR", 30),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Named only by ScarletAlphaMithrix. ExtraSecondary appears in no other set, and
            /// SecondaryCDR 50 exceeds the 40 in EarthquakeBossItems.
            /// </summary>
            internal static VariantDefs.VariantItems ScarletBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("SecondaryCDR", 50),
                    new ValueTuple<string, int>("ExtraSecondary", 2),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// The longest set, five pairs, named only by ShatteringImpOverlord; it combines the
            /// SprintOutOfCombat 1 and Hoof 2 pairs of NimbleBossItems with PrimaryCDR 25 and
            /// ExtraPrimary 2.
            /// </summary>
            internal static VariantDefs.VariantItems ShatteringBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[5]
                {
                    new ValueTuple<string, int>("SprintOutOfCombat", 1),
                    new ValueTuple<string, int>("PrimaryCDR", 25),
                    new ValueTuple<string, int>("ExtraPrimary", 2),
                    new ValueTuple<string, int>("Hoof", 2),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Shared by TaintedClayDunestrider and TaintedGrovetender, the two entries whose first
            /// Stats value is 20 while every other entry's is at most 2. Seed at 200 is the largest
            /// count in any set, and HealthDecay 40 is higher than the 30 in BrilliantBossItems.
            /// </summary>
            internal static VariantDefs.VariantItems TaintedBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[4]
                {
                    new ValueTuple<string, int>("Seed", 200),
                    new ValueTuple<string, int>("SprintOutOfCombat", 2),
                    new ValueTuple<string, int>("HealthDecay", 40),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Shared by the four Warding entries that are not Mithrix. Besides WardingMithrixItems
            /// it is the only set with buffs; each buffs triple is a name string, an int and a
            /// float, and the one triple here is repeated unchanged in WardingMithrixItems.
            /// </summary>
            internal static VariantDefs.VariantItems WardingBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("CrippleWardOnLevel", 1),
                    new ValueTuple<string, int>("AdaptiveArmor", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                },
                buffs = new ValueTuple<string, int, float>[1]
                {
                    new ValueTuple<string, int, float>("bdLunarShell", 1, 10f)
                }
            };
            /// <summary>
            /// WardingBossItems without the AdaptiveArmor pair, used by WardingMithrix alone. Its
            /// buffs triple is a separate literal with the same values, so a change to the Warding
            /// buff has to be made in both fields.
            /// </summary>
            internal static VariantDefs.VariantItems WardingMithrixItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[2]
                {
                    new ValueTuple<string, int>("CrippleWardOnLevel", 1),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                },
                buffs = new ValueTuple<string, int, float>[1]
                {
                    new ValueTuple<string, int, float>("bdLunarShell", 1, 10f)
                }
            };
            /// <summary>
            /// Shared by all five Young entries, each of which also has scale 0.6 and the 0.75,
            /// 1.25, 1.25, 0.75, 1, 0 Stats. Hoof 10 is the largest Hoof count here, against 2 in
            /// the Nimble and Shattering sets.
            /// </summary>
            internal static VariantDefs.VariantItems YoungBossItems = new VariantDefs.VariantItems
            {
                items = new ValueTuple<string, int>[3]
                {
                    new ValueTuple<string, int>("Hoof", 10),
                    new ValueTuple<string, int>("SprintOutOfCombat", 3),
                    new ValueTuple<string, int>("GreenHealthbar", 1)
                }
            };
            /// <summary>
            /// Visual sets pair an int with a material name string and may add (int, Color) light
            /// pairs. The Aurelionite visuals for Colossal, Heretic and Young each use int 19
            /// alone; only the Earthquake one differs. Named only by ColossalAurelionite.
            /// </summary>
            internal static VariantDefs.Visual AurelioniteColossalMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(19, "AurelioniteColossal") }
            };
            /// <summary>
            /// Seventeen pairs that all carry the same name. The ints run 1 to 7, then 18, then 9
            /// to 17, so they cover 1 through 18 except 8 and leave out the 19 the other
            /// Aurelionite visuals use. StoneTitanEarthquakeMat repeats the same int sequence.
            /// Named only by EarthquakeAurelionite.
            /// </summary>
            internal static VariantDefs.Visual AurelioniteEarthquakeMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[17]
                {
                    new ValueTuple<int, string>(1, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(2, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(3, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(4, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(5, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(6, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(7, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(18, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(9, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(10, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(11, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(12, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(13, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(14, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(15, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(16, "AurelioniteEarthquake"),
                    new ValueTuple<int, string>(17, "AurelioniteEarthquake")
                }
            };
            /// <summary>
            /// Same single int 19 as the Colossal and Young Aurelionite visuals, and unlike
            /// StoneTitanHereticMat it adds no light. Named only by HereticAurelionite.
            /// </summary>
            internal static VariantDefs.Visual AurelioniteHereticMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(19, "AurelioniteHeretic") }
            };
            /// <summary>
            /// Int 19, matching the Stone Titan Young visual; named only by YoungAurelionite.
            /// </summary>
            internal static VariantDefs.Visual AurelioniteYoungMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(19, "AurelioniteYoung") }
            };
            /// <summary>
            /// All four Beetle Queen visuals use int 0 and differ only in the name string; this one
            /// is named by HordeBeetleQueen.
            /// </summary>
            internal static VariantDefs.Visual BeetleQueenHordeMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "BeetleQueenHorde") }
            };
            /// <summary>
            /// Named by PrimalBeetleQueen. The Primal visuals of other bodies use other ints: 2 for
            /// the Scavenger, 3 for the Grandparent, 7 for Mithrix and the four ints 2 to 5 for the
            /// Clay Dunestrider.
            /// </summary>
            internal static VariantDefs.Visual BeetleQueenPrimalMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "BeetleQueenPrimal") }
            };
            /// <summary>
            /// Named by WardingBeetleQueen; no Beetle Queen visual sets a light.
            /// </summary>
            internal static VariantDefs.Visual BeetleQueenWardingMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "BeetleQueenWarding") }
            };
            /// <summary>
            /// Named by YoungBeetleQueen, which pairs it with scale 0.6.
            /// </summary>
            internal static VariantDefs.Visual BeetleQueenYoungMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "BeetleQueenYoung") }
            };
            /// <summary>
            /// Four pairs sharing one name string, on ints 6 through 9.
            /// ClayDunestriderPrimalFeet1To4Mat uses the same string on 2 through 5, so the two
            /// sets never write the same int. Named only by LeechingClayDunestrider.
            /// </summary>
            internal static VariantDefs.Visual ClayDunestriderLeechingFeet5To8Mat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[4]
                {
                    new ValueTuple<int, string>(6, "@CDLeggy"),
                    new ValueTuple<int, string>(7, "@CDLeggy"),
                    new ValueTuple<int, string>(8, "@CDLeggy"),
                    new ValueTuple<int, string>(9, "@CDLeggy")
                }
            };
            /// <summary>
            /// Ints 2 through 5 with the same string as the Leeching visual; PrimalClayDunestrider
            /// is the only entry naming it.
            /// </summary>
            internal static VariantDefs.Visual ClayDunestriderPrimalFeet1To4Mat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[4]
                {
                    new ValueTuple<int, string>(2, "@CDLeggy"),
                    new ValueTuple<int, string>(3, "@CDLeggy"),
                    new ValueTuple<int, string>(4, "@CDLeggy"),
                    new ValueTuple<int, string>(5, "@CDLeggy")
                }
            };
            /// <summary>
            /// A single pair on int 10 for TaintedClayDunestrider, above both ranges the other two
            /// Clay Dunestrider visuals use.
            /// </summary>
            internal static VariantDefs.Visual ClayDunestriderTaintedMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(10, "ClayDunestriderTainted") }
            };
            /// <summary>
            /// Two material pairs on ints 4 and 5, like the Lucid and Warding Grandparent visuals,
            /// plus one light on int 1 whose Color is mostly blue (r 0.1028, g 0, b 1, alpha 1).
            /// HalcyonGrandparent names it and is the only entry with no inventory set.
            /// </summary>
            internal static VariantDefs.Visual GrandparentHalcyonMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[2]
                {
                    new ValueTuple<int, string>(4, "GrandparentHalcyon"),
                    new ValueTuple<int, string>(5, "GrandparentHalcyon")
                },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(1, new Color(0.1028f, 0f, 1f, 1f))
                }
            };
            /// <summary>
            /// Same material ints 4 and 5 and light int 1 as the Halcyon visual, with a
            /// green-dominant Color (r 0.3214, g 1, b 0). Named only by LucidGrandparent.
            /// </summary>
            internal static VariantDefs.Visual GrandparentLucidMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[2]
                {
                    new ValueTuple<int, string>(4, "GrandparentLucid"),
                    new ValueTuple<int, string>(5, "GrandparentLucid")
                },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(1, new Color(0.3214f, 1f, 0f, 1f))
                }
            };
            /// <summary>
            /// Unlike the other Grandparent visuals it uses material int 3 and light int 0. Named
            /// only by PrimalGrandparent.
            /// </summary>
            internal static VariantDefs.Visual GrandparentPrimalMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(3, "GrandparentPrimal") },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(0, new Color(0.7075f, 0.2661f, 0.2503f, 1f))
                }
            };
            /// <summary>
            /// Ints 4 and 5 like the Halcyon and Lucid visuals, but with no light pair. Named only
            /// by WardingGrandparent.
            /// </summary>
            internal static VariantDefs.Visual GrandparentWardingMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[2]
                {
                    new ValueTuple<int, string>(4, "GrandparentWarding"),
                    new ValueTuple<int, string>(5, "GrandparentWarding")
                }
            };
            /// <summary>
            /// Each Grovetender visual uses a different single int: 3 here, 0 for Tainted and 2 for
            /// Warding. Named only by ButcheringGrovetender.
            /// </summary>
            internal static VariantDefs.Visual GrovetenderButcheringMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(3, "GrovetenderButchering") }
            };
            /// <summary>
            /// Int 0; named only by TaintedGrovetender.
            /// </summary>
            internal static VariantDefs.Visual GrovetenderTaintedMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "GrovetenderTainted") }
            };
            /// <summary>
            /// Int 2; named only by WardingGrovetender. No Grovetender visual adds a light.
            /// </summary>
            internal static VariantDefs.Visual GrovetenderWardingMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(2, "GrovetenderWarding") }
            };
            /// <summary>
            /// All three Imp Overlord visuals put their material on int 2. This one adds a light on
            /// int 0, the Warding one uses light int 1 and the Shattering one has none. Named only
            /// by HavocImpOverlord.
            /// </summary>
            internal static VariantDefs.Visual ImpOverlordHavocMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(2, "ImpOverlordHavoc") },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(0, new Color(0.5686f, 0.3529f, 0.6431f, 1f))
                }
            };
            /// <summary>
            /// Int 2 with no light; named only by ShatteringImpOverlord.
            /// </summary>
            internal static VariantDefs.Visual ImpOverlordShatteringMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(2, "ImpOverlordShattering") }
            };
            /// <summary>
            /// Int 2 plus a light on int 1; named only by WardingImpOverlord.
            /// </summary>
            internal static VariantDefs.Visual ImpOverlordWardingMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(2, "ImpOverlordWarding") },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(1, new Color(0.2196f, 0.5843f, 0.6902f, 1f))
                }
            };
            /// <summary>
            /// Every Magma Worm and Overloading Worm visual here is one pair on int 10, the same
            /// int the Tainted Clay Dunestrider visual uses. Named only by ColossalMagmaWorm.
            /// </summary>
            internal static VariantDefs.Visual MagmaWormColossalMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(10, "MagmaWormColossal") }
            };
            /// <summary>
            /// Int 10; named only by MoltenMagmaWorm.
            /// </summary>
            internal static VariantDefs.Visual MagmaWormMoltenMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(10, "MagmaWormMolten") }
            };
            /// <summary>
            /// Int 10; named only by RaveningMagmaWorm.
            /// </summary>
            internal static VariantDefs.Visual MagmaWormRaveningMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(10, "MagmaWormRavening") }
            };
            /// <summary>
            /// Material on int 3 and a light on int 1. Named only by CrazedMithrix.
            /// </summary>
            internal static VariantDefs.Visual MithrixCrazedEyeMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(3, "MithrixCrazed") },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(1, new Color(0.3294f, 0.2941f, 0.8235f, 1f))
                }
            };
            /// <summary>
            /// The only visual with two light pairs, on ints 0 and 1; its int-0 Color (1, 0,
            /// 0.4784, 1) is the same one the Ephemeral Mithrix visual uses. Named only by
            /// DeathWaltzMithrix.
            /// </summary>
            internal static VariantDefs.Visual MithrixDeathWaltzEyeTrailMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(4, "MithrixDeathWaltz") },
                lights = new ValueTuple<int, Color>[2]
                {
                    new ValueTuple<int, Color>(0, new Color(1f, 0f, 0.4784f, 1f)),
                    new ValueTuple<int, Color>(1, new Color(0f, 0f, 1f, 1f))
                }
            };
            /// <summary>
            /// Three material pairs: int 1 with the MithrixEphemeral name and ints 2 and 5 with the
            /// Heretic name, which no other visual uses. Named only by EphemeralMithrix, which also
            /// takes FistSlam in the Utility slot.
            /// </summary>
            internal static VariantDefs.Visual MithrixEphemeralHammerStibAndHeadAndShoulderArmorMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[3]
                {
                    new ValueTuple<int, string>(1, "MithrixEphemeral"),
                    new ValueTuple<int, string>(2, "Heretic"),
                    new ValueTuple<int, string>(5, "Heretic")
                },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(0, new Color(1f, 0f, 0.4784f, 1f))
                }
            };
            /// <summary>
            /// Int 8 alone; named only by ErraiMithrix.
            /// </summary>
            internal static VariantDefs.Visual MithrixErraiStibPiecesMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(8, "MithrixErrai") }
            };
            /// <summary>
            /// Int 6 alone; named only by NimbleMithrix.
            /// </summary>
            internal static VariantDefs.Visual MithrixNimbleBodyMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(6, "MithrixNimble") }
            };
            /// <summary>
            /// Int 7 alone; named only by PrimalMithrix.
            /// </summary>
            internal static VariantDefs.Visual MithrixPrimalLoinclothMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(7, "MithrixPrimal") }
            };
            /// <summary>
            /// Int 0 alone; named only by WardingMithrix. Across the seven BrotherBody visuals the
            /// material ints cover 0 through 8 with no int used twice, Ephemeral holding 1, 2 and
            /// 5.
            /// </summary>
            internal static VariantDefs.Visual MithrixWardingHammerMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "MithrixWarding") }
            };
            /// <summary>
            /// The three BrotherHurtBody visuals use int 3 here, 1 and 4 for Luminary, and 0, 2 and
            /// 5 for Scarlet, so together they cover 0 through 5 with no int repeated. Named only
            /// by JuggernautAlphaMithrix.
            /// </summary>
            internal static VariantDefs.Visual NHurtMithrixJuggernautAlphaBodyMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(3, "NHurtMithrixJuggernautAlpha") }
            };
            /// <summary>
            /// Ints 1 and 4 plus a light on int 0; named only by LuminaryAlphaMithrix.
            /// </summary>
            internal static VariantDefs.Visual NHurtMithrixLuminaryEyeAndLoinclothMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[2]
                {
                    new ValueTuple<int, string>(1, "NHurtMithrixLuminary"),
                    new ValueTuple<int, string>(4, "NHurtMithrixLuminary")
                },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(0, new Color(0.5843f, 0.5686f, 0.898f, 1f))
                }
            };
            /// <summary>
            /// Ints 0, 2 and 5 with no light; named only by ScarletAlphaMithrix.
            /// </summary>
            internal static VariantDefs.Visual NHurtMithrixScarletHeadArmorShoulderArmorAndStibPiecesMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[3]
                {
                    new ValueTuple<int, string>(0, "NHurtMithrixScarlet"),
                    new ValueTuple<int, string>(2, "NHurtMithrixScarlet"),
                    new ValueTuple<int, string>(5, "NHurtMithrixScarlet")
                }
            };
            /// <summary>
            /// Int 10; named only by ColossalOverloadingWorm.
            /// </summary>
            internal static VariantDefs.Visual OverloadingWormColossalMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(10, "OverloadingWormColossal") }
            };
            /// <summary>
            /// Int 10; named only by OverchargedOverloadingWorm.
            /// </summary>
            internal static VariantDefs.Visual OverloadingWormOverchargedMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(10, "OverloadingWormOvercharged") }
            };
            /// <summary>
            /// Int 10; named only by RaveningOverloadingWorm.
            /// </summary>
            internal static VariantDefs.Visual OverloadingWormRaveningMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(10, "OverloadingWormRavening") }
            };
            /// <summary>
            /// Int 3 with the name Brilliant. Two entries name this visual, BrilliantScavenger and
            /// YoungScavenger, while every other Young entry has a Young visual of its own.
            /// </summary>
            internal static VariantDefs.Visual ScavengerBrilliantMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(3, "Brilliant") }
            };
            /// <summary>
            /// Int 3, the same int as the Brilliant visual; named only by LuckyScavenger.
            /// </summary>
            internal static VariantDefs.Visual ScavengerLuckyMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(3, "ScavengerLucky") }
            };
            /// <summary>
            /// Int 2 with the name Primal; named only by PrimalScavenger. ButcheringScavenger sets
            /// no visual at all.
            /// </summary>
            internal static VariantDefs.Visual ScavengerPrimalMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(2, "Primal") }
            };
            /// <summary>
            /// Stone Titan visuals follow the Aurelionite layout, int 19 alone for Colossal,
            /// Heretic and Young. Named only by ColossalStoneTitan.
            /// </summary>
            internal static VariantDefs.Visual StoneTitanColossalMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(19, "StoneTitanColossal") }
            };
            /// <summary>
            /// Same seventeen-int sequence as AurelioniteEarthquakeMat (1 to 7, 18, 9 to 17), but a
            /// separate literal, so a change to one does not alter the other. Named only by
            /// EarthquakeStoneTitan.
            /// </summary>
            internal static VariantDefs.Visual StoneTitanEarthquakeMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[17]
                {
                    new ValueTuple<int, string>(1, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(2, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(3, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(4, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(5, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(6, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(7, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(18, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(9, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(10, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(11, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(12, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(13, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(14, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(15, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(16, "StoneTitanEarthquake"),
                    new ValueTuple<int, string>(17, "StoneTitanEarthquake")
                }
            };
            /// <summary>
            /// Int 19 plus a light on int 0, the only Stone Titan visual with a light. Named only
            /// by HereticStoneTitan.
            /// </summary>
            internal static VariantDefs.Visual StoneTitanHereticMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(19, "StoneTitanHeretic") },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(0, new Color(0.8113f, 0.532f, 0.7401f, 1f))
                }
            };
            /// <summary>
            /// Int 19; named only by YoungStoneTitan.
            /// </summary>
            internal static VariantDefs.Visual StoneTitanYoungMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(19, "StoneTitanYoung") }
            };
            /// <summary>
            /// All three Vagrant visuals use material int 0 and light int 0. This Color's fourth
            /// component, alpha, is 0, as in VagrantNullMat, while VagrantYoungMat and every other
            /// light in the file use 1. Named only by EruptingWanderingVagrant.
            /// </summary>
            internal static VariantDefs.Visual VagrantEruptingMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "VagrantErupting") },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(0, new Color(0.6887f, 0.3996f, 0.2112f, 0f))
                }
            };
            /// <summary>
            /// Alpha 0 like the Erupting light; named only by NullWanderingVagrant.
            /// </summary>
            internal static VariantDefs.Visual VagrantNullMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "VagrantNull") },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(0, new Color(0.4286f, 0.2478f, 0.6038f, 0f))
                }
            };
            /// <summary>
            /// Alpha 1, unlike the other two Vagrant lights; named only by YoungWanderingVagrant.
            /// </summary>
            internal static VariantDefs.Visual VagrantYoungMat = new VariantDefs.Visual
            {
                materials = new ValueTuple<int, string>[1] { new ValueTuple<int, string>(0, "VagrantYoung") },
                lights = new ValueTuple<int, Color>[1]
                {
                    new ValueTuple<int, Color>(0, new Color(0.2426f, 0.48f, 0.6509f, 1f))
                }
            };
        }
    }
}
