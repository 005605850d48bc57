/*
 * Exposes IL-manipulation events for two members of the game's EggSpot type. Subscribing a
 * manipulator looks up the constructor or Update method by reflection and hands both to
 * HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing repeats the lookup
 * and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using UnityEngine;

namespace IL.Expedition
{
    public static class EggSpot
    {
        public static event ILContext.Manipulator ctor
        {
            // The Type array picks the constructor overload that takes a Vector2 and a
            // SlugcatStats.Name. Public plus NonPublic lets the lookup find it whatever its
            // access.
            add => HookEndpointManager.Modify<On.Expedition.EggSpot.hook_ctor>(typeof(global::Expedition.EggSpot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.EggSpot.hook_ctor>(typeof(global::Expedition.EggSpot).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(Vector2), typeof(SlugcatStats.Name) }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Expedition.EggSpot.hook_Update>(typeof(global::Expedition.EggSpot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.EggSpot.hook_Update>(typeof(global::Expedition.EggSpot).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
        }
    }
}
