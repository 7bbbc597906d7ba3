// The host's part, as BepInEx and the game would play it: loads the plug-in, runs the game's
// content loading and lists what the plug-in registered.
//   dotnet run --project example -- [--plugin GUID]...
using BepInEx;
using BepInEx.Bootstrap;
using IxleVex;
using RoR2;
using RoR2.ContentManagement;
using RoR2.Skills;
using System;
using System.IO;
using System.Linq;
using UnityEngine.Networking;
using VAPI;

Paths.ConfigPath = Path.Combine(AppContext.BaseDirectory, "BepInEx", "config");
NetworkServer.active = true;
// The game's equipment that the plug-in's tables name.
EquipmentCatalog.equipmentNames.AddRange(new[] { "Cleanse", "CommandMissile", "Fruit", "Meteor", "PassiveHealing", "TeamWarCry", "Tonic" });
for (int i = 0; i < args.Length; i += 2) {
    if (args[i] == "--plugin" && i + 1 < args.Length) {
        Chainloader.PluginInfos[args[i + 1]] = new PluginInfo();
    } else {
        Console.Error.WriteLine("usage: example [--plugin GUID]...");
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
return 0;
