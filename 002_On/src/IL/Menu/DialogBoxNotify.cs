/*
 * Lets mod code rewrite the IL of Menu.DialogBoxNotify through static events. Each add accessor
 * resolves the target by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor resolves it again for Unmodify. Most targets
 * are instance members, but CalculateDialogBoxSize is static and is looked up with the Static
 * flag.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System;
using System.Reflection;

namespace IL.Menu
{
    public static class DialogBoxNotify
    {
        /// <summary>
        /// The constructor is matched by seven parameter types: Menu, MenuObject, two strings, two
        /// Vector2 values and a bool. The order must match the constructor's declaration exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Menu.DialogBoxNotify.hook_ctor>(typeof(global::Menu.DialogBoxNotify).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.DialogBoxNotify.hook_ctor>(typeof(global::Menu.DialogBoxNotify).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
        }
        public static event ILContext.Manipulator RemoveSprites
        {
            add => HookEndpointManager.Modify<On.Menu.DialogBoxNotify.hook_RemoveSprites>(typeof(global::Menu.DialogBoxNotify).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.DialogBoxNotify.hook_RemoveSprites>(typeof(global::Menu.DialogBoxNotify).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Update is matched with no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Menu.DialogBoxNotify.hook_Update>(typeof(global::Menu.DialogBoxNotify).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.DialogBoxNotify.hook_Update>(typeof(global::Menu.DialogBoxNotify).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// CalculateDialogBoxSize is found with BindingFlags.Static, so an Instance lookup would
        /// miss it. The method has no this argument, so in a manipulator IL argument 0 is the
        /// string and argument 1 is the bool.
        /// </summary>
        public static event ILContext.Manipulator CalculateDialogBoxSize
        {
            add => HookEndpointManager.Modify<On.Menu.DialogBoxNotify.hook_CalculateDialogBoxSize>(typeof(global::Menu.DialogBoxNotify).GetMethod("CalculateDialogBoxSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            // The lookup in remove mirrors add, including the Static flag.
            remove => HookEndpointManager.Unmodify<On.Menu.DialogBoxNotify.hook_CalculateDialogBoxSize>(typeof(global::Menu.DialogBoxNotify).GetMethod("CalculateDialogBoxSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
    }
}
