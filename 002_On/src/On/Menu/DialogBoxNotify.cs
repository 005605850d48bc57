/*
 * Lets mod code hook Menu.DialogBoxNotify by replacing members with handlers. Each member pairs an
 * orig_ delegate matching the target with a hook_ delegate that takes the orig first. Its event
 * add passes the handler and the reflected target to HookEndpointManager.Add, and remove passes
 * them to Remove. Instance targets receive the dialog as an explicit self. CalculateDialogBoxSize
 * is static, so its delegates have no self and it is found with the Static flag.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using UnityEngine;

namespace On.Menu
{
    public static class DialogBoxNotify
    {
        /// <summary>
        /// After self, the parameters follow the constructor order: text comes before signalText.
        /// Both are strings, so swapping them still compiles but passes each value to the other
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.DialogBoxNotify self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, string signalText, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, bool forceWrapping);
        /// <summary>
        /// The constructor handler gets the allocated object as self. It calls orig with the same
        /// seven arguments to run the original constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.DialogBoxNotify self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, string signalText, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, bool forceWrapping);
        public static event hook_ctor ctor
        {
            // The Type array mirrors the orig_ctor parameters after self, including the two
            // consecutive string entries.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.DialogBoxNotify).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.DialogBoxNotify).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.DialogBoxNotify self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.DialogBoxNotify self);
        /// <summary>
        /// RemoveSprites takes only self, so its lookup passes Type.EmptyTypes.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites
        {
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.DialogBoxNotify).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.DialogBoxNotify).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.DialogBoxNotify self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.DialogBoxNotify self);
        /// <summary>
        /// Update is hooked in the same way, through a parameterless instance lookup.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.DialogBoxNotify).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.DialogBoxNotify).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        /// <summary>
        /// No self parameter appears here because the target is static. The delegate returns the
        /// Vector2 the original computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CalculateDialogBoxSize(string displayText, bool dialogUsesWordWrapping);
        /// <summary>
        /// Whatever Vector2 the handler returns becomes the caller's result. For example, a handler
        /// can return orig(displayText, dialogUsesWordWrapping) with 20 added to its y component,
        /// so every caller receives a y value 20 higher than the original computed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CalculateDialogBoxSize(orig_CalculateDialogBoxSize orig, string displayText, bool dialogUsesWordWrapping);
        public static event hook_CalculateDialogBoxSize CalculateDialogBoxSize
        {
            // BindingFlags.Static is required here; with Instance the lookup would find no
            // CalculateDialogBoxSize taking a string and a bool.
            add => HookEndpointManager.Add<hook_CalculateDialogBoxSize>(typeof(global::Menu.DialogBoxNotify).GetMethod("CalculateDialogBoxSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            // Remove repeats the static lookup, so it targets the same method that Add hooked.
            remove => HookEndpointManager.Remove<hook_CalculateDialogBoxSize>(typeof(global::Menu.DialogBoxNotify).GetMethod("CalculateDialogBoxSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(bool) }, null), value);
        }
    }
}
