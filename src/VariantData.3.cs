/*
 * Builds the fixed table of boss variant definitions held by VariantData.Bosses. Visual fields
 * pair a model name with a renderer slot and a replacement material; the slot is an integer index,
 * or for three Mithrix fields a renderer info chosen by material. VariantItems fields bundle item
 * definitions, some with per-bundle overrides. The array all then lists variants, each as a model
 * key plus a lambda that takes an initializer and a variant name. That lambda chains identical
 * with a Visual, usually affix with an affix, and add with one or more VariantItems bundles and
 * optional extra content.
 */
using IxleVex.CodeGen.Fields;
using IxleVex.Items;
using IxleVex.Tokens;
using RoR2;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using static IxleVex.Assets.CombatDirectorCardHandler;
using static IxleVex.Assets.VariantDefs;
using static RoR2.CombatDirector;

namespace IxleVex {
	static partial class VariantData {
		internal static partial class Bosses {
			/// <summary>
			/// Each Visual takes a model name, a renderer slot and a material.
			/// ImpOverlordShatteringMat also passes an effect and sets growBloodIntoExf1Hole in its
			/// object initializer. The three fields built with mithrixRendererInfos.First keep the
			/// first renderer info whose getClonedMat result for the named material is non-null,
			/// which is what the is { } pattern tests. If no renderer info matches, First throws
			/// InvalidOperationException and the class's static initialization fails. One material
			/// can sit at different slots on different models; for example, BossPrimalMat is at
			/// slot 1 on mdlBeetleQueen and at slot 3 on mdlScavBody.
			/// </summary>
			static readonly VariantDefs.Visual
				AurelioniteColossalMat = new("mdlVagrant", 1, BossColossalMat),
				AurelioniteEarthquakeMat = new("mdlVagrant", 1, BossEarthquakeMat),
				AurelioniteHereticMat = new("mdlVagrant", 1, BossHereticMat),
				AurelioniteYoungMat = new("mdlVagrant", 1, BossYoungMat),
				BeetleQueenHordeMat = new("mdlBeetleQueen", 3, BossHordeMat),
				BeetleQueenPrimalMat = new("mdlBeetleQueen", 1, BossPrimalMat),
				BeetleQueenWardingMat = new("mdlBeetleQueen", 3, BossWardingMat),
				BeetleQueenYoungMat = new("mdlBeetleQueen", 0, BossYoungMat),
				ClayDunestriderLeechingFeet5To8Mat = new("mdlClayBoss", 2, BossLeechingMat),
				ClayDunestriderPrimalFeet1To4Mat = new("mdlClayBoss", 1, BossPrimalMat),
				ClayDunestriderTaintedMat = new("mdlClayBoss", 0, BossTaintedMat),
				GrandparentHalcyonMat = new("mdlGrandparent", 0, BossHalcyonMat),
				GrandparentLucidMat = new("mdlGrandparent", 4, BossLucidMat),
				GrandparentPrimalMat = new("mdlGrandparent", 1, BossPrimalMat),
				GrandparentWardingMat = new("mdlGrandparent", 6, BossWardingMat),
				GrovetenderButcheringMat = new("mdlGrovetender", 0, BossButcheringMat),
				GrovetenderTaintedMat = new("mdlGrovetender", 1, BossTaintedMat),
				GrovetenderWardingMat = new("mdlGrovetender", 4, BossWardingMat),
				ImpOverlordHavocMat = new("mdlImpBoss", 1, BossHavocMat),
				ImpOverlordShatteringMat = new("mdlImpBoss", 0, BossShatteringMat, BossShatteringProjectileEffect) { growBloodIntoExf1Hole = true },
				ImpOverlordWardingMat = new("mdlImpBoss", 0, BossWardingMat),
				MagmaWormColossalMat = new("mdlMagmaWorm", 1, BossColossalMat),
				MagmaWormMoltenMat = new("mdlMagmaWorm", 1, BossMoltenMat),
				MagmaWormRaveningMat = new("mdlMagmaWorm", 1, BossRaveningMat),
				MithrixCrazedEyeMat = new("mdlMithrix", mithrixRendererInfos.First(rendererInfo => rendererInfo.getClonedMat("matMithrixEye") is { }), BossCrazedEyeMat),
				MithrixDeathWaltzEyeTrailMat = new("mdlMithrix", 1, BossDeathWaltzEyeTrailMat),
				MithrixEphemeralHammerStibAndHeadAndShoulderArmorMat = new("mdlMithrix", 0, BossEphemeralMat),
				MithrixErraiStibPiecesMat = new("mdlMithrix", 0, BossErraiStibPiecesMat),
				MithrixNimbleBodyMat = new("mdlMithrix", mithrixRendererInfos.First(rendererInfo => rendererInfo.getClonedMat("matMithrix") is { }), BossNimbleMat),
				MithrixPrimalLoinclothMat = new("mdlMithrix", 1, BossPrimalMat),
				MithrixWardingHammerMat = new("mdlMithrix", 0, BossWardingMat),
				NHurtMithrixJuggernautAlphaBodyMat = new("mdlMithrixNHurt", mithrixRendererInfos.First(rendererInfo => rendererInfo.getClonedMat("matMithrix") is { }), BossJuggernautAlphaMat),
				NHurtMithrixLuminaryEyeAndLoinclothMat = new("mdlMithrixNHurt", 1, BossLuminaryMat),
				NHurtMithrixScarletHeadArmorShoulderArmorAndStibPiecesMat = new("mdlMithrixNHurt", 0, BossScarletMat),
				OverloadingWormColossalMat = new("mdlElectricWorm", 0, BossColossalMat),
				OverloadingWormOverchargedMat = new("mdlElectricWorm", 0, BossOverchargedMat),
				OverloadingWormRaveningMat = new("mdlElectricWorm", 0, BossRaveningMat),
				ScavengerBrilliantMat = new("mdlScavBody", 3, BossBrilliantMat),
				ScavengerLuckyMat = new("mdlScavBody", 3, BossLuckyMat),
				ScavengerPrimalMat = new("mdlScavBody", 3, BossPrimalMat),
				StoneTitanColossalMat = new("mdlTitan", 1, BossColossalMat),
				StoneTitanEarthquakeMat = new("mdlTitan", 1, BossEarthquakeMat),
				StoneTitanHereticMat = new("mdlTitan", 1, BossHereticMat),
				StoneTitanYoungMat = new("mdlTitan", 1, BossYoungMat),
				VagrantEruptingMat = new("mdlVagrant", 0, BossEruptingMat),
				VagrantNullMat = new("mdlVagrant", 1, BossNullMat),
				VagrantYoungMat = new("mdlVagrant", 0, BossYoungMat);
			/// <summary>
			/// Each bundle lists the item definitions passed to its constructor, and some bundles
			/// also set extra members. ButcheringBossItems uses a with expression, which yields a
			/// copy of BossButcheringOnHitAttackSpeedBuffCappedTo0Point364 whose bonusStackCount is
			/// one lower; a count of 3u becomes 2u. Because the count is unsigned, this relies on a
			/// starting value of at least 1. HavocBossItems sets ban to a predicate that is true
			/// when an entry's maxStackCount exceeds BossHavocBarrierProcs.maxStackCount, so 5
			/// against 3 is banned and 3 against 3 is not. LuminaryBossItems copies its stackCount
			/// from BossJuggernautRegenBlock. ShatteringBossItems sets bannedInMystery to true only
			/// for stages that compare after Stage.mp8, and it ignores the first argument.
			/// </summary>
			static readonly VariantDefs.VariantItems
				BrilliantBossItems = new(BossBrilliantOnKillEffectLightsOff),
				ButcheringBossItems = new(BossAdaptiveArmor, BossButcheringOnHitAttackSpeedBuffCappedTo0Point364 with { bonusStackCount = BossButcheringOnHitAttackSpeedBuffCappedTo0Point364.bonusStackCount - 1u }),
				ColossalBossItems = new(BossAdaptiveArmor, BossColossalQueenAnimalCount, BossColossalCommentsProc),
				CrazedBossItems = new(BossBlackBeacon, BossHeartHealthCountHalf, BossCrazedBarrierBonusOnKill),
				DeathWaltzItems = new(BossBlackBeacon, BossCommandoShardBonusDamage30StackCount10, BossDeathWaltzMaxAllowedDamageIsMax, BossDeathWaltzMaxCrits1, BossDeathWaltzOnHitBerserkerOnHigherHPBelow50, BossDeathWaltzOnHitBerserkerOnLowerHPBelow50, BossDeathWaltzOnHitBerserkerOnLowerHPBelow50Effect, BossDeathWaltzRegenStackCount15, BossHeartHealthCountHalf),
				EarthquakeBossItems = new(BossEarthquakeBehavior, BossAffixBlueBuffAppliedOnMeteorStrike, BossDeathMark25PctTimer3Sec),
				EphemeralBossItems = new(BossBlackBeacon, BossEphemeralAdaptiveArmorAdditionalStackOnUsePerX),
				ErraiBossItems = new(BossAdaptiveArmor, BossErraiBleedOnCommandoShardTakenDamage, BossHeartHealthCountHalf),
				EruptingBossItems = new(BossAdaptiveArmor, BossEruptingDotsRadius50, BossEruptingDotsStacks10, BossHeartHealthCountHalf),
				HavocBossItems = new(BossBlackBeacon, BossHavocBarrierProcs) { ban = r => r.maxStackCount > BossHavocBarrierProcs.maxStackCount },
				HereticBossItems = new(BossAdaptiveArmor, BossHereticCritGlasses2Pct, BossHereticFlatImageAddOnKillChanceCap),
				HordeBossItems = new(BossAdaptiveArmor, BossHordeOnKillDamageBoost5PctCountCap33, BossHordeOnKillInflictDoT),
				JuggernautAlphaBossItems = new(BossJuggernautBeacon, BossJuggernautHealBlock, BossJuggernautRegenBlock),
				LeechingBossItems = new(BossAdaptiveArmor, BossLeechingRegenDecrease),
				LucidBossItems = new(BossBlackBeacon, BossLucidMoveSpeedBonus, BossLucidRegenBonus, BossLucidCooldownBonus),
				LuckyBossItems = new(BossAdaptiveArmor, BossLuckyShrineChanceOnKill5Pct),
				LuminaryBossItems = new(BossJuggernautHealBlock, BossJuggernautRegenBlock) { stackCount = BossJuggernautRegenBlock.stackCount },
				MoltenBossItems = new(BossBlackBeacon, BossMoltenOnHitOnFireChanceCap100),
				NimbleBossItems = new(BossBlackBeacon, BossNimbleMoveSpeedBonus, BossNimbleCooldownBonus),
				NullBossItems = new(BossJuggernautBeacon, BossJuggernautHealBlock, BossJuggernautRegenBlock),
				OverchargedBossItems = new(BossBlackBeacon, BossOverchargedEliteShieldBurstCap10, BossOverchargedShieldRestorationCap15, BossOverchargedShockNearby, BossCooldownFlatRate25Pct, BossShockNearby),
				PrimalBossItems = new(BossJuggernautHealBlock, BossCooldownFlatRate25Pct, BossCooldownFlatRateCapMax7Pt5Pct),
				RaveningBossItems = new(BossAdaptiveArmor, BossRaveningStun1S),
				ScarletBossItems = new(BossAdaptiveArmor, BossScarletBlockNonStopRegenBonus),
				ShatteringBossItems = new(BossAdaptiveArmor, BossShatteringExFlaskIncreaseTo2, BossShatteringExFlaskOnHitBonus100Pct, BossHeartHealthCountHalf) { bannedInMystery = (_, stage) => stage.CompareTo(Stage.mp8) > 0 },
				TaintedBossItems = new(BossAdaptiveArmor, BossTaintedItemStealOnKillWhenCoveredByStingingStrike),
				WardingBossItems = new(BossBlackBeacon, BossWardingComebackCap10PerStage, BossWardingComebackStatsDebuff),
				WardingMithrixItems = new(BossWardingComebackCap10PerStage, BossWardingComebackStatsDebuff),
				YoungBossItems = new(BossBlackBeacon, BossYoungRadius20AoeOnKillPermaDebuffOnSurvivor);

