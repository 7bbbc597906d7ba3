// The host's part, as BepInEx and the game would play it: loads the plug-in, runs the game's
// content loading and lists what the plug-in registered; with --spawn, plays that variant on the
// server.
//   dotnet run --project example -- [--plugin GUID]... [--spawn VARIANT]
using BepInEx;
using BepInEx.Bootstrap;
using IxleVex;
using RoR2;
using RoR2.CharacterAI;
using RoR2.ContentManagement;
using RoR2.Skills;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;
using UnityEngine.Networking;
using VAPI;

Paths.ConfigPath = Path.Combine(AppContext.BaseDirectory, "BepInEx", "config");
NetworkServer.active = true;
// The game's equipment that the plug-in's tables name.
EquipmentCatalog.equipmentNames.AddRange(new[] { "Cleanse", "CommandMissile", "Fruit", "Meteor", "PassiveHealing", "TeamWarCry", "Tonic" });
string spawn = null;
for (int i = 0; i < args.Length; i += 2) {
    if (args[i] == "--plugin" && i + 1 < args.Length) {
        Chainloader.PluginInfos[args[i + 1]] = new PluginInfo();
    } else if (args[i] == "--spawn" && i + 1 < args.Length) {
        spawn = args[i + 1];
    } else {
        Console.Error.WriteLine("usage: example [--plugin GUID]... [--spawn VARIANT]");
        return 1;
    }
}

Chainloader.LoadPlugin<Main>();
foreach (ContentPack pack in ContentManager.LoadContent()) {
    Console.WriteLine($"Content pack {pack.identifier}: {pack.skillDefs.Count} skill defs");
    foreach (SkillDef skill in pack.skillDefs) {
        Console.WriteLine($"  {skill.skillName}: {skill.activationState.stateType.FullName} on {skill.activationStateMachineName}");
    }
}
foreach (VariantPack pack in VariantPackManager.variantPacks) {
    Console.WriteLine($"Variant pack {Language.GetString(pack.nameToken)}: {Language.GetString(pack.descriptionToken)}");
    Console.WriteLine($"  icon {pack.icon.texture.width}x{pack.icon.texture.height}, config {pack.config.ConfigFilePath}, {pack.characterVariantDefs.Count} variant defs");
    foreach (CharacterVariantDef def in pack.characterVariantDefs) {
        string nameToken = def.nameProvider switch {
            VariantNameSuffix suffix => suffix.suffixToken,
            VariantNameOverride nameOverride => nameOverride.overrideToken,
            _ => ((VariantNamePrefix)def.nameProvider).prefixToken,
        };
        string items = string.Join(", ", def.inventory?.itemPairs.Select(p => $"{p.itemName} x{p.count}") ?? Enumerable.Empty<string>());
        string equipment = def.masterModifiers.OfType<VariantDefs.EquipmentModifier>().FirstOrDefault()?.equipmentName;
        string materials = string.Join(", ", def.visualModifier?.materialReplacements.Select(r => $"{r.rendererIndex}:{r.replacement.name}") ?? Enumerable.Empty<string>());
        Console.WriteLine($"  {def.name} on {def.target.bodyName}, {def.variantTier.name}, spawn rate {def.spawnRate}, \"{Language.GetString(nameToken)}\"; items: {items}; equipment: {equipment ?? "none"}; materials: {materials}");
    }
}
if (spawn == null) {
    return 0;
}

CharacterVariantDef variant = VariantPackManager.variantPacks.SelectMany(p => p.characterVariantDefs).FirstOrDefault(d => d.name == spawn);
if (!variant) {
    Console.Error.WriteLine($"No variant named {spawn}");
    return 1;
}
// A master with its inventory and an AI whose enemy is alive, and its body.
var masterObject = new GameObject(variant.target.bodyName + "Master");
masterObject.AddComponent<Inventory>();
CharacterMaster master = masterObject.AddComponent<CharacterMaster>();
BaseAI ai = masterObject.AddComponent<BaseAI>();
ai.currentEnemy.gameObject = new GameObject("Enemy");
master.aiComponents = new[] { ai };
CharacterBody body = master.SpawnBody();
// As VAPI applies a variant: each master modifier, keeping the undos it gives.
List<IDisposable> undos = variant.masterModifiers.Select(m => m.ModifyMaster(master)).Where(u => u != null).ToList();
string EquipmentName() => master.inventory.currentEquipmentIndex == EquipmentIndex.None ? "none" : EquipmentCatalog.equipmentNames[(int)master.inventory.currentEquipmentIndex];

Console.WriteLine($"Spawned {variant.name} on {variant.target.bodyName}: equipment {EquipmentName()}");
foreach (float health in new[] { 1f, 0.25f }) {
    body.healthComponent.combinedHealthFraction = health;
    int presses = 0;
    for (int update = 0; update < Math.Round(10f / Time.fixedDeltaTime); update++) {
        // The AI's own inputs for this update hold no equipment press.
        body.inputBank.activateEquipment.PushState(false);
        masterObject.SendMessage("FixedUpdate");
        // The equipment slot fires on a fresh press.
        if (body.inputBank.activateEquipment.justPressed) {
            presses++;
        }
    }
    Console.WriteLine($"  10 s at {health:P0} health: equipment fired {presses} times");
}
int lives = master.inventory.GetItemCount(RoR2Content.Items.ExtraLife);
if (lives > 0) {
    master.RespawnExtraLife();
    Console.WriteLine($"  ExtraLife {lives}, revived once: ExtraLife {master.inventory.GetItemCount(RoR2Content.Items.ExtraLife)}, new body Immune: {master.GetBody().HasBuff(RoR2Content.Buffs.Immune)}");
}
undos.ForEach(u => u.Dispose());
Console.WriteLine($"  undone: equipment {EquipmentName()}");
return 0;
