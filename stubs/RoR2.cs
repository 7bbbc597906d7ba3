// Stand-in for the game (namespaces RoR2, RoR2.*, EntityStates.*, On.RoR2 and HG): the content
// loading, skill, character, inventory, equipment and language types the plug-in and the host call.
// It is no game: nothing renders, moves or fights; the host drives what runs.
using RoR2.Skills;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace RoR2 {
    public enum SkillSlot {
        Primary,
        Secondary,
        Utility,
        Special,
    }

    public class ItemDef : ScriptableObject {
    }

    public class BuffDef : ScriptableObject {
    }

    public static class RoR2Content {
        public static class Items {
            public static readonly ItemDef ExtraLife = new ItemDef { name = "ExtraLife" };
        }

        public static class Buffs {
            public static readonly BuffDef Immune = new BuffDef { name = "Immune" };
        }
    }

    public static class DLC1Content {
        // VariantData.Monsters.cs names this type in a using line and nothing in it.
        public static class Elites {
        }
    }

    public enum EquipmentIndex {
        None = -1,
    }

    public static class EquipmentCatalog {
        // The game's equipment, registered by the host; an equipment's index is its place here.
        public static readonly List<string> equipmentNames = new List<string>();

        // IndexOf gives -1, EquipmentIndex.None, for a name that is not registered.
        public static EquipmentIndex FindEquipmentIndex(string equipmentName) => (EquipmentIndex)equipmentNames.IndexOf(equipmentName);
    }

    public class Inventory : MonoBehaviour {
        private readonly Dictionary<ItemDef, int> items = new Dictionary<ItemDef, int>();

        public EquipmentIndex currentEquipmentIndex { get; private set; } = EquipmentIndex.None;

        public void SetEquipmentIndex(EquipmentIndex equipmentIndex) => currentEquipmentIndex = equipmentIndex;

        public void GiveItem(ItemDef itemDef, int count) => items[itemDef] = GetItemCount(itemDef) + count;

        public int GetItemCount(ItemDef itemDef) => items.TryGetValue(itemDef, out int count) ? count : 0;
    }

    public class HealthComponent : MonoBehaviour {
        // Set by the host.
        public float combinedHealthFraction = 1f;
    }

    public class InputBankTest : MonoBehaviour {
        public ButtonState activateEquipment;

        public struct ButtonState {
            public bool down;
            private bool wasDown;

            // What the equipment slot fires on: down now and not at the state before.
            public bool justPressed => down && !wasDown;

            public void PushState(bool newState) {
                wasDown = down;
                down = newState;
            }
        }
    }

    public class CharacterBody : MonoBehaviour {
        private readonly List<(BuffDef buff, float duration)> timedBuffs = new List<(BuffDef, float)>();

        public InputBankTest inputBank => GetComponent<InputBankTest>();
        public HealthComponent healthComponent => GetComponent<HealthComponent>();

        public void AddTimedBuff(BuffDef buffDef, float duration) => timedBuffs.Add((buffDef, duration));

        public void ClearTimedBuffs(BuffDef buffDef) => timedBuffs.RemoveAll(b => b.buff == buffDef);

        public bool HasBuff(BuffDef buffDef) => timedBuffs.Any(b => b.buff == buffDef);
    }

    public class CharacterMaster : MonoBehaviour {
        private CharacterBody body;

        // Set by the host when it spawns the master with its AI.
        public CharacterAI.BaseAI[] aiComponents = Array.Empty<CharacterAI.BaseAI>();

        public Inventory inventory => GetComponent<Inventory>();

        public CharacterBody GetBody() => body;

        // A new body for this master, with the components the code reads.
        public CharacterBody SpawnBody() {
            var bodyObject = new GameObject(gameObject.name + "Body");
            bodyObject.AddComponent<HealthComponent>();
            bodyObject.AddComponent<InputBankTest>();
            return body = bodyObject.AddComponent<CharacterBody>();
        }

        // Revives from an extra life through the On.RoR2.CharacterMaster.RespawnExtraLife hooks:
        // takes one ExtraLife and makes a new body that is Immune for 3 s.
        public void RespawnExtraLife() => On.RoR2.CharacterMaster.RunRespawnExtraLife(this, self => {
            self.inventory.GiveItem(RoR2Content.Items.ExtraLife, -1);
            self.SpawnBody().AddTimedBuff(RoR2Content.Buffs.Immune, 3f);
        });
    }

    public static class Util {
        private static readonly System.Random random = new System.Random();

        public static bool CheckRoll(float percentChance) => random.NextDouble() * 100.0 < percentChance;
    }

    public static class Language {
        private const string currentLanguage = "en";
        private static readonly Dictionary<string, Dictionary<string, string>> strings = new Dictionary<string, Dictionary<string, string>>();

        internal static void SetString(string language, string token, string text) {
            if (!strings.TryGetValue(language, out Dictionary<string, string> languageStrings)) {
                strings[language] = languageStrings = new Dictionary<string, string>();
            }
            languageStrings[token] = text;
        }

        // The token's text in the current language, or the token itself when it has none.
        public static string GetString(string token) =>
            strings.TryGetValue(currentLanguage, out Dictionary<string, string> languageStrings) && languageStrings.TryGetValue(token, out string text) ? text : token;
    }
}

namespace RoR2.CharacterAI {
    public class BaseAI : MonoBehaviour {
        public Target currentEnemy = new Target();

        public class Target {
            public GameObject gameObject;
        }
    }
}

