// Stand-in for MSU, the modding library whose language loader reads a plug-in's language files
// (the game's format, {"strings": {"TOKEN": "text"}}) into the game's Language.
using BepInEx;
using Newtonsoft.Json.Linq;
using RoR2;
using System.Collections.Generic;
using System.IO;

namespace MSU {
    public static class LanguageFileLoader {
        // Reads every JSON file under <plug-in folder>/<folderName>/<language>/.
        public static void AddLanguageFilesFromMod(BaseUnityPlugin plugin, string folderName) {
            string folder = Path.Combine(Path.GetDirectoryName(plugin.Info.Location), folderName);
            foreach (string languageFolder in Directory.GetDirectories(folder)) {
                foreach (string file in Directory.GetFiles(languageFolder, "*.json")) {
                    foreach (KeyValuePair<string, JToken> token in (JObject)JObject.Parse(File.ReadAllText(file))["strings"]) {
                        Language.SetString(Path.GetFileName(languageFolder), token.Key, (string)token.Value);
                    }
                }
            }
        }
    }
}
