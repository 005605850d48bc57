/*
 * Exposes hook points on five members of the menu TrashBin type: its three-argument constructor,
 * Update, IconReleased, Bump and GrafUpdate. It does so through two parallel static classes.
 * On.Menu.TrashBin offers events whose handlers run in place of the target and receive an orig
 * delegate for calling the original body. IL.Menu.TrashBin offers events whose manipulators
 * rewrite the target's IL. Every add or remove resolves the target by reflection and passes it,
 * with the handler, to MonoMod's HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using IL;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using On;
using System.Reflection;
using System.ComponentModel;

namespace On.Menu
{
    /// <summary>
    /// Detour-style hooks: a subscribed handler runs instead of the original member and decides
    /// whether, when and with what arguments to call it through orig.
    /// </summary>
    public static class TrashBin
    {
        /// <summary>
        /// The constructor is chosen by its exact parameter list (Menu, MenuObject,
        /// SandboxEditorSelector), so only an overload with precisely these types is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The binding flags cover both public and non-public instance members, so the lookup
            // succeeds regardless of the constructor's access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.TrashBin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector) }, null), value);
            // Removal repeats the same lookup so it resolves the same constructor that Add
            // patched; undoing a hook needs the same delegate instance that was subscribed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.TrashBin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector) }, null), value);
        }

        public static event hook_Update Update
        {
            // An empty Type array selects only the parameterless Update overload.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.TrashBin).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.TrashBin).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_IconReleased IconReleased
        {
            // The single PlacedIcon parameter type picks this IconReleased out from any other
            // overload with that name.
            add => HookEndpointManager.Add<hook_IconReleased>(typeof(global::Menu.TrashBin).GetMethod("IconReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ArenaBehaviors.SandboxEditor.PlacedIcon) }, null), value);
            remove => HookEndpointManager.Remove<hook_IconReleased>(typeof(global::Menu.TrashBin).GetMethod("IconReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ArenaBehaviors.SandboxEditor.PlacedIcon) }, null), value);
        }

        public static event hook_Bump Bump
        {
            // Bump is matched with no parameters, like Update.
            add => HookEndpointManager.Add<hook_Bump>(typeof(global::Menu.TrashBin).GetMethod("Bump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_Bump>(typeof(global::Menu.TrashBin).GetMethod("Bump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event hook_GrafUpdate GrafUpdate
        {
            // GrafUpdate is matched by its one float parameter, which the delegates below carry as
            // timeStacker.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.TrashBin).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.TrashBin).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ delegates express the original instance member as a plain call: the instance comes
        /// first as self, then the member's own parameters in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.TrashBin self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.SandboxEditorSelector editorSelector);

        /// <summary>
        /// hook_ delegates put orig in front of those same parameters; a handler that never invokes
        /// orig skips the original constructor body entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.TrashBin self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.SandboxEditorSelector editorSelector);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.TrashBin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.TrashBin self);

        /// <summary>
        /// icon is whatever PlacedIcon the caller passed; a hook may hand orig a different one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_IconReleased(global::Menu.TrashBin self, global::ArenaBehaviors.SandboxEditor.PlacedIcon icon);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_IconReleased(orig_IconReleased orig, global::Menu.TrashBin self, global::ArenaBehaviors.SandboxEditor.PlacedIcon icon);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Bump(global::Menu.TrashBin self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Bump(orig_Bump orig, global::Menu.TrashBin self);

        /// <summary>
        /// timeStacker reaches the original unchanged unless the hook passes another value to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.TrashBin self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.TrashBin self, float timeStacker);
    }

}

namespace IL.Menu
{
    /// <summary>
    /// IL-level counterpart of the class above: each event takes an ILContext.Manipulator that
    /// edits the target's instructions rather than wrapping calls to it, and it resolves targets
    /// with the same reflection lookups.
    /// </summary>
    public static class TrashBin
    {
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the matching On hook delegate type; the member actually
            // modified is the reflected constructor.
            add => HookEndpointManager.Modify<On.Menu.TrashBin.hook_ctor>(typeof(global::Menu.TrashBin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector) }, null), value);
            // Unmodify has to receive the same manipulator instance that was given to Modify.
            remove => HookEndpointManager.Unmodify<On.Menu.TrashBin.hook_ctor>(typeof(global::Menu.TrashBin).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.SandboxEditorSelector) }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // new Type[] { } is the same empty array as new Type[0] in the On class, so both
            // classes resolve the same Update.
            add => HookEndpointManager.Modify<On.Menu.TrashBin.hook_Update>(typeof(global::Menu.TrashBin).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.TrashBin.hook_Update>(typeof(global::Menu.TrashBin).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator IconReleased
        {
            // Type[1] holding PlacedIcon mirrors the On class's IconReleased lookup exactly.
            add => HookEndpointManager.Modify<On.Menu.TrashBin.hook_IconReleased>(typeof(global::Menu.TrashBin).GetMethod("IconReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::ArenaBehaviors.SandboxEditor.PlacedIcon) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.TrashBin.hook_IconReleased>(typeof(global::Menu.TrashBin).GetMethod("IconReleased", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::ArenaBehaviors.SandboxEditor.PlacedIcon) }, null), value);
        }

        public static event ILContext.Manipulator Bump
        {
            add => HookEndpointManager.Modify<On.Menu.TrashBin.hook_Bump>(typeof(global::Menu.TrashBin).GetMethod("Bump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.TrashBin.hook_Bump>(typeof(global::Menu.TrashBin).GetMethod("Bump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GrafUpdate
        {
            // The float parameter type keeps this lookup aligned with the On GrafUpdate hook.
            add => HookEndpointManager.Modify<On.Menu.TrashBin.hook_GrafUpdate>(typeof(global::Menu.TrashBin).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.TrashBin.hook_GrafUpdate>(typeof(global::Menu.TrashBin).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(float) }, null), value);
        }
    }

}
