/*
 * Describes enemy variants as plain data and turns each one into a VAPI CharacterVariantDef
 * through Build. Skill creates SkillDefs that variants can swap in, and records each one. Build
 * maps the tier and name style, adds master modifiers, splits ExtraLife out of the item list and
 * gets a visual modifier from GetVisual, which caches one per Visual object. EquipmentModifier and
 * ExtraLifeModifier change the master on the server when the variant is applied. EquipmentAI is
 * added by EquipmentModifier and presses the equipment key by chance while the master's AI has an
 * enemy.
 */
using EntityStates;
using RoR2.Skills;
using System;
using System.Collections.Generic;
using System.Linq;

namespace IxleVex
{
    internal static class VariantDefs
    {
        /// <summary>
        /// Skill appends every SkillDef it creates here, in creation order; nothing in this class
        /// removes entries, so calling Skill twice with the same name adds two entries.
        /// </summary>
        internal static readonly List<SkillDef> allSkills = new List<SkillDef>();
        /// <summary>
        /// Keyed by the Visual reference, because Visual does not override equality here: variants
        /// sharing one Visual object share one modifier, but two Visual objects with identical
        /// contents each get their own.
        /// </summary>
        private static readonly Dictionary<Visual, VAPI.CharacterVariantVisualModifier> visualCache = new Dictionary<Visual, VAPI.CharacterVariantVisualModifier>();

        /// <summary>
        /// Passed to BasicStatModifier in Build; a Variant whose stats is never assigned passes the
        /// default struct, with every field zero.
        /// </summary>
        internal readonly struct Stats
        {
            internal readonly float health;
            internal readonly float moveSpeed;
            internal readonly float attackSpeed;
            internal readonly float damage;
            internal readonly float armorMultiplier;
            internal readonly float armorBonus;

            internal Stats(float health, float moveSpeed, float attackSpeed, float damage, float armorMultiplier, float armorBonus)
            {
                this.health = health;
                this.moveSpeed = moveSpeed;
                this.attackSpeed = attackSpeed;
                this.damage = damage;
                this.armorMultiplier = armorMultiplier;
                this.armorBonus = armorBonus;
            }
        }

        /// <summary>
        /// Items are (item name, count) pairs; ExtraLife entries are pulled out in Build and given
        /// through ExtraLifeModifier instead of the inventory definition. Buffs are (name, count,
        /// seconds).
        /// </summary>
        internal sealed class VariantItems
        {
            internal (string, int)[] items = Array.Empty<(string, int)>();
            internal string equipment;
            /// <summary>
            /// Keys for the AnimationCurve used by EquipmentAI; null means the equipment is given
            /// without an AI component to use it.
            /// </summary>
            internal UnityEngine.Keyframe[] useChance;
            internal (string, int, float)[] buffs = Array.Empty<(string, int, float)>();
        }

        internal sealed class Visual
        {
            /// <summary>
            /// Pairs of renderer index and a key into the materials dictionary given to Build.
            /// </summary>
            internal (int, string)[] materials = Array.Empty<(int, string)>();
            internal (int, UnityEngine.Color)[] lights = Array.Empty<(int, UnityEngine.Color)>();
        }

        internal enum NameType
        {
            Prefix,
            Suffix,
            Override,
        }

        /// <summary>
        /// Any value without its own case in Build falls back to the Common tier asset.
        /// </summary>
        internal enum Tier
        {
            Common,
            Uncommon,
            Rare,
            Legendary,
        }

        /// <summary>
        /// The constructor sets the identifying fields; the optional ones are set by object
        /// initializers, and a null inventory or visual skips that whole section in Build.
        /// </summary>
        internal sealed class Variant
        {
            internal readonly string name;
            internal readonly string body;
            internal readonly string nameToken;
            internal readonly NameType nameType;
            internal readonly Tier tier;
            internal readonly float spawnRate;
            internal float scale = 1f;
            internal (RoR2.SkillSlot, SkillDef)[] skills = Array.Empty<(RoR2.SkillSlot, SkillDef)>();
            internal bool unique;
            internal bool unstable;
            internal bool alwaysSprint;
            internal Stats stats;
            internal VariantItems inventory;
            internal Visual visual;
            internal string arrivalToken;

            internal Variant(string name, string body, string nameToken, NameType nameType, Tier tier, float spawnRate)
            {
                this.name = name;
                this.body = body;
                this.nameToken = nameToken;
                this.nameType = nameType;
                this.tier = tier;
                this.spawnRate = spawnRate;
            }
        }

