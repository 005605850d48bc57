/*
 * Lets callers rewrite the IL of three members of the game's Expedition class: the static OnInit
 * and OnDisable methods and the parameterless constructor. Each event accessor resolves its target
 * by reflection on every add or remove. It then registers or withdraws the manipulator through
 * HookEndpointManager, typed by the matching On.Expedition hook delegate.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Expedition
{
    public static class Expedition
    {
        public static event ILContext.Manipulator OnInit
        {
            // The Static flag is needed because OnInit is a static method taking a RainWorld, and
            // a lookup with only the Instance flag would not match it.
            add => HookEndpointManager.Modify<On.Expedition.Expedition.hook_OnInit>(typeof(global::Expedition.Expedition).GetMethod("OnInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(RainWorld) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Expedition.hook_OnInit>(typeof(global::Expedition.Expedition).GetMethod("OnInit", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(RainWorld) }, null), value);
        }

        public static event ILContext.Manipulator OnDisable
        {
            // The empty Type array restricts the match to an OnDisable overload with no
            // parameters.
            add => HookEndpointManager.Modify<On.Expedition.Expedition.hook_OnDisable>(typeof(global::Expedition.Expedition).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Expedition.hook_OnDisable>(typeof(global::Expedition.Expedition).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Expedition.Expedition.hook_ctor>(typeof(global::Expedition.Expedition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Expedition.Expedition.hook_ctor>(typeof(global::Expedition.Expedition).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
