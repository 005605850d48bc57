/*
 * Lets callers rewrite the IL of the parameterless instance constructor of Menu.Remix.MenuTab by
 * subscribing an ILContext.Manipulator to ctor. Adding passes the manipulator to
 * HookEndpointManager.Modify, and removing passes it to Unmodify, both against the same reflected
 * constructor.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix
{
    public static class MenuTab
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Type.EmptyTypes selects only the constructor that takes no
                // arguments, whether public or not.
                HookEndpointManager.Modify<On.Menu.Remix.MenuTab.hook_ctor>(typeof(global::Menu.Remix.MenuTab).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.MenuTab.hook_ctor>(typeof(global::Menu.Remix.MenuTab).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
