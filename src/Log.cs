using BepInEx.Logging;

namespace IxleVex {
    // Writes to the plug-in's log source, which Main hands to Init in Awake.
    internal static class Log {
        private static ManualLogSource logSource;

        internal static void Init(ManualLogSource source) {
            logSource = source;
        }

        internal static void Info(object data) => logSource.LogInfo(data);

        internal static void Warning(object data) => logSource.LogWarning(data);

        internal static void Error(object data) => logSource.LogError(data);
    }
}
