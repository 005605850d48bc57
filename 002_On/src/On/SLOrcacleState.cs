/*
 * Exposes SLOrcacleState's ForceResetState as an event. Reflection finds it among public and
 * non-public instance methods whose single parameter is a SlugcatStats.Name. A handler gets orig,
 * the state object and the save-state name. The wrapped reset runs only if the handler calls orig
 * with those arguments.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class SLOrcacleState
    {
        public delegate void orig_ForceResetState(global::SLOrcacleState self, global::SlugcatStats.Name saveStateNumber);
        public delegate void hook_ForceResetState(orig_ForceResetState orig, global::SLOrcacleState self, global::SlugcatStats.Name saveStateNumber);
        public static event hook_ForceResetState ForceResetState
        {
            add => HookEndpointManager.Add<hook_ForceResetState>(typeof(global::SLOrcacleState).GetMethod("ForceResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Remove<hook_ForceResetState>(typeof(global::SLOrcacleState).GetMethod("ForceResetState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }
    }
}
