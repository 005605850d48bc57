/*
 * Exposes IL-manipulation events for five members of the menu's big arrow button class: its
 * five-argument constructor, Update, GrafUpdate, RemoveSprites and Clicked. Subscribing an
 * ILContext.Manipulator finds the target member by reflection and passes it, with the manipulator,
 * to HookEndpointManager.Modify. Unsubscribing repeats the same lookup and calls Unmodify, so the
 * add and remove accessors must name an identical member for removal to match what was added.
 */
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0618 // Type or member is obsolete

namespace IL.Menu {
    public static class BigArrowButton {
        /// <summary>
        /// The constructor is chosen by exact parameter types in the order Menu, MenuObject,
        /// string, Vector2, int. If one accessor's list were changed without the other, remove
        /// would look up a different constructor than add did.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // The generic argument names the On-side hook delegate for the same member, while the
            // manipulator passed as value is what rewrites the body.
            add => HookEndpointManager.Modify<On.Menu.BigArrowButton.hook_ctor>(typeof(global::Menu.BigArrowButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigArrowButton.hook_ctor>(typeof(global::Menu.BigArrowButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(int) }, null), value);
        }

        public static event ILContext.Manipulator Update {
            // The empty Type array selects only the parameterless Update overload. The
            // BindingFlags include non-public instance members, so the lookup works whatever the
            // method's visibility.
            add => HookEndpointManager.Modify<On.Menu.BigArrowButton.hook_Update>(typeof(global::Menu.BigArrowButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigArrowButton.hook_Update>(typeof(global::Menu.BigArrowButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator GrafUpdate {
            // GrafUpdate is matched by its single float parameter, so an overload with other
            // parameters would not be picked.
            add => HookEndpointManager.Modify<On.Menu.BigArrowButton.hook_GrafUpdate>(typeof(global::Menu.BigArrowButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigArrowButton.hook_GrafUpdate>(typeof(global::Menu.BigArrowButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator RemoveSprites {
            add => HookEndpointManager.Modify<On.Menu.BigArrowButton.hook_RemoveSprites>(typeof(global::Menu.BigArrowButton).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigArrowButton.hook_RemoveSprites>(typeof(global::Menu.BigArrowButton).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event ILContext.Manipulator Clicked {
            add => HookEndpointManager.Modify<On.Menu.BigArrowButton.hook_Clicked>(typeof(global::Menu.BigArrowButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.BigArrowButton.hook_Clicked>(typeof(global::Menu.BigArrowButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
