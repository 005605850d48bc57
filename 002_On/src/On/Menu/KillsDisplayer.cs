/*
 * Lets callers wrap the Menu.KillsDisplayer constructor with a detour hook. Subscribing resolves
 * the constructor by reflection and registers the handler with HookEndpointManager.Add.
 * Unsubscribing resolves it again and calls Remove. The nested delegates define the call shape:
 * orig_ctor mirrors the constructor with the instance first, and hook_ctor takes that orig
 * followed by the same arguments.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using static IconSymbol;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.Menu
{
    public static class KillsDisplayer
    {
        public static event KillsDisplayer.hook_ctor ctor
        {
            add
            {
                // The Type array must match the one in remove. It must also match the delegates'
                // parameter order: menu, owner, position, then the kill list.
                HookEndpointManager.Add<KillsDisplayer.hook_ctor>(typeof(global::Menu.KillsDisplayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Menu.Menu),
                    typeof(global::Menu.MenuObject),
                    typeof(Vector2),
                    typeof(List<KeyValuePair<IconSymbolData, int>>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<KillsDisplayer.hook_ctor>(typeof(global::Menu.KillsDisplayer).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Menu.Menu),
                    typeof(global::Menu.MenuObject),
                    typeof(Vector2),
                    typeof(List<KeyValuePair<IconSymbolData, int>>)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.KillsDisplayer self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, List<KeyValuePair<IconSymbolData, int>> kills);

        /// <summary>
        /// A handler receives orig as its first argument. It decides whether and when the real
        /// constructor body runs by invoking orig with self and the arguments, which it may pass
        /// through or alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(KillsDisplayer.orig_ctor orig, global::Menu.KillsDisplayer self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, List<KeyValuePair<IconSymbolData, int>> kills);
    }
}
