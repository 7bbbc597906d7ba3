/*
 * Fills the monster variant table once, from the static constructor of Monsters. The constructor
 * first builds the per-kind item loadouts, then the per-body material and light overrides, and
 * last the all array. Each entry in that array pairs a body name with one kind's stats, scale,
 * loadout and visual. The array's initializers read the loadout and visual fields, so those fields
 * must be assigned earlier in the constructor; moving the array above them would give each entry
 * the fields' default values instead. Loadouts depend on the kind alone, while visuals come in a
 * Shared form at integer 0 and in body-specific forms whose integer differs by body.
 */
using RoR2;
using RoR2.Skills;
using UnityEngine;
using static IxleVex.VariantDefs;
using static RoR2.DLC1Content.Elites;

namespace IxleVex
{
    partial class VariantData
    {
		internal static partial class Monsters
		{

			/// <summary>
			/// Runs once, before the first access to any static member of Monsters, as C#
			/// guarantees for static constructors, so every field is set by the time another type
			/// reads it. The assignments run top to bottom: loadouts, then visuals, then all. If
			/// any initializer throws, the runtime reports it as a TypeInitializationException, and
			/// every later access to Monsters fails the same way. A single bad entry therefore
			/// disables the whole table, not just one variant.
			/// </summary>
			static Monsters()
			{

				#region VariantItems
				// Two item stacks, given as name and count pairs: Behemoth 3 and HealthDecay 30,
				// with no equipment or useChance. Items are named by string, so a misspelled name
				// compiles without complaint. This loadout goes to the Brilliant entries for
				// HermitCrabBody, LemurianBody, VultureBody, WispBody and WispSoulBody. Each of
				// those entries also uses Stats(1f, 1.35f, 1f, 0.75f, 1f, 0f), scale 1.25 and 4f
				// as its final constructor argument.
				BrilliantItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("Behemoth", 3),
						("HealthDecay", 30),
					},
				};

