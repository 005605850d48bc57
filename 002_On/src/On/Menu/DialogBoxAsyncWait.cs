/*
 * Lets mod code hook Menu.DialogBoxAsyncWait by replacing members with handlers. For each target
 * there are three parts: an orig_ delegate shaped like the target, with the dialog passed
 * explicitly as self; a hook_ delegate that takes that orig first; and an event whose add passes
 * the handler and the reflected target to HookEndpointManager.Add, while remove passes them to
 * Remove. A handler runs in place of the target and calls orig to run the original body. If it
 * never calls orig, the original body does not run. The IL.Menu class of the same name uses these
 * hook_ types as the generic argument to Modify.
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
    public static class DialogBoxAsyncWait
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides the delegate from editor completion; it stays public,
        /// and handlers receive instances of it as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.DialogBoxAsyncWait self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, bool forceWrapping);
        /// <summary>
        /// The handler receives the already allocated object as self. Calling orig(self, menu,
        /// owner, text, pos, size, forceWrapping) runs the original constructor body on it, and a
        /// handler may pass changed values instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.DialogBoxAsyncWait self, global::Menu.Menu menu, global::Menu.MenuObject owner, string text, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, bool forceWrapping);
        public static event hook_ctor ctor
        {
            // The Type array must list the same types, in the same order, as the orig_ctor
            // parameters after self. Otherwise the reflected constructor would not match the
            // delegate shape.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.DialogBoxAsyncWait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
            // Remove gets the same reflected constructor as Add, so the handler is detached from
            // the member it was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.DialogBoxAsyncWait).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(string), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::Menu.DialogBoxAsyncWait self, string caption);
        /// <summary>
        /// A handler may pass orig a caption other than the one it received, which changes the text
        /// the original SetText works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText(orig_SetText orig, global::Menu.DialogBoxAsyncWait self, string caption);
        public static event hook_SetText SetText
        {
            // The single string entry in the Type array corresponds to the caption parameter of
            // orig_SetText.
            add => HookEndpointManager.Add<hook_SetText>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetText>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("SetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.DialogBoxAsyncWait self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.DialogBoxAsyncWait self);
        /// <summary>
        /// Update takes no arguments beyond self, so its lookup uses Type.EmptyTypes.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.DialogBoxAsyncWait self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.DialogBoxAsyncWait self);
        /// <summary>
        /// RemoveSprites is matched with no parameters in the same way as Update.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites
        {
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.DialogBoxAsyncWait).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