        /// <summary>
        /// Copies each argument onto the field of the same name on a new SkillDef, with "VELREZO"
        /// in front of name and skillName.
        /// </summary>
        internal static SkillDef Skill(string name, System.Type state, string stateMachine, InterruptPriority priority, float cooldown, int maxStock, int rechargeStock, int requiredStock, int stockToConsume, bool resetCooldownTimerOnUse, bool fullRestockOnAssign, bool dontAllowPastMaxStocks, bool beginSkillCooldownOnSkillEnd, bool cancelSprintingOnActivation, bool forceSprintDuringState, bool canceledFromSprinting, bool isCombatSkill, bool mustKeyPress)
        {
            SkillDef skillDef = UnityEngine.ScriptableObject.CreateInstance<SkillDef>();
            skillDef.name = "VELREZO" + name;
            skillDef.skillName = "VELREZO" + name;
            skillDef.activationState = new SerializableEntityStateType(state);
            skillDef.activationStateMachineName = stateMachine;
            skillDef.interruptPriority = priority;
            skillDef.baseRechargeInterval = cooldown;
            skillDef.baseMaxStock = maxStock;
            skillDef.rechargeStock = rechargeStock;
            skillDef.requiredStock = requiredStock;
            skillDef.stockToConsume = stockToConsume;
            skillDef.resetCooldownTimerOnUse = resetCooldownTimerOnUse;
            skillDef.fullRestockOnAssign = fullRestockOnAssign;
            skillDef.dontAllowPastMaxStocks = dontAllowPastMaxStocks;
            skillDef.beginSkillCooldownOnSkillEnd = beginSkillCooldownOnSkillEnd;
            skillDef.cancelSprintingOnActivation = cancelSprintingOnActivation;
            skillDef.forceSprintDuringState = forceSprintDuringState;
            skillDef.canceledFromSprinting = canceledFromSprinting;
            skillDef.isCombatSkill = isCombatSkill;
            skillDef.mustKeyPress = mustKeyPress;
            allSkills.Add(skillDef);
            return skillDef;
        }

        internal static VAPI.CharacterVariantDef Build(Variant v, Dictionary<string, UnityEngine.Material> materials)
        {
            // Tier and name style both fall back to their first case (Common, Prefix) in the
            // switch defaults. The stat modifier gets health, then fixed 0, 1, 0, 1, then
            // moveSpeed, attackSpeed and damage, with armorBonus before armorMultiplier, the
            // reverse of their order in Stats.
            VAPI.CharacterVariantDefBuilder builder = new VAPI.CharacterVariantDefBuilder().SetCharacterVariantDefName(v.name).SetCharacterTarget(new VAPI.CharacterVariantTarget(v.body)).SetVariantTier(v.tier switch
            {
                Tier.Uncommon => VAPI.VAPIContent.VariantTierDefs.Uncommon.asset,
                Tier.Rare => VAPI.VAPIContent.VariantTierDefs.Rare.asset,
                Tier.Legendary => VAPI.VAPIContent.VariantTierDefs.Legendary.asset,
                _ => VAPI.VAPIContent.VariantTierDefs.Common.asset,
            }).SetSpawnRate(v.spawnRate).SetIsUnique(v.unique).SetArrivalToken(v.arrivalToken).SetScaleMultiplier(v.scale).SetNameProvider(v.nameType switch
            {
                NameType.Suffix => new VAPI.VariantNameSuffix() { suffixToken = v.nameToken },
                NameType.Override => new VAPI.VariantNameOverride() { overrideToken = v.nameToken },
                _ => (VAPI.IVariantNameProvider)new VAPI.VariantNamePrefix() { prefixToken = v.nameToken },
            }).SetStatModifier(new VAPI.BasicStatModifier(v.stats.health, 0f, 1f, 0f, 1f, v.stats.moveSpeed, v.stats.attackSpeed, v.stats.damage, v.stats.armorBonus, v.stats.armorMultiplier));
            // Master modifiers are added in this order: unstable AI, always sprint, equipment,
            // extra lives.
            if (v.unstable)
                builder.AddMasterModifier(new VAPI.UnstableAIModifier());
            if (v.alwaysSprint)
                builder.AddMasterModifier(new VAPI.AlwaysSprintAIModifier());

            foreach ((RoR2.SkillSlot slot, SkillDef skill) in v.skills)
                builder.AddSkillReplacement(skill, slot);

            if (v.inventory != null)
            {
                if (!string.IsNullOrEmpty(v.inventory.equipment))
                    builder.AddMasterModifier(new EquipmentModifier() { equipmentName = v.inventory.equipment, useChance = v.inventory.useChance, });

                // Sums all ExtraLife entries. For example, items ("ExtraLife",1), ("ExtraLife",2),
                // ("Hoof",3) give extraLives 3 and an inventory definition with only Hoof 3.
                int extraLives = v.inventory.items.Where(i => i.Item1 == "ExtraLife").Sum(i => i.Item2);
                if (extraLives > 0) builder.AddMasterModifier(new ExtraLifeModifier() { count = extraLives, });

                // Set even when no items remain, which gives an empty definition.
                builder.SetVariantInventoryDefinition(new VAPI.VariantInventoryDefinition(v.inventory.items.Where(i => i.Item1 != "ExtraLife").Select(i => VAPI.AddressableItemCountPair.Create(i.Item1, i.Item2)).ToArray()));

                // Every buff gets a LegacyTimedBuffApplication whose total time is the tuple's
                // third value.
                if (v.inventory.buffs.Length > 0)
                    builder.SetVariantBuffs(new VAPI.VariantBuffStorage(v.inventory.buffs.Select(b =>
                    {
                        VAPI.VariantBuffInfo buff = VAPI.VariantBuffInfo.Create(b.Item1, b.Item2);
                        buff.timedApplicationImpl = new VAPI.LegacyTimedBuffApplication() { totalTimeForBuffs = b.Item3 };
                        return buff;
                    }).ToArray()));
            }

            if (v.visual != null)
                builder.SetVisualModifier(GetVisual(v.visual, materials));

            return builder.Build();
        }

