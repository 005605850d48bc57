/*
 * Exposes an event that attaches an IL manipulator to the OpContainer constructor taking one
 * Vector2. Subscribing rewrites that constructor's IL through HookEndpointManager.Modify, and
 * unsubscribing undoes it through Unmodify. Both accessors find the constructor by reflection, so
 * their parameter-type arrays must stay identical.
 */
using Menu.Remix.MixedUI;
using MonoMod.Cil;
using RWCustom;
using System;
using UnityEngine;

namespace IL.Menu.Remix.MixedUI
{
    public static class OpContainer // IL.Menu.Remix.MixedUI.OpContainer
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The type argument is the On-side hook delegate for this same constructor.
                // GetConstructor returns null when no instance constructor with exactly one
                // Vector2 parameter exists.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpContainer.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpContainer).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(UnityEngine.Vector2)
                    }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpContainer.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpContainer).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new Type[]
                    {
                        typeof(UnityEngine.Vector2)
                    }, null), value);
            }
        }
    }
}