				// Three item stacks: Knurl 4, Seed 10 and BarrierOnOverHeal 20. Knurl 4 is written
				// again in JuggernautItems, so changing the count here leaves Juggernaut
				// unchanged. The Colossal entries for BeetleGuardBody, GolemBody,
				// LemurianBruiserBody, MoffeinClayManBody, NullifierBody and ParentBody use it.
				// They pair it with Stats(1.5f, 0.6f, 0.75f, 1f, 1.2f, 25f), the only Stats in the
				// table whose fifth argument is not 1. Their scale of 2.5 is also the largest set
				// anywhere here.
				ColossalItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("Knurl", 4),
						("Seed",  10),
						("BarrierOnOverHeal", 20),
					},
				};

				// Items RandomDamageZone 3 and ShieldOnly 1, plus the Meteor equipment. useChance
				// holds two Unity keyframes, each given as (time, value, inTangent, outTangent).
				// At time 0 the value is 0 with flat tangents; at time 1 it is 0.74641 with
				// tangents of 2. The same two keyframes are written out again for Havoc,
				// Juggernaut, Neverdie and Predatory, so editing this copy changes Corrupted only.
				// Every body name in the table has a Corrupted entry, each with alwaysSprint,
				// scale 1.25, Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f) and final argument 1f.
				CorruptedItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("RandomDamageZone", 3),
						("ShieldOnly", 1),
					},
					equipment = "Meteor",
					useChance = new Keyframe[]
					{
						new Keyframe(0.0f, 0.0f, 0f, 0f),
						new Keyframe(1f, 0.74641f, 2f, 2f),
					},
				};

				// Three stacks and no equipment: SecondarySkillMagazine 4, UtilitySkillMagazine 1
				// and SecondaryCDR 30. Crazed is the only kind whose entries never assign scale,
				// so their scale keeps whatever Variant's own default is. Every Crazed entry uses
				// Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f) and passes 5f as its final constructor
				// argument.
				CrazedItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("SecondarySkillMagazine", 4),
						("UtilitySkillMagazine", 1),
						("SecondaryCDR", 30),
					},
				};

				// Four stacks (Mushroom 10, HealWhileSafe 7, RepeatHeal 3, AutoCastEquipment 1)
				// and the PassiveHealing equipment. Unlike the other useChance arrays, both
				// keyframes here hold value 1 with zero tangents, so they describe a flat line at
				// 1 rather than a rise from 0. HealWhileSafe and RepeatHeal also appear in
				// JuggernautItems, at the lower counts 3 and 1. Curative entries exist for
				// ClayBruiserBody, HermitCrabBody and MiniMushroomBody. They use Stats(0.5f, 0f,
				// 1.25f, 1f, 1f, 0f), the only Stats with a zero second argument.
				CurativeItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("Mushroom", 10),
						("HealWhileSafe", 7),
						("RepeatHeal", 3),
						("AutoCastEquipment", 1),
					},
					equipment = "PassiveHealing",
					useChance = new Keyframe[]
					{
						new Keyframe(0.0f, 1.0f, 0f, 0f),
						new Keyframe(1f, 1f, 0f, 0f),
					},
				};

				// Plus1Crit 100 and AttackSpeedOnCrit 2, with the TeamWarCry equipment and the
				// same rising keyframe pair as Corrupted. PrimalItems also grants Plus1Crit 100.
				// The two kinds differ only in their second stack and in that Havoc carries
				// equipment. Havoc entries use Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f), scale
				// 1.25 and final argument 2.5f, the same final value Juggernaut uses.
				HavocItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("Plus1Crit", 100),
						("AttackSpeedOnCrit", 2),
					},
					equipment = "TeamWarCry",
					useChance = new Keyframe[]
					{
						new Keyframe(0.0f, 0.0f, 0f, 0f),
						new Keyframe(1f, 0.74641f, 2f, 2f),
					},
				};

				// Three single stacks, LunarSecondaryReplacement, ExtraPrimary and ExtraSecondary,
				// with no equipment. Every Heretic entry marks itself unstable and is the only
				// kind that sets skills, putting the LunarSecondaryReplacement SkillDef into
				// SkillSlot.Primary. The BeetleBody Heretic entry uses Stats(1f, 1.25f, 1f, 0.15f,
				// 1f, 0f). The GolemBody, NullifierBody and ParentBody entries use Stats(0.75f,
				// 1.25f, 0.66f, 0.1f, 1f, 0f). This makes Heretic the one kind whose Stats differ
				// from body to body.
				HereticItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("LunarSecondaryReplacement", 1),
						("ExtraPrimary", 1),
						("ExtraSecondary", 1),
					},
				};

				// Four stacks (Knurl 4, HealWhileSafe 3, RepeatHeal 1, Medkit 1), the
				// CommandMissile equipment and the rising keyframe pair. It also holds the only
				// buffs array in the table: one entry named bdLunarShell with values 1 and 2. The
				// 2 is an int literal that C# widens into the tuple's float field. Juggernaut
				// entries use Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f), scale 1.5 and final argument
				// 2.5f.
				JuggernautItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("Knurl", 4),
						("HealWhileSafe", 3),
						("RepeatHeal", 1),
						("Medkit", 1),
					},
					equipment = "CommandMissile",
					useChance = new Keyframe[]
					{
						new Keyframe(0.0f, 0.0f, 0f, 0f),
						new Keyframe(1f, 0.74641f, 2f, 2f),
					},
					buffs = new (string, int, float)[]
					{
						("bdLunarShell", 1, 2),
					},
				};

				// ExtraLife 2 and ArmorPlate 1, with the Fruit equipment and the rising keyframe
				// pair. Neverdie entries are the only ones with unique = true. Their Stats(0.4f,
				// 1f, 1f, 1f, 1f, 20f) have the smallest first argument in the table, below
				// Curative's 0.5. Their scale is 1.25 and their final argument is 1f, both the
				// same as the Corrupted entries.
				NeverdieItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("ExtraLife", 2),
						("ArmorPlate", 1),
					},
					equipment = "Fruit",
					useChance = new Keyframe[]
					{
						new Keyframe(0.0f, 0.0f, 0f, 0f),
						new Keyframe(1f, 0.74641f, 2f, 2f),
					},
				};

				// GlobalCDR 75 and ArmorReductionOnHit 1, with no equipment. Nocturne entries
				// shrink the body with scale 0.6 and use Stats(1f, 1f, 1f, 0.75f, 1f, 0f). Their
				// final constructor argument is 3f on every body except NullifierBody, whose
				// Nocturne entry passes 6f. That entry also sits after the NullifierBody Ramming
				// entry rather than alongside that body's other rows in kind order.
				NocturneItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("GlobalCDR", 75),
						("ArmorReductionOnHit", 1),
					},
				};

				// SprintOutOfCombat 2 and Hoof 2, with the Tonic equipment and the rising keyframe
				// pair. RammingItems holds the same two item names at 5 and 7, so the two loadouts
				// are edited separately. Predatory entries pass 6f as the final constructor
				// argument, the largest value used for it here, shared only with the NullifierBody
				// Nocturne entry. They use scale 0.6 and Stats(0.75f, 1f, 1f, 1f, 1f, 0f).
				PredatoryItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("SprintOutOfCombat", 2),
						("Hoof", 2),
					},
					equipment = "Tonic",
					useChance = new Keyframe[]
					{
						new Keyframe(0.0f, 0.0f, 0f, 0f),
						new Keyframe(1f, 0.74641f, 2f, 2f),
					},
				};

				// Plus1Crit 100 and CooldownOnCrit 1, with no equipment. Primal entries are marked
				// unstable like the Heretic ones. They use scale 1.5, Stats(0.75f, 1.25f, 1.25f,
				// 0.5f, 1f, 0f) and final argument 3.5f, which the Curative entries also pass.
				PrimalItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("Plus1Crit", 100),
						("CooldownOnCrit", 1),
					},
				};

				// Hoof 7, SprintBonus 7 and SprintOutOfCombat 5. Only five bodies get a Ramming
				// entry: BisonBody, LunarExploderBody, LunarGolemBody, LunarWispBody and
				// NullifierBody. Each of them sets alwaysSprint like Corrupted and uses scale 1.5,
				// Stats(0.75f, 1.25f, 1f, 0.75f, 1f, 0f) and final argument 2.25f. All five use
				// SharedRammingMat, because no body-specific Ramming visual is defined.
				RammingItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("Hoof", 7),
						("SprintBonus", 7),
						("SprintOutOfCombat", 5),
					},
				};

				// CrippleWardOnLevel 2, WardOnLevel 1 and LevelBonus 1, with no equipment. Warding
				// entries exist for LunarWispBody, RoboBallMiniBody and VultureBody, with scale
				// 0.75 and Stats(1.5f, 0.75f, 0.75f, 0.75f, 1f, 0f). The vulture entry uses
				// AlloyVultureWardingMat and the other two use SharedWardingMat.
				WardingItems = new VariantItems
				{
					items = new (string, int)[]
					{
						("CrippleWardOnLevel", 2),
						("WardOnLevel", 1),
						("LevelBonus", 1),
					},
				};
				#endregion
				#region Visuals
				// Each Visual pairs an integer with a material name. For VultureBody, each kind
				// has its own integer, here 4 for Brilliant, so the integer is chosen per body and
				// kind rather than derived from the name. Only the Brilliant VultureBody entry
				// reads this field.
				AlloyVultureBrilliantMat = new Visual
				{
					materials = new (int, string)[]
					{
						(4, "Brilliant"),
					},
				};

				// Corrupted at integer 3 for the vulture. The same name sits at 1 for ClayMan, 4
				// for ClayTemplar and 0 in SharedCorruptedMat, so copying a visual from one body
				// to another means re-checking its integer.
				AlloyVultureCorruptedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(3, "Corrupted"),
					},
				};

				// Crazed at 2 for the vulture, the same integer that Neverdie and Warding use for
				// this body. Only the Crazed vulture entry reads this field.
				AlloyVultureCrazedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(2, "Crazed"),
					},
				};

				// Havoc at 1. Juggernaut uses the same integer for the vulture, so these two
				// visuals differ only in the material name.
				AlloyVultureHavocMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Havoc"),
					},
				};

				// Juggernaut at integer 1, the same as AlloyVultureHavocMat. Only the Juggernaut
				// vulture entry, scaled to 1.5, reads it.
				AlloyVultureJuggernautMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Juggernaut"),
					},
				};

				// Neverdie at 2 for the vulture. Unlike the GreaterWisp visuals and two of the
				// Parent ones, no vulture visual adds a lights array.
				AlloyVultureNeverdieMat = new Visual
				{
					materials = new (int, string)[]
					{
						(2, "Neverdie"),
					},
				};

				// Nocturne at 3, an integer shared with Corrupted and Predatory for this body. It
				// is used by the Nocturne vulture entry at scale 0.6.
				AlloyVultureNocturneMat = new Visual
				{
					materials = new (int, string)[]
					{
						(3, "Nocturne"),
					},
				};

				// Predatory at 3 for the vulture, the same integer as Corrupted and Nocturne. It
				// is read by the Predatory vulture entry.
				AlloyVulturePredatoryMat = new Visual
				{
					materials = new (int, string)[]
					{
						(3, "Predatory"),
					},
				};

				// Primal at 4, the highest integer the vulture visuals use, shared with Brilliant.
				// Across all kinds the vulture visuals span 1 to 4 and never use 0.
				AlloyVulturePrimalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(4, "Primal"),
					},
				};

				// Warding at 2 for the vulture. This is the only body-specific Warding visual; the
				// LunarWispBody and RoboBallMiniBody Warding entries use SharedWardingMat instead.
				AlloyVultureWardingMat = new Visual
				{
					materials = new (int, string)[]
					{
						(2, "Warding"),
					},
				};

				// The ClayMan visuals serve the MoffeinClayManBody entries and use integers 0 to
				// 2. Colossal sits at 2 here, and this is the only body-specific Colossal visual;
				// every other Colossal entry uses SharedColossalMat.
				ClayManColossalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(2, "Colossal"),
					},
				};

				// Corrupted at 1 for ClayMan, compared with 3 on the vulture and 4 on ClayTemplar.
				// The same integer is used by Juggernaut and Predatory for this body.
				ClayManCorruptedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Corrupted"),
					},
				};

				// Crazed at 0 for ClayMan, which gives it the same contents as SharedCrazedMat.
				// The ClayMan Crazed entry still refers to this field, so the two can diverge if
				// either is edited.
				ClayManCrazedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Crazed"),
					},
				};

				// Havoc at 2 for ClayMan, the same integer as Colossal and Nocturne for this body.
				ClayManHavocMat = new Visual
				{
					materials = new (int, string)[]
					{
						(2, "Havoc"),
					},
				};

				// Juggernaut at 1 for ClayMan. It is read by the Juggernaut MoffeinClayManBody
				// entry at scale 1.5.
				ClayManJuggernautMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Juggernaut"),
					},
				};

				// Neverdie at 0 for ClayMan, again with the same contents as the Shared form of
				// this name.
				ClayManNeverdieMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Neverdie"),
					},
				};

				// Nocturne at 2 for ClayMan. It is read by the ClayMan Nocturne entry, which is
				// scaled down to 0.6.
				ClayManNocturneMat = new Visual
				{
					materials = new (int, string)[]
					{
						(2, "Nocturne"),
					},
				};

				// Predatory at 1 for ClayMan, matching the integer of Corrupted and Juggernaut
				// here.
				ClayManPredatoryMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Predatory"),
					},
				};

				// Primal at 0 for ClayMan. Together with Crazed and Neverdie, it is one of three
				// ClayMan visuals at integer 0.
				ClayManPrimalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Primal"),
					},
				};

				// The ClayTemplar visuals serve the ClayBruiserBody entries and use integers 1 to
				// 4. Corrupted sits at 4, the same integer as Nocturne and Predatory for this
				// body.
				ClayTemplarCorruptedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(4, "Corrupted"),
					},
				};

				// Crazed at 1 for ClayTemplar, the same integer as Juggernaut. The ClayBruiserBody
				// Crazed entry, which leaves scale unset, reads it.
				ClayTemplarCrazedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Crazed"),
					},
				};

				// Curative at 2, the only body-specific Curative visual. The HermitCrabBody and
				// MiniMushroomBody Curative entries use SharedCurativeMat instead.
				ClayTemplarCurativeMat = new Visual
				{
					materials = new (int, string)[]
					{
						(2, "Curative"),
					},
				};

				// Havoc at 3, the same integer as Primal for ClayTemplar.
				ClayTemplarHavocMat = new Visual
				{
					materials = new (int, string)[]
					{
						(3, "Havoc"),
					},
				};

				// Juggernaut at 1 for ClayTemplar, shared with Crazed.
				ClayTemplarJuggernautMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Juggernaut"),
					},
				};

				// Neverdie at 2, the same integer as Curative for this body. The unique Neverdie
				// ClayBruiserBody entry reads it.
				ClayTemplarNeverdieMat = new Visual
				{
					materials = new (int, string)[]
					{
						(2, "Neverdie"),
					},
				};

				// Nocturne at 4 for ClayTemplar, one of three visuals at this body's highest
				// integer.
				ClayTemplarNocturneMat = new Visual
				{
					materials = new (int, string)[]
					{
						(4, "Nocturne"),
					},
				};

				// Predatory at 4 for ClayTemplar, like Corrupted and Nocturne.
				ClayTemplarPredatoryMat = new Visual
				{
					materials = new (int, string)[]
					{
						(4, "Predatory"),
					},
				};

				// Primal at 3 for ClayTemplar. No ClayTemplar visual uses 0, and ClayBruiserBody
				// has no Colossal, Heretic or Ramming entry that would fall back to a Shared form.
				ClayTemplarPrimalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(3, "Primal"),
					},
				};

				// The GreaterWisp visuals put the material at 0 and add a lights array of
				// (integer, Color) pairs. Unity's three-argument Color constructor sets alpha to
				// 1, so each light color here is opaque RGB. These visuals serve both the
				// GreaterWispBody and the MoffeinArchWisp entries, because MoffeinArchWisp has no
				// visuals of its own.
				GreaterWispCorruptedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Corrupted"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.1960784F, 0.1450980F, 0.3607843F)),
					},
				};

				// Crazed material with its own light color, both at integer 0. It is read by the
				// Crazed GreaterWispBody and MoffeinArchWisp entries.
				GreaterWispCrazedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Crazed"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.4666667F, 0.3294118F, 0.1725490F)),
					},
				};

				// Havoc material and light, both at integer 0, shared by the Havoc entries on both
				// wisp bodies that use this set.
				GreaterWispHavocMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Havoc"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.5686275F, 0.3529412F, 0.6431373F)),
					},
				};

				// Juggernaut material and light. ParentJuggernautMat repeats this exact color as a
				// separate literal, so changing one leaves the other as it was.
				GreaterWispJuggernautMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Juggernaut"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.1568627F, 0.4000000F, 0.3254902F)),
					},
				};

				// Neverdie material and light at 0. It is read by the unique Neverdie entries on
				// GreaterWispBody and MoffeinArchWisp.
				GreaterWispNeverdieMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Neverdie"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.2705882F, 0.1764706F, 0.4352941F)),
					},
				};

				// Nocturne material and light. Its color components are written to four decimal
				// places, whereas the other lights use seven.
				GreaterWispNocturneMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Nocturne"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.6981F, 0.1493F, 0.1350000F)),
					},
				};

				// Predatory material and light. ParentPredatoryMat repeats this color as its own
				// literal.
				GreaterWispPredatoryMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Predatory"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.2392157F, 0.1411765F, 0.1686275F)),
					},
				};

				// Primal material and light at 0. Both Primal wisp entries, which are unstable and
				// scaled to 1.5, read it.
				GreaterWispPrimalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Primal"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.4666667F, 0.3568627F, 0.3529412F)),
					},
				};

				// The LunarExploder visuals use integers 0 and 1 and serve only the
				// LunarExploderBody entries. The LunarGolemBody and LunarWispBody entries, whose
				// ids also say LunarChimera, take the Shared visuals instead. Corrupted is at 0.
				LunarExploderCorruptedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Corrupted"),
					},
				};

				// Crazed at 0 for LunarExploder, the same integer as Corrupted, Juggernaut and
				// Predatory.
				LunarExploderCrazedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Crazed"),
					},
				};

				// Havoc at 1 for LunarExploder.
				LunarExploderHavocMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Havoc"),
					},
				};

				// Juggernaut at 0 for LunarExploder.
				LunarExploderJuggernautMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Juggernaut"),
					},
				};

				// Neverdie at 1 for LunarExploder.
				LunarExploderNeverdieMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Neverdie"),
					},
				};

				// Nocturne at 1 for LunarExploder.
				LunarExploderNocturneMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Nocturne"),
					},
				};

				// Predatory at 0 for LunarExploder.
				LunarExploderPredatoryMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Predatory"),
					},
				};

				// Primal at 1 for LunarExploder. The Ramming LunarExploderBody entry has no visual
				// in this set and uses SharedRammingMat.
				LunarExploderPrimalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Primal"),
					},
				};

				// The Parent visuals all use integer 0, so their materials match the Shared ones,
				// and only the Juggernaut and Predatory forms add a light. This Corrupted form has
				// the same contents as SharedCorruptedMat but is a separate field.
				ParentCorruptedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Corrupted"),
					},
				};

				// Crazed at 0 for ParentBody, with no light.
				ParentCrazedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Crazed"),
					},
				};

				// Havoc at 0 for ParentBody, with no light.
				ParentHavocMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Havoc"),
					},
				};

				// Juggernaut at 0, plus a light at 0 whose color equals the
				// GreaterWispJuggernautMat light.
				ParentJuggernautMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Juggernaut"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.1568627F, 0.4000000F, 0.3254902F)),
					},
				};

				// Neverdie at 0 for ParentBody, with no light.
				ParentNeverdieMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Neverdie"),
					},
				};

				// Nocturne at 0 for ParentBody, with no light.
				ParentNocturneMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Nocturne"),
					},
				};

				// Predatory at 0, plus a light with the same color as GreaterWispPredatoryMat's.
				ParentPredatoryMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Predatory"),
					},
					lights = new (int, Color)[]
					{
						(0, new(0.2392157F, 0.1411765F, 0.1686275F)),
					},
				};

				// Primal at 0 for ParentBody. The Colossal and Heretic ParentBody entries use
				// SharedColossalMat and SharedHereticMat, since no Parent form exists for those
				// kinds.
				ParentPrimalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Primal"),
					},
				};

				// The Shared visuals all put their material at integer 0 with no lights, and most
				// bodies use them. SharedBrilliantMat serves the Brilliant entries for
				// HermitCrabBody, LemurianBody, WispBody and WispSoulBody.
				SharedBrilliantMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Brilliant"),
					},
				};

				// Colossal at 0. It is used by every Colossal entry except the MoffeinClayManBody
				// one, which uses ClayManColossalMat.
				SharedColossalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Colossal"),
					},
				};

				// Corrupted at 0, used by each Corrupted entry whose body has no Corrupted visual
				// of its own, starting with BeetleBody.
				SharedCorruptedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Corrupted"),
					},
				};

				// Crazed at 0, used by the Crazed entries of bodies without their own Crazed form.
				SharedCrazedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Crazed"),
					},
				};

				// Curative at 0, used by the HermitCrabBody and MiniMushroomBody Curative entries.
				SharedCurativeMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Curative"),
					},
				};

				// Havoc at 0, used by the Havoc entries of bodies without a body-specific visual.
				SharedHavocMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Havoc"),
					},
				};

				// Heretic at 0. Every Heretic entry uses this field, since no body-specific
				// Heretic visual exists.
				SharedHereticMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Heretic"),
					},
				};

				// Juggernaut at 0, without the light that the GreaterWisp and Parent Juggernaut
				// forms add.
				SharedJuggernautMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Juggernaut"),
					},
				};

				// Neverdie at 0, read by the unique Neverdie entries on the bodies that use Shared
				// visuals.
				SharedNeverdieMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Neverdie"),
					},
				};

				// Nocturne at 0, read by the 0.6-scale Nocturne entries on those same bodies.
				SharedNocturneMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Nocturne"),
					},
				};

				// Predatory at 0, with no light, unlike the GreaterWisp and Parent Predatory
				// forms.
				SharedPredatoryMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Predatory"),
					},
				};

				// Primal at 0, used by the unstable Primal entries on bodies without their own
				// Primal visual.
				SharedPrimalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Primal"),
					},
				};

				// Ramming at 0. All five Ramming entries use it, including those on NullifierBody
				// and LunarExploderBody, which have body-specific visuals for other kinds.
				SharedRammingMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Ramming"),
					},
				};

				// Warding at 0, used by the LunarWispBody and RoboBallMiniBody Warding entries.
				SharedWardingMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Warding"),
					},
				};

				// The VoidReaver visuals serve the NullifierBody entries and use integers 0 and 1.
				// Corrupted is at 0.
				VoidReaverCorruptedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Corrupted"),
					},
				};

				// Crazed at 1 for VoidReaver.
				VoidReaverCrazedMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Crazed"),
					},
				};

				// Havoc at 1 for VoidReaver.
				VoidReaverHavocMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Havoc"),
					},
				};

				// Juggernaut at 1 for VoidReaver.
				VoidReaverJuggernautMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Juggernaut"),
					},
				};

				// Neverdie at 1 for VoidReaver.
				VoidReaverNeverdieMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Neverdie"),
					},
				};

				// Nocturne at 0 for VoidReaver. It is read by the NullifierBody Nocturne entry,
				// the one that passes 6f.
				VoidReaverNocturneMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Nocturne"),
					},
				};

				// Predatory at 1 for VoidReaver.
				VoidReaverPredatoryMat = new Visual
				{
					materials = new (int, string)[]
					{
						(1, "Predatory"),
					},
				};

				// Primal at 0 for VoidReaver. The NullifierBody Colossal, Heretic and Ramming
				// entries use the Shared forms instead.
				VoidReaverPrimalMat = new Visual
				{
					materials = new (int, string)[]
					{
						(0, "Primal"),
					},
				};
				#endregion

				// Every entry passes an id, a body name, a name token, NameType.Prefix,
				// Tier.Common and a float, then sets fields in an object initializer. Rows of the
				// same kind repeat that kind's Stats, scale, inventory and final float across
				// bodies, and differ only in id, body name and visual. A change to one kind
				// therefore has to be made in every row of that kind. The LunarGolemBody,
				// LunarWispBody and WispSoulBody rows add a body suffix to their ids, which keeps
				// those ids distinct from the LunarExploderBody and WispBody rows.
				all = new VariantDefs.Variant[]{
					new Variant("VELREZO_CorruptedBeetle", "BeetleBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						// alwaysSprint is set only on Corrupted and Ramming rows, unique only on
						// Neverdie rows, and unstable only on Heretic and Primal rows. Every other
						// row leaves those fields at Variant's defaults. This first row, Corrupted
						// on BeetleBody, shows the Corrupted pattern that every body repeats:
						// alwaysSprint, scale 1.25, CorruptedItems, and SharedCorruptedMat unless
						// the body has its own Corrupted visual.
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedBeetle", "BeetleBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocBeetle", "BeetleBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_HereticBeetle", "BeetleBody", "VELREZO_VARIANT_HERETIC", NameType.Prefix, Tier.Common, 3f){
						unstable = true,
						stats = new Stats(1f, 1.25f, 1f, 0.15f, 1f, 0f),
						scale = 1.25f,
						inventory = HereticItems,
						visual = SharedHereticMat,
						skills = new (SkillSlot, SkillDef)[]{
							(SkillSlot.Primary, LunarSecondaryReplacement),
						}
					},

					new Variant("VELREZO_JuggernautBeetle", "BeetleBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieBeetle", "BeetleBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneBeetle", "BeetleBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryBeetle", "BeetleBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalBeetle", "BeetleBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_ColossalBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_COLOSSAL", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1.5f, 0.6f, 0.75f, 1f, 1.2f, 25f),
						scale = 2.5f,
						inventory = ColossalItems,
						visual = SharedColossalMat,
					},

					new Variant("VELREZO_CorruptedBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalBeetleGuard", "BeetleGuardBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_CorruptedBrassContraption", "BellBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedBrassContraption", "BellBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocBrassContraption", "BellBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautBrassContraption", "BellBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieBrassContraption", "BellBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneBrassContraption", "BellBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryBrassContraption", "BellBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalBrassContraption", "BellBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_CorruptedBighornBison", "BisonBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedBighornBison", "BisonBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocBighornBison", "BisonBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautBighornBison", "BisonBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieBighornBison", "BisonBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneBighornBison", "BisonBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryBighornBison", "BisonBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalBighornBison", "BisonBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_RammingBighornBison", "BisonBody", "VELREZO_VARIANT_RAMMING", NameType.Prefix, Tier.Common, 2.25f){
						alwaysSprint = true,
						stats = new Stats(0.75f, 1.25f, 1f, 0.75f, 1f, 0f),
						scale = 1.5f,
						inventory = RammingItems,
						visual = SharedRammingMat,
					},

					new Variant("VELREZO_CorruptedClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = ClayTemplarCorruptedMat,
					},

					new Variant("VELREZO_CrazedClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = ClayTemplarCrazedMat,
					},

					new Variant("VELREZO_CurativeClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_CURATIVE", NameType.Prefix, Tier.Common, 3.5f){
						stats = new Stats(0.5f, 0f, 1.25f, 1f, 1f, 0f),
						scale = 1.25f,
						inventory = CurativeItems,
						visual = ClayTemplarCurativeMat,
					},

					new Variant("VELREZO_HavocClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = ClayTemplarHavocMat,
					},

					new Variant("VELREZO_JuggernautClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = ClayTemplarJuggernautMat,
					},

					new Variant("VELREZO_NeverdieClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = ClayTemplarNeverdieMat,
					},

					new Variant("VELREZO_NocturneClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = ClayTemplarNocturneMat,
					},

					new Variant("VELREZO_PredatoryClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = ClayTemplarPredatoryMat,
					},

					new Variant("VELREZO_PrimalClayTemplar", "ClayBruiserBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = ClayTemplarPrimalMat,
					},

					new Variant("VELREZO_ColossalStoneGolem", "GolemBody", "VELREZO_VARIANT_COLOSSAL", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1.5f, 0.6f, 0.75f, 1f, 1.2f, 25f),
						scale = 2.5f,
						inventory = ColossalItems,
						visual = SharedColossalMat,
					},

					new Variant("VELREZO_CorruptedStoneGolem", "GolemBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedStoneGolem", "GolemBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocStoneGolem", "GolemBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_HereticStoneGolem", "GolemBody", "VELREZO_VARIANT_HERETIC", NameType.Prefix, Tier.Common, 3f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 0.66f, 0.1f, 1f, 0f),
						scale = 1.25f,
						inventory = HereticItems,
						visual = SharedHereticMat,
						skills = new (SkillSlot, SkillDef)[]{
							(SkillSlot.Primary, LunarSecondaryReplacement),
						}
					},

					new Variant("VELREZO_JuggernautStoneGolem", "GolemBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieStoneGolem", "GolemBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneStoneGolem", "GolemBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryStoneGolem", "GolemBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalStoneGolem", "GolemBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_CorruptedGreaterWisp", "GreaterWispBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = GreaterWispCorruptedMat,
					},

					new Variant("VELREZO_CrazedGreaterWisp", "GreaterWispBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = GreaterWispCrazedMat,
					},

					new Variant("VELREZO_HavocGreaterWisp", "GreaterWispBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = GreaterWispHavocMat,
					},

					new Variant("VELREZO_JuggernautGreaterWisp", "GreaterWispBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = GreaterWispJuggernautMat,
					},

					new Variant("VELREZO_NeverdieGreaterWisp", "GreaterWispBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = GreaterWispNeverdieMat,
					},

					new Variant("VELREZO_NocturneGreaterWisp", "GreaterWispBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = GreaterWispNocturneMat,
					},

					new Variant("VELREZO_PredatoryGreaterWisp", "GreaterWispBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = GreaterWispPredatoryMat,
					},

					new Variant("VELREZO_PrimalGreaterWisp", "GreaterWispBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = GreaterWispPrimalMat,
					},

					new Variant("VELREZO_BrilliantHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_BRILLIANT", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1f, 1.35f, 1f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = BrilliantItems,
						visual = SharedBrilliantMat,
					},

					new Variant("VELREZO_CorruptedHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_CurativeHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_CURATIVE", NameType.Prefix, Tier.Common, 3.5f){
						stats = new Stats(0.5f, 0f, 1.25f, 1f, 1f, 0f),
						scale = 1.25f,
						inventory = CurativeItems,
						visual = SharedCurativeMat,
					},

					new Variant("VELREZO_HavocHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalHermitCrab", "HermitCrabBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_CorruptedImp", "ImpBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedImp", "ImpBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocImp", "ImpBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautImp", "ImpBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieImp", "ImpBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneImp", "ImpBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryImp", "ImpBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalImp", "ImpBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_CorruptedJellyfish", "JellyfishBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedJellyfish", "JellyfishBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocJellyfish", "JellyfishBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautJellyfish", "JellyfishBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieJellyfish", "JellyfishBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneJellyfish", "JellyfishBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryJellyfish", "JellyfishBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalJellyfish", "JellyfishBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_BrilliantLemurian", "LemurianBody", "VELREZO_VARIANT_BRILLIANT", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1f, 1.35f, 1f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = BrilliantItems,
						visual = SharedBrilliantMat,
					},

					new Variant("VELREZO_CorruptedLemurian", "LemurianBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedLemurian", "LemurianBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocLemurian", "LemurianBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautLemurian", "LemurianBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieLemurian", "LemurianBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneLemurian", "LemurianBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryLemurian", "LemurianBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalLemurian", "LemurianBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_ColossalElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_COLOSSAL", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1.5f, 0.6f, 0.75f, 1f, 1.2f, 25f),
						scale = 2.5f,
						inventory = ColossalItems,
						visual = SharedColossalMat,
					},

					new Variant("VELREZO_CorruptedElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalElderLemurian", "LemurianBruiserBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_CorruptedLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = LunarExploderCorruptedMat,
					},

					new Variant("VELREZO_CrazedLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = LunarExploderCrazedMat,
					},

					new Variant("VELREZO_HavocLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = LunarExploderHavocMat,
					},

					new Variant("VELREZO_JuggernautLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = LunarExploderJuggernautMat,
					},

					new Variant("VELREZO_NeverdieLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = LunarExploderNeverdieMat,
					},

					new Variant("VELREZO_NocturneLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = LunarExploderNocturneMat,
					},

					new Variant("VELREZO_PredatoryLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = LunarExploderPredatoryMat,
					},

					new Variant("VELREZO_PrimalLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = LunarExploderPrimalMat,
					},

					new Variant("VELREZO_RammingLunarChimera", "LunarExploderBody", "VELREZO_VARIANT_RAMMING", NameType.Prefix, Tier.Common, 2.25f){
						alwaysSprint = true,
						stats = new Stats(0.75f, 1.25f, 1f, 0.75f, 1f, 0f),
						scale = 1.5f,
						inventory = RammingItems,
						visual = SharedRammingMat,
					},

					new Variant("VELREZO_CorruptedLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_RammingLunarChimera_LunarGolemBody", "LunarGolemBody", "VELREZO_VARIANT_RAMMING", NameType.Prefix, Tier.Common, 2.25f){
						alwaysSprint = true,
						stats = new Stats(0.75f, 1.25f, 1f, 0.75f, 1f, 0f),
						scale = 1.5f,
						inventory = RammingItems,
						visual = SharedRammingMat,
					},

					new Variant("VELREZO_CorruptedLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_RammingLunarChimera_LunarWispBody", "LunarWispBody", "VELREZO_VARIANT_RAMMING", NameType.Prefix, Tier.Common, 2.25f){
						alwaysSprint = true,
						stats = new Stats(0.75f, 1.25f, 1f, 0.75f, 1f, 0f),
						scale = 1.5f,
						inventory = RammingItems,
						visual = SharedRammingMat,
					},

					new Variant("VELREZO_WardingLunarChimera", "LunarWispBody", "VELREZO_VARIANT_WARDING", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.5f, 0.75f, 0.75f, 0.75f, 1f, 0f),
						scale = 0.75f,
						inventory = WardingItems,
						visual = SharedWardingMat,
					},

					new Variant("VELREZO_CorruptedMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_CurativeMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_CURATIVE", NameType.Prefix, Tier.Common, 3.5f){
						stats = new Stats(0.5f, 0f, 1.25f, 1f, 1f, 0f),
						scale = 1.25f,
						inventory = CurativeItems,
						visual = SharedCurativeMat,
					},

					new Variant("VELREZO_HavocMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalMiniMushrum", "MiniMushroomBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_ColossalClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_COLOSSAL", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1.5f, 0.6f, 0.75f, 1f, 1.2f, 25f),
						scale = 2.5f,
						inventory = ColossalItems,
						visual = ClayManColossalMat,
					},

					new Variant("VELREZO_CorruptedClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = ClayManCorruptedMat,
					},

					new Variant("VELREZO_CrazedClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = ClayManCrazedMat,
					},

					new Variant("VELREZO_HavocClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = ClayManHavocMat,
					},

					new Variant("VELREZO_JuggernautClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = ClayManJuggernautMat,
					},

					new Variant("VELREZO_NeverdieClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = ClayManNeverdieMat,
					},

					new Variant("VELREZO_NocturneClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = ClayManNocturneMat,
					},

					new Variant("VELREZO_PredatoryClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = ClayManPredatoryMat,
					},

					new Variant("VELREZO_PrimalClayMan", "MoffeinClayManBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = ClayManPrimalMat,
					},

					new Variant("VELREZO_CorruptedArchaicWisp", "MoffeinArchWisp", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = GreaterWispCorruptedMat,
					},

					new Variant("VELREZO_CrazedArchaicWisp", "MoffeinArchWisp", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = GreaterWispCrazedMat,
					},

					new Variant("VELREZO_HavocArchaicWisp", "MoffeinArchWisp", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = GreaterWispHavocMat,
					},

					new Variant("VELREZO_JuggernautArchaicWisp", "MoffeinArchWisp", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = GreaterWispJuggernautMat,
					},

					new Variant("VELREZO_NeverdieArchaicWisp", "MoffeinArchWisp", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = GreaterWispNeverdieMat,
					},

					new Variant("VELREZO_NocturneArchaicWisp", "MoffeinArchWisp", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = GreaterWispNocturneMat,
					},

					new Variant("VELREZO_PredatoryArchaicWisp", "MoffeinArchWisp", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = GreaterWispPredatoryMat,
					},

					new Variant("VELREZO_PrimalArchaicWisp", "MoffeinArchWisp", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = GreaterWispPrimalMat,
					},

					new Variant("VELREZO_ColossalVoidReaver", "NullifierBody", "VELREZO_VARIANT_COLOSSAL", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1.5f, 0.6f, 0.75f, 1f, 1.2f, 25f),
						scale = 2.5f,
						inventory = ColossalItems,
						visual = SharedColossalMat,
					},

					new Variant("VELREZO_CorruptedVoidReaver", "NullifierBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = VoidReaverCorruptedMat,
					},

					new Variant("VELREZO_CrazedVoidReaver", "NullifierBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = VoidReaverCrazedMat,
					},

					new Variant("VELREZO_HavocVoidReaver", "NullifierBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = VoidReaverHavocMat,
					},

					new Variant("VELREZO_HereticVoidReaver", "NullifierBody", "VELREZO_VARIANT_HERETIC", NameType.Prefix, Tier.Common, 3f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 0.66f, 0.1f, 1f, 0f),
						scale = 1.25f,
						inventory = HereticItems,
						visual = SharedHereticMat,
						skills = new (SkillSlot, SkillDef)[]{
							(SkillSlot.Primary, LunarSecondaryReplacement),
						}
					},

					new Variant("VELREZO_JuggernautVoidReaver", "NullifierBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = VoidReaverJuggernautMat,
					},

					new Variant("VELREZO_NeverdieVoidReaver", "NullifierBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = VoidReaverNeverdieMat,
					},

					new Variant("VELREZO_PredatoryVoidReaver", "NullifierBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = VoidReaverPredatoryMat,
					},

					new Variant("VELREZO_PrimalVoidReaver", "NullifierBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = VoidReaverPrimalMat,
					},

					new Variant("VELREZO_RammingVoidReaver", "NullifierBody", "VELREZO_VARIANT_RAMMING", NameType.Prefix, Tier.Common, 2.25f){
						alwaysSprint = true,
						stats = new Stats(0.75f, 1.25f, 1f, 0.75f, 1f, 0f),
						scale = 1.5f,
						inventory = RammingItems,
						visual = SharedRammingMat,
					},

					new Variant("VELREZO_NocturneVoidReaver", "NullifierBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = VoidReaverNocturneMat,
					},

					new Variant("VELREZO_ColossalParent", "ParentBody", "VELREZO_VARIANT_COLOSSAL", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1.5f, 0.6f, 0.75f, 1f, 1.2f, 25f),
						scale = 2.5f,
						inventory = ColossalItems,
						visual = SharedColossalMat,
					},

					new Variant("VELREZO_CorruptedParent", "ParentBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = ParentCorruptedMat,
					},

					new Variant("VELREZO_CrazedParent", "ParentBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = ParentCrazedMat,
					},

					new Variant("VELREZO_HavocParent", "ParentBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = ParentHavocMat,
					},

					new Variant("VELREZO_HereticParent", "ParentBody", "VELREZO_VARIANT_HERETIC", NameType.Prefix, Tier.Common, 3f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 0.66f, 0.1f, 1f, 0f),
						scale = 1.25f,
						inventory = HereticItems,
						visual = SharedHereticMat,
						skills = new (SkillSlot, SkillDef)[]{
							(SkillSlot.Primary, LunarSecondaryReplacement),
						}
					},

					new Variant("VELREZO_JuggernautParent", "ParentBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = ParentJuggernautMat,
					},

					new Variant("VELREZO_NeverdieParent", "ParentBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = ParentNeverdieMat,
					},

					new Variant("VELREZO_NocturneParent", "ParentBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = ParentNocturneMat,
					},

					new Variant("VELREZO_PredatoryParent", "ParentBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = ParentPredatoryMat,
					},

					new Variant("VELREZO_PrimalParent", "ParentBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = ParentPrimalMat,
					},

					new Variant("VELREZO_CorruptedSolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedSolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocSolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautSolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieSolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneSolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatorySolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalSolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_WardingSolusProbe", "RoboBallMiniBody", "VELREZO_VARIANT_WARDING", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.5f, 0.75f, 0.75f, 0.75f, 1f, 0f),
						scale = 0.75f,
						inventory = WardingItems,
						visual = SharedWardingMat,
					},

					new Variant("VELREZO_BrilliantAlloyVulture", "VultureBody", "VELREZO_VARIANT_BRILLIANT", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1f, 1.35f, 1f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = BrilliantItems,
						visual = AlloyVultureBrilliantMat,
					},

					new Variant("VELREZO_CorruptedAlloyVulture", "VultureBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = AlloyVultureCorruptedMat,
					},

					new Variant("VELREZO_CrazedAlloyVulture", "VultureBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = AlloyVultureCrazedMat,
					},

					new Variant("VELREZO_HavocAlloyVulture", "VultureBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = AlloyVultureHavocMat,
					},

					new Variant("VELREZO_JuggernautAlloyVulture", "VultureBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = AlloyVultureJuggernautMat,
					},

					new Variant("VELREZO_NeverdieAlloyVulture", "VultureBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = AlloyVultureNeverdieMat,
					},

					new Variant("VELREZO_NocturneAlloyVulture", "VultureBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = AlloyVultureNocturneMat,
					},

					new Variant("VELREZO_PredatoryAlloyVulture", "VultureBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = AlloyVulturePredatoryMat,
					},

					new Variant("VELREZO_PrimalAlloyVulture", "VultureBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = AlloyVulturePrimalMat,
					},

					new Variant("VELREZO_WardingAlloyVulture", "VultureBody", "VELREZO_VARIANT_WARDING", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.5f, 0.75f, 0.75f, 0.75f, 1f, 0f),
						scale = 0.75f,
						inventory = WardingItems,
						visual = AlloyVultureWardingMat,
					},

					new Variant("VELREZO_BrilliantLesserWisp", "WispBody", "VELREZO_VARIANT_BRILLIANT", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1f, 1.35f, 1f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = BrilliantItems,
						visual = SharedBrilliantMat,
					},

					new Variant("VELREZO_CorruptedLesserWisp", "WispBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedLesserWisp", "WispBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocLesserWisp", "WispBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautLesserWisp", "WispBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieLesserWisp", "WispBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneLesserWisp", "WispBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryLesserWisp", "WispBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalLesserWisp", "WispBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},

					new Variant("VELREZO_BrilliantLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_BRILLIANT", NameType.Prefix, Tier.Common, 4f){
						stats = new Stats(1f, 1.35f, 1f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = BrilliantItems,
						visual = SharedBrilliantMat,
					},

					new Variant("VELREZO_CorruptedLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_CORRUPTED", NameType.Prefix, Tier.Common, 1f){
						alwaysSprint = true,
						stats = new Stats(1.25f, 1f, 0.75f, 1f, 1f, 10f),
						scale = 1.25f,
						inventory = CorruptedItems,
						visual = SharedCorruptedMat,
					},

					new Variant("VELREZO_CrazedLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_CRAZED", NameType.Prefix, Tier.Common, 5f){
						stats = new Stats(1f, 1f, 1.5f, 0.75f, 1f, 10f),
						inventory = CrazedItems,
						visual = SharedCrazedMat,
					},

					new Variant("VELREZO_HavocLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_HAVOC", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.75f, 1f, 0f),
						scale = 1.25f,
						inventory = HavocItems,
						visual = SharedHavocMat,
					},

					new Variant("VELREZO_JuggernautLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_JUGGERNAUT", NameType.Prefix, Tier.Common, 2.5f){
						stats = new Stats(1.25f, 1f, 1f, 0.2f, 1f, 20f),
						scale = 1.5f,
						inventory = JuggernautItems,
						visual = SharedJuggernautMat,
					},

					new Variant("VELREZO_NeverdieLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_NEVERDIE", NameType.Prefix, Tier.Common, 1f){
						unique = true,
						stats = new Stats(0.4f, 1f, 1f, 1f, 1f, 20f),
						scale = 1.25f,
						inventory = NeverdieItems,
						visual = SharedNeverdieMat,
					},

					new Variant("VELREZO_NocturneLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_NOCTURNE", NameType.Prefix, Tier.Common, 3f){
						stats = new Stats(1f, 1f, 1f, 0.75f, 1f, 0f),
						scale = 0.6f,
						inventory = NocturneItems,
						visual = SharedNocturneMat,
					},

					new Variant("VELREZO_PredatoryLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_PREDATORY", NameType.Prefix, Tier.Common, 6f){
						stats = new Stats(0.75f, 1f, 1f, 1f, 1f, 0f),
						scale = 0.6f,
						inventory = PredatoryItems,
						visual = SharedPredatoryMat,
					},

					new Variant("VELREZO_PrimalLesserWisp_WispSoulBody", "WispSoulBody", "VELREZO_VARIANT_PRIMAL", NameType.Prefix, Tier.Common, 3.5f){
						unstable = true,
						stats = new Stats(0.75f, 1.25f, 1.25f, 0.5f, 1f, 0f),
						scale = 1.5f,
						inventory = PrimalItems,
						visual = SharedPrimalMat,
					},
				};
			}
		}
	}
}