        /// <summary>
        /// Returns the cached modifier on a hit without looking at materials again, so a later call
        /// with a different dictionary still gets the first result.
        /// </summary>
        private static VAPI.CharacterVariantVisualModifier GetVisual(Visual visual, Dictionary<string, UnityEngine.Material> materials)
        {
            if (visualCache.TryGetValue(visual, out VAPI.CharacterVariantVisualModifier modifier))
                return modifier;

            // The name comes from the Visual object's hash code.
            VAPI.CharacterVariantVisualModifier.CreateInstanceArgs args = new VAPI.CharacterVariantVisualModifier.CreateInstanceArgs().SetName("VELREZO" + visual.GetHashCode().ToString());
            foreach ((int index, string name) in visual.materials)
            {
                // A missing material is logged and skipped; the modifier is still built from the
                // remaining replacements and lights.
                if (!materials.TryGetValue(name, out UnityEngine.Material material))
                {
                    Log.Warning("Missing material " + name);
                    continue;
                }

                // The builder methods return args, so each result is assigned back. useIndex makes
                // VAPI target the renderer by rendererIndex.
                args = args.AddMaterialReplacement(new VAPI.CharacterVariantVisualModifier.RendererTargetedReplacement<UnityEngine.Material>() { rendererIndex = index, useIndex = true, replacement = material });
            }
            foreach ((int index, UnityEngine.Color color) in visual.lights)
                args = args.AddLightReplacement(new VAPI.CharacterVariantVisualModifier.LightReplacement() { lightIndex = index, useIndex = true, lightColor = color });

            visualCache[visual] = modifier = VAPI.CharacterVariantVisualModifier.CreateInstance(args);
            return modifier;
        }

        /// <summary>
        /// Gives a named equipment to the master and, if useChance is set, attaches EquipmentAI;
        /// the returned Undo reverses both.
        /// </summary>
        internal sealed class EquipmentModifier : VAPI.IVariantMasterModifier, VAPI.IValidatable, ICloneable
        {
            internal string equipmentName;
            internal UnityEngine.Keyframe[] useChance;

            public IDisposable ModifyMaster(RoR2.CharacterMaster master)
            {
                // Works only on the server and for masters that have an inventory; returning null
                // means nothing needs undoing.
                if (!UnityEngine.Networking.NetworkServer.active || !master.inventory)
                    return null;

                RoR2.EquipmentIndex equipment = RoR2.EquipmentCatalog.FindEquipmentIndex(equipmentName);
                // An unknown equipment name, or a master that already holds equipment, leaves the
                // inventory untouched.
                if (equipment == RoR2.EquipmentIndex.None || master.inventory.currentEquipmentIndex != RoR2.EquipmentIndex.None)
                    return null;

                master.inventory.SetEquipmentIndex(equipment);
                EquipmentAI ai = null;
                if (useChance != null)
                {
                    ai = master.gameObject.AddComponent<EquipmentAI>();
                    ai.master = master;
                    ai.useChance = new UnityEngine.AnimationCurve(useChance);
                }
                return new Undo() { inventory = master.inventory, index = equipment, ai = ai, };
            }

