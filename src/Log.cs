/*
 * Holds one shared BepInEx log source for static logging; Init must run first, or LogInfo
 * dereferences null.
 */
using BepInEx.Logging;

namespace BlindPestNerf
{
    internal static class Log
    {
        private static ManualLogSource _logSource;

        internal static void Init(ManualLogSource logSource)
        {
            _logSource = logSource;
        }

        internal static void LogInfo(object data)
        {
            _logSource.LogInfo(data);
        }
    }
}
