/*
 * Lets callers attach and detach IL manipulators on the Menu.KillsDisplayer constructor that takes
 * a menu, an owner, a position and a list of icon-and-count pairs. Subscribing resolves that
 * constructor by reflection and passes the manipulator to HookEndpointManager.Modify.
 * Unsubscribing resolves it again and calls Unmodify. The On-side hook_ctor delegate type serves
 * as the generic argument.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Menu
{
    public static class KillsDisplayer
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Both public and non-public instance constructors are searched, so the lookup
                // works at any access level. The type array then selects exactly one overload, and
                // remove must repeat it unchanged.
                HookEndpointManager.Modify<On.Menu.KillsDisplayer.hook_ctor>(typeof(global::Menu.KillsDisplayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Menu.Menu),
                    typeof(global::Menu.MenuObject),
                    typeof(UnityEngine.Vector2),
                    typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<IconSymbol.IconSymbolData, int>>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.KillsDisplayer.hook_ctor>(typeof(global::Menu.KillsDisplayer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Menu.Menu),
                    typeof(global::Menu.MenuObject),
                    typeof(UnityEngine.Vector2),
                    typeof(System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<IconSymbol.IconSymbolData, int>>)
                }, null), value);
            }
        }
    }
}