            public void Validate() { }
            /// <summary>
            /// The clone shares the same useChance array.
            /// </summary>
            public object Clone() => new EquipmentModifier() { equipmentName = equipmentName, useChance = useChance };

            private sealed class Undo : IDisposable
            {
                internal RoR2.Inventory inventory;
                internal RoR2.EquipmentIndex index;
                internal EquipmentAI ai;

                /// <summary>
                /// The equipment is cleared only if it is still the one this modifier set, so
                /// equipment changed since then is left alone.
                /// </summary>
                public void Dispose()
                {
                    if (ai)
                        UnityEngine.Object.Destroy(ai);

                    if (inventory && inventory.currentEquipmentIndex == index)
                        inventory.SetEquipmentIndex(RoR2.EquipmentIndex.None);
                }
            }
        }

        internal sealed class ExtraLifeModifier : VAPI.IVariantMasterModifier, VAPI.IValidatable, ICloneable
        {
            /// <summary>
            /// Marker component: masters that carry it lose the Immune buff after an extra-life
            /// respawn, and it also stops lives being given twice.
            /// </summary>
            internal sealed class NoReviveImmunity : UnityEngine.MonoBehaviour
            { }

            internal int count;
            /// <summary>
            /// Static, so the RespawnExtraLife hook is installed once per process, on the first
            /// server-side call.
            /// </summary>
            private static bool hooked;

            public IDisposable ModifyMaster(RoR2.CharacterMaster master)
            {
                if (!UnityEngine.Networking.NetworkServer.active || !master.inventory)
                    return null;

                if (!hooked)
                {
                    hooked = true;
                    On.RoR2.CharacterMaster.RespawnExtraLife += (orig, self) =>
                    {
                        // The original respawn runs first, so the body exists and has its timed
                        // Immune buff before the buff is cleared.
                        orig(self);
                        RoR2.CharacterBody body = self.GetBody();
                        if (body && self.GetComponent<NoReviveImmunity>())
                            body.ClearTimedBuffs(RoR2.RoR2Content.Buffs.Immune);
                    };
                }

                // A master that already has the marker was handled before, so no further lives are
                // added.
                if (master.GetComponent<NoReviveImmunity>())
                    return null;

                master.gameObject.AddComponent<NoReviveImmunity>();
                master.inventory.GiveItem(RoR2.RoR2Content.Items.ExtraLife, count);
                // Returns no undo: the marker and the given ExtraLife items stay on the master.
                return null;
            }

            public void Validate() { }
            public object Clone() => new ExtraLifeModifier() { count = count };
        }

        /// <summary>
        /// Rolls about once per second of fixed time to activate the master's equipment, with the
        /// chance rising or falling as the useChance curve maps missing health.
        /// </summary>
        internal sealed class EquipmentAI : UnityEngine.MonoBehaviour
        {
            internal RoR2.CharacterMaster master;
            internal UnityEngine.AnimationCurve useChance;

            private float timer = 1f;

            private void FixedUpdate()
            {
                // When not on the server the check short-circuits, so the timer is not decremented
                // there.
                if (!UnityEngine.Networking.NetworkServer.active || (timer -= UnityEngine.Time.fixedDeltaTime) > 0f)
                    return;
                timer = 1f;

                RoR2.CharacterBody body = master ? master.GetBody() : null;
                if (!body || !body.inputBank || !body.healthComponent)
                    return;

                // Skips the roll unless at least one live AI component has a current enemy with a
                // game object.
                if (!master.aiComponents.Any(ai => ai && ai.currentEnemy.gameObject))
                    return;

                // t is the missing health fraction: at 25% health t is 0.75. If the curve gives
                // 0.4 there, CheckRoll(40) succeeds about 40% of the time.
                float t = 1f - body.healthComponent.combinedHealthFraction;
                // Pushing the input state presses the equipment key for the body's next input
                // read.
                if (RoR2.Util.CheckRoll(useChance.Evaluate(t) * 100f))
                    body.inputBank.activateEquipment.PushState(true);
            }
        }
    }
}
