/*
 * Lets mod code rewrite the IL of Menu.DialogBoxAsyncWait through static events. Adding a
 * Manipulator looks up the target member by reflection and gives it to HookEndpointManager.Modify.
 * Removing one repeats the lookup for Unmodify. The generic argument is the hook delegate of the
 * same name in On.Menu.DialogBoxAsyncWait, which pairs these events with the On hooks for the same
 * members.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System;
using System.Reflection;

namespace IL.Menu
{
    public static class DialogBoxAsyncWait
    {
        /// <summary>
        /// The constructor is matched by six parameter types in order: Menu, MenuObject, string,
        /// Vector2, Vector2, bool. Both Vector2 slots must stay, or a different constructor would
        /// be sought.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Menu.DialogBoxAsyncWait.hook_ctor>(typeof(global::Menu.DialogBoxAsyncWait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            // Unmodify receives the same reflected constructor as Modify, so a manipulator is
            // detached from the member it was attached to.
            remove => HookEndpointManager.Unmodify<On.Menu.DialogBoxAsyncWait.hook_ctor>(typeof(global::Menu.DialogBoxAsyncWait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Update is matched with Type.EmptyTypes, which selects only its parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Menu.DialogBoxAsyncWait.hook_Update>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.DialogBoxAsyncWait.hook_Update>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites
        {
            add => HookEndpointManager.Modify<On.Menu.DialogBoxAsyncWait.hook_RemoveSprites>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.DialogBoxAsyncWait.hook_RemoveSprites>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// SetText is matched by a single string parameter. Because the target is an instance
        /// method, IL argument 0 in the manipulated body is the dialog itself and argument 1 is the
        /// string.
        /// </summary>
        public static event ILContext.Manipulator SetText
        {
            add => HookEndpointManager.Modify<On.Menu.DialogBoxAsyncWait.hook_SetText>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.DialogBoxAsyncWait.hook_SetText>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
    }
}