			/// <summary>
			/// Because all is an array, entries keep their listed order. A model key that is listed
			/// more than once, such as MdlBeetleQueen, gives separate elements. The
			/// ImpOverlordHavoc, Crazed and Errai entries call identical and add but skip affix.
			/// Entries that start with add(0, variant, ...) switch on the variant name: "Variant"
			/// and "HerosVariant" each pick a bundle, and any other name throws the exception from
			/// ToUnhandledValueException, which names the variant parameter. These entries then add
			/// a second bundle. A field named inside a lambda is read when that lambda runs, not
			/// when the array is built. So the field only has to be initialized before the lambda
			/// is invoked.
			/// </summary>
			internal static readonly VariantDefs.Variant[] all = new VariantDefs.Variant[] {
				new("MdlVagrant", (init, variant) => init.identical(AurelioniteYoungMat).affix(AurelioniteYoungAffix)),
				new("MdlBeetleQueen", (init, variant) => init.identical(BeetleQueenWardingMat).affix(BeetleQueenWardingAffix).add(variant, BeetleQueenWardingItems)),
				new("MdlImpBoss", (init, variant) => init.identical(ImpOverlordWardingMat).affix(ImpOverlordWardingAffix).add(variant, WardingBossItems, BossWardingContent(creditsDebuff: false))),
				new("MdlBeetleQueen", (init, variant) => init.identical(BeetleQueenYoungMat).affix(BeetleQueenYoungAffix)),
				new("MdlImpBoss", (init, variant) => init.identical(ImpOverlordShatteringMat).affix(ImpOverlordShatteringAffix).add(variant, ShatteringBossItems)),
				new("MdlGrandparent", (init, variant) => init.identical(GrandparentWardingMat).affix(GrandparentWardingAffix).add(variant, WardingBossItems, BossWardingContent(creditsDebuff: false))),
				new("MdlVagrant", (init, variant) => init.identical(AurelioniteColossalMat).affix(AurelioniteColossalAffix).add(variant, ColossalBossItems)),
				new("MdlMithrix", (init, variant) => init.identical(MithrixLucidBodyMat).affix(MithrixLucidBodyAffix).add(variant, LucidBossItems)),
				new("MdlClayBoss", (init, variant) => init.identical(ClayDunestriderLeechingFeet5To8Mat).affix(ClayDunestriderLeechingFeet5To8Affix).add(variant, LeechingBossItems)),
				new("MdlGrandparent", (init, variant) => init.identical(GrandparentLucidMat).affix(GrandparentLucidAffix).add(variant, LucidBossItems)),
				new("MdlMithrix", (init, variant) => init.identical(MithrixPrimalLoinclothMat).affix(MithrixPrimalLoinclothAffix).add(variant, PrimalBossItems)),
				new("MdlVagrant", (init, variant) => init.identical(AurelioniteYoungMat).affix(AurelioniteYoungAffix)),
				new("MdlClayBoss", (init, variant) => init.identical(ClayDunestriderPrimalFeet1To4Mat).affix(ClayDunestriderPrimalFeet1To4Affix).add(variant, PrimalBossItems)),
				new("MdlTitan", (init, variant) => init.identical(StoneTitanHereticMat).affix(StoneTitanHereticAffix).add(variant, HereticBossItems)),
				new("MdlScavBody", (init, variant) => init.identical(ScavengerLuckyMat).affix(ScavengerLuckyAffix).add(variant, LuckyBossItems)),
				new("MdlScavBody", (init, variant) => init.identical(ScavengerBrilliantMat).affix(ScavengerBrilliantAffix).add(variant, BrilliantBossItems)),
				new("MdlScavBody", (init, variant) => init.identical(ScavengerPrimalMat).affix(ScavengerPrimalAffix).add(variant, PrimalBossItems)),
				new("MdlGrovetender", (init, variant) => init.identical(GrovetenderTaintedMat).affix(GrovetenderTaintedAffix).add(variant, TaintedBossItems)),
				new("MdlVagrant", (init, variant) => init.identical(VagrantYoungMat).affix(VagrantYoungAffix).add(variant, YoungBossItems)),
				new("MdlGrovetender", (init, variant) => init.identical(GrovetenderWardingMat).affix(GrovetenderWardingAffix).add(variant, WardingBossItems, BossWardingContent(forbiddenOutroAffixWorldNames: new HashSet<string>{ "LemurianTempleMP" }))),
				new("MdlVagrant", (init, variant) => init.identical(VagrantEruptingMat).affix(VagrantEruptingAffix).add(variant, EruptingBossItems)),
				new("MdlMithrix", (init, variant) => init.add(0, variant, variant switch { "Variant" => MithrixVariantItems, "HerosVariant" => MithrixHerosVariantItems, var unknown => throw unknown.ToUnhandledValueException(nameof(variant)) }).add(variant, MithrixDeathWaltzItems)),
				new("MdlScavBody", (init, variant) => init.identical(ScavengerBrilliantMat).affix(ScavengerBrilliantAffix).add(variant, BrilliantBossItems)),
				new("MdlScavBody", (init, variant) => init.identical(ScavengerLuckyMat).affix(ScavengerLuckyAffix).add(variant, LuckyBossItems)),
				new("MdlVagrant", (init, variant) => init.identical(VagrantYoungMat).affix(VagrantYoungAffix).add(variant, YoungBossItems)),
				new("MdlVagrant", (init, variant) => init.identical(AurelioniteEarthquakeMat).affix(AurelioniteEarthquakeAffix).add(variant, EarthquakeBossItems)),
				new("MdlBeetleQueen", (init, variant) => init.identical(BeetleQueenHordeMat).affix(BeetleQueenHordeAffix).add(variant, HordeBossItems)),
				new("MdlMithrixNHurt", (init, variant) => init.add(0, variant, variant switch { "Variant" => NHurtMithrixVariantItems, "HerosVariant" => NHurtMithrixHerosVariantItems, var unknown => throw unknown.ToUnhandledValueException(nameof(variant)) }).add(variant, NHurtMithrixDeathQuoteItems)),
				new("MdlClayBoss", (init, variant) => init.identical(ClayDunestriderTaintedMat).affix(ClayDunestriderTaintedAffix).add(variant, TaintedBossItems)),
				new("MdlImpBoss", (init, variant) => init.identical(ImpOverlordHavocMat).add(variant, HavocBossItems, BossHavocContent(creditsDebuff: false))),
				new("MdlGrandparent", (init, variant) => init.identical(GrandparentPrimalMat).affix(GrandparentPrimalAffix).add(variant, PrimalBossItems)),
				new("MdlClayBoss", (init, variant) => init.identical(ClayDunestriderPrimalFeet1To4Mat).affix(ClayDunestriderPrimalFeet1To4Affix).add(variant, PrimalBossItems)),
				new("MdlBeetleQueen", (init, variant) => init.identical(BeetleQueenPrimalMat).affix(BeetleQueenPrimalAffix).add(variant, PrimalBossItems)),
				new("MdlBeetleQueen", (init, variant) => init.identical(BeetleQueenPrimalMat).affix(BeetleQueenPrimalAffix).add(variant, PrimalBossItems)),
				new("MdlBeetleQueen", (init, variant) => init.identical(BeetleQueenPrimalMat).affix(BeetleQueenPrimalAffix).add(variant, PrimalBossItems)),
				new("MdlGrandparent", (init, variant) => init.identical(GrandparentPrimalMat).affix(GrandparentPrimalAffix).add(variant, PrimalBossItems)),
				new("MdlMithrix", (init, variant) => init.identical(MithrixCrazedEyeMat).add(variant, CrazedBossItems, BossCrazedContent)),
				new("MdlMithrix", (init, variant) => init.identical(MithrixPrimalLoinclothMat).affix(MithrixPrimalLoinclothAffix).add(variant, PrimalBossItems)),
				new("MdlTitan", (init, variant) => init.identical(StoneTitanYoungMat).affix(StoneTitanYoungAffix).add(variant, YoungBossItems)),
				new("MdlGrovetender", (init, variant) => init.identical(GrovetenderButcheringMat).affix(GrovetenderButcheringAffix).add(variant, ButcheringBossItems)),
				new("MdlGrovetender", (init, variant) => init.identical(GrovetenderTaintedMat).affix(GrovetenderTaintedAffix).add(variant, TaintedBossItems)),
				new("MdlVagrant", (init, variant) => init.identical(VagrantYoungMat).affix(VagrantYoungAffix).add(variant, YoungBossItems)),
				new("MdlMithrixNHurt", (init, variant) => init.add(0, variant, variant switch { "Variant" => NHurtMithrixVariantItems, "HerosVariant" => NHurtMithrixHerosVariantItems, var unknown => throw unknown.ToUnhandledValueException(nameof(variant)) }).add(variant, NHurtMithrixDeathQuoteItems)),
				new("MdlTitan", (init, variant) => init.identical(StoneTitanYoungMat).affix(StoneTitanYoungAffix).add(variant, YoungBossItems)),
				new("MdlClayBoss", (init, variant) => init.identical(ClayDunestriderTaintedMat).affix(ClayDunestriderTaintedAffix).add(variant, BossVarianceTotalItems, TaintedBossItems)),
				new("MdlTitan", (init, variant) => init.identical(StoneTitanHereticMat).affix(StoneTitanHereticAffix).add(variant, HereticBossItems)),
				new("MdlImpBoss", (init, variant) => init.identical(ImpOverlordShatteringMat).affix(ImpOverlordShatteringAffix).add(variant, ShatteringBossItems)),
				new("MdlGrandparent", (init, variant) => init.identical(GrandparentLucidMat).affix(GrandparentLucidAffix).add(variant, LucidBossItems)),
				new("MdlBeetleQueen", (init, variant) => init.identical(BeetleQueenPrimalMat).affix(BeetleQueenPrimalAffix).add(variant, PrimalBossItems)),
				new("MdlClayBoss", (init, variant) => init.identical(ClayDunestriderPrimalFeet1To4Mat).affix(ClayDunestriderPrimalFeet1To4Affix).add(variant, PrimalBossItems)),
				new("MdlMithrix", (init, variant) => init.identical(MithrixNimbleBodyMat).affix(MithrixNimbleBodyAffix).add(variant, NimbleBossItems)),
				new("MdlClayBoss", (init, variant) => init.identical(ClayDunestriderLeechingFeet5To8Mat).affix(ClayDunestriderLeechingFeet5To8Affix).add(variant, LeechingBossItems)),
				new("MdlImpBoss", (init, variant) => init.identical(ImpOverlordWardingMat).affix(ImpOverlordWardingAffix).add(variant, WardingBossItems, BossWardingContent(creditsDebuff: false))),
				new("MdlGrandparent", (init, variant) => init.identical(GrandparentPrimalMat).affix(GrandparentPrimalAffix).add(variant, PrimalBossItems)),
				new("MdlVagrant", (init, variant) => init.identical(VagrantNullMat).affix(VagrantNullAffix).add(variant, NullBossItems)),
				new("MdlBeetleQueen", (init, variant) => init.identical(BeetleQueenHordeMat).affix(BeetleQueenHordeAffix).add(variant, HordeBossItems)),
				new("MdlGrandparent", (init, variant) => init.identical(GrandparentHalcyonMat).affix(GrandparentHalcyonAffix).add(variant, JuggernautAlphaBossItems)),
				new("MdlTitan", (init, variant) => init.identical(StoneTitanEarthquakeMat).affix(StoneTitanEarthquakeAffix).add(variant, EarthquakeBossItems)),
				new("MdlMithrixNHurt", (init, variant) => init.add(0, variant, variant switch { "Variant" => NHurtMithrixVariantItems, "HerosVariant" => NHurtMithrixHerosVariantItems, var unknown => throw unknown.ToUnhandledValueException(nameof(variant)) }).add(variant, NHurtMithrixDeathQuoteItems)),
				new("MdlClayBoss", (init, variant) => init.identical(ClayDunestriderPrimalFeet1To4Mat).affix(ClayDunestriderPrimalFeet1To4Affix).add(variant, PrimalBossItems)),
				new("MdlTitan", (init, variant) => init.identical(StoneTitanColossalMat).affix(StoneTitanColossalAffix).add(variant, ColossalBossItems)),
				new("MdlGrovetender", (init, variant) => init.identical(GrovetenderButcheringMat).affix(GrovetenderButcheringAffix).add(variant, ButcheringBossItems)),
				new("MdlGrovetender", (init, variant) => init.identical(GrovetenderWardingMat).affix(GrovetenderWardingAffix).add(variant, WardingBossItems, BossWardingContent(authoritySelfSparkingBlackBuffForbidden: true, authorityInteractableApproachesCeilingAboveInstanceKillVolume: true))),
				new("MdlVagrant", (init, variant) => init.identical(VagrantEruptingMat).affix(VagrantEruptingAffix).add(variant, EruptingBossItems)),
				new("MdlMithrix", (init, variant) => init.add(0, variant, variant switch { "Variant" => MithrixVariantItems, "HerosVariant" => MithrixHerosVariantItems, var unknown => throw unknown.ToUnhandledValueException(nameof(variant)) }).add(variant, MithrixEphemeralItems)),
				new("MdlMithrix", (init, variant) => init.identical(MithrixErraiStibPiecesMat).add(variant, ErraiBossItems, BossErraiMult(0.5f))),
				new("MdlMithrixNHurt", (init, variant) => init.identical(NHurtMithrixScarletHeadArmorShoulderArmorAndStibPiecesMat).affix(NHurtMithrixScarletMithrixAffix).add(variant, ScarletBossItems)),
				new("MdlMithrix", (init, variant) => init.identical(MithrixWardingHammerMat).affix(MithrixWardingHammerAffix).add(variant, WardingMithrixItems, BossWardingContent(creditsDebuff: false)))
			};
		}
	}
}