namespace RoR2.Skills {
    public class SkillDef : ScriptableObject {
        public string skillName;
        public EntityStates.SerializableEntityStateType activationState;
        public string activationStateMachineName;
        public EntityStates.InterruptPriority interruptPriority;
        public float baseRechargeInterval;
        public int baseMaxStock;
        public int rechargeStock;
        public int requiredStock;
        public int stockToConsume;
        public bool resetCooldownTimerOnUse;
        public bool fullRestockOnAssign;
        public bool dontAllowPastMaxStocks;
        public bool beginSkillCooldownOnSkillEnd;
        public bool cancelSprintingOnActivation;
        public bool forceSprintDuringState;
        public bool canceledFromSprinting;
        public bool isCombatSkill;
        public bool mustKeyPress;
    }
}

namespace RoR2.ContentManagement {
    public interface IContentPackProvider {
        string identifier { get; }
        IEnumerator LoadStaticContentAsync(LoadStaticContentAsyncArgs args);
        IEnumerator GenerateContentPackAsync(GetContentPackAsyncArgs args);
        IEnumerator FinalizeAsync(FinalizeAsyncArgs args);
    }

    public abstract class ContentLoadArgs {
        // The stand-in host shows no progress.
        public void ReportProgress(float progress) {
        }
    }

    public class LoadStaticContentAsyncArgs : ContentLoadArgs {
    }

    public class GetContentPackAsyncArgs : ContentLoadArgs {
        public readonly ContentPack output = new ContentPack();
    }

    public class FinalizeAsyncArgs : ContentLoadArgs {
    }

    public class NamedAssetCollection<T> : List<T> {
        public void Add(T[] assets) => AddRange(assets);
    }

    public class ContentPack {
        public string identifier;
        public readonly NamedAssetCollection<SkillDef> skillDefs = new NamedAssetCollection<SkillDef>();

        public static void Copy(ContentPack src, ContentPack dest) {
            dest.identifier = src.identifier;
            dest.skillDefs.Clear();
            dest.skillDefs.Add(src.skillDefs.ToArray());
        }
    }

    public static class ContentManager {
        public delegate void AddContentPackProviderDelegate(IContentPackProvider provider);

        public static event Action<AddContentPackProviderDelegate> collectContentPackProviders;

        // The host's call to load the game's content: collects the providers, runs each one's three
        // steps to their end, one step for all providers at a time, and gives the packs they made.
        public static List<ContentPack> LoadContent() {
            var providers = new List<IContentPackProvider>();
            collectContentPackProviders?.Invoke(providers.Add);
            foreach (IContentPackProvider provider in providers) {
                RunToEnd(provider.LoadStaticContentAsync(new LoadStaticContentAsyncArgs()));
            }
            var packs = new List<ContentPack>();
            foreach (IContentPackProvider provider in providers) {
                var args = new GetContentPackAsyncArgs();
                RunToEnd(provider.GenerateContentPackAsync(args));
                packs.Add(args.output);
            }
            foreach (IContentPackProvider provider in providers) {
                RunToEnd(provider.FinalizeAsync(new FinalizeAsyncArgs()));
            }
            return packs;
        }

        private static void RunToEnd(IEnumerator step) {
            while (step.MoveNext()) {
            }
        }
    }
}

namespace EntityStates {
    public enum InterruptPriority {
        Any,
        Skill,
        PrioritySkill,
    }

    public readonly struct SerializableEntityStateType {
        public Type stateType { get; }

        public SerializableEntityStateType(Type stateType) {
            this.stateType = stateType;
        }
    }
}

namespace EntityStates.TitanMonster {
    public class FireGoldFist {
    }

    public class FireFist {
    }
}

namespace EntityStates.NullifierMonster {
    public class AimPortalBomb {
    }
}

namespace EntityStates.BrotherMonster {
    public class FistSlam {
    }

    public class WeaponSlam {
    }
}

namespace EntityStates.BrotherMonster.Weapon {
    // VariantData.cs names this namespace in a using line and nothing in it.
    public static class NamespaceMarker {
    }
}

namespace EntityStates.GravekeeperBoss {
    public class PrepHook {
    }
}

namespace EntityStates.ImpBossMonster {
    public class FireVoidspikes {
    }
}

namespace EntityStates.GlobalSkills.LunarNeedle {
    public class ChargeLunarSecondary {
    }
}

namespace HG {
    // Main.cs names this namespace in a using line and nothing in it.
    public static class NamespaceMarker {
    }
}

namespace On.RoR2 {
    public static class CharacterMaster {
        public delegate void orig_RespawnExtraLife(global::RoR2.CharacterMaster self);

        public delegate void hook_RespawnExtraLife(orig_RespawnExtraLife orig, global::RoR2.CharacterMaster self);

        private static readonly List<hook_RespawnExtraLife> respawnExtraLifeHooks = new List<hook_RespawnExtraLife>();

        public static event hook_RespawnExtraLife RespawnExtraLife {
            add => respawnExtraLifeHooks.Add(value);
            remove => respawnExtraLifeHooks.Remove(value);
        }

        // Each hook wraps the ones added before it, so the last added runs first and its orig
        // reaches the game's own method at the end.
        internal static void RunRespawnExtraLife(global::RoR2.CharacterMaster self, orig_RespawnExtraLife original) {
            respawnExtraLifeHooks.Aggregate(original, (orig, hook) => master => hook(orig, master))(self);
        }
    }
}
