#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 0169
#pragma warning disable 0114
#pragma warning disable 0649
#pragma warning disable 0626
#pragma warning disable 0414
#pragma warning disable 1574
#pragma warning disable 1591
#pragma warning disable 1572
#pragma warning disable 1573
#pragma warning disable 0109

using On;
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Collections.Generic;
using UnityEngine;

namespace On.Menu.Remix.MixedUI{
    /// <summary>
    /// Hook utilies and alias types for Menu.Remix.MixedUI.OpScrollBox
    /// </summary>
    public static class OpScrollBox
    {
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ctor_Vector2_Vector2_float_bool_bool_bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_float_bool_bool_bool(global::Menu.Remix.MixedUI.OpScrollBox self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, float contentSize, bool horizontal, bool hasBack, bool hasSlideBar);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ctor_Vector2_Vector2_float_bool_bool_bool that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_float_bool_bool_bool(orig_ctor_Vector2_Vector2_float_bool_bool_bool orig, global::Menu.Remix.MixedUI.OpScrollBox self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, float contentSize, bool horizontal, bool hasBack, bool hasSlideBar);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox..ctor(Vector2, Vector2, float, bool, bool, bool).
        /// </summary>
        public static event hook_ctor_Vector2_Vector2_float_bool_bool_bool ctor_Vector2_Vector2_float_bool_bool_bool
        {
            // Constructor hooks are found with GetConstructor and the exact six parameter types in
            // order: Vector2, Vector2, float, bool, bool, bool. Reordering or changing any type
            // makes the lookup return null. A hook runs on an instance still being built, so
            // fields set later in orig are unset before orig is called.
            add => HookEndpointManager.Add<hook_ctor_Vector2_Vector2_float_bool_bool_bool>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(bool), typeof(bool)}, null), value);
            // Removal looks up the same six-parameter constructor. A hook added here is only
            // detached by removing the identical delegate.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_Vector2_float_bool_bool_bool>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool), typeof(bool), typeof(bool)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ctor_OpTab_float_bool_bool
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_OpTab_float_bool_bool(global::Menu.Remix.MixedUI.OpScrollBox self, global::Menu.Remix.MixedUI.OpTab tab, float contentSize, bool horizontal, bool hasSlideBar);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ctor_OpTab_float_bool_bool that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_OpTab_float_bool_bool(orig_ctor_OpTab_float_bool_bool orig, global::Menu.Remix.MixedUI.OpScrollBox self, global::Menu.Remix.MixedUI.OpTab tab, float contentSize, bool horizontal, bool hasSlideBar);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox..ctor(OpTab, float, bool, bool).
        /// </summary>
        public static event hook_ctor_OpTab_float_bool_bool ctor_OpTab_float_bool_bool
        {
            // This selects the OpTab-based constructor by its four parameter types: OpTab, float,
            // bool, bool. It is a separate hook target from the Vector2 constructor, so a hook
            // meant for every construction path has to subscribe to both events.
            add => HookEndpointManager.Add<hook_ctor_OpTab_float_bool_bool>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.OpTab), typeof(float), typeof(bool), typeof(bool)}, null), value);
            // Removal resolves the OpTab constructor with the same parameter list.
            remove => HookEndpointManager.Remove<hook_ctor_OpTab_float_bool_bool>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.OpTab), typeof(float), typeof(bool), typeof(bool)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_AddItems
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItems(global::Menu.Remix.MixedUI.OpScrollBox self, global::Menu.Remix.MixedUI.UIelement[] items);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_AddItems that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddItems(orig_AddItems orig, global::Menu.Remix.MixedUI.OpScrollBox self, global::Menu.Remix.MixedUI.UIelement[] items);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.AddItems(UIelement[]).
        /// </summary>
        public static event hook_AddItems AddItems
        {
            // AddItems is matched by its UIelement[] parameter. A hook receives the array as
            // passed, so it can inspect or replace the items before calling orig.
            add => HookEndpointManager.Add<hook_AddItems>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("AddItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement[])}, null), value);
            // Removal resolves the same UIelement[] overload.
            remove => HookEndpointManager.Remove<hook_AddItems>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("AddItems", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement[])}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_AddItemToWrapped
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.Remix.UIelementWrapper orig_AddItemToWrapped(global::Menu.Remix.MixedUI.OpScrollBox self, global::Menu.Remix.MixedUI.UIelement item);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_AddItemToWrapped that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.Remix.UIelementWrapper hook_AddItemToWrapped(orig_AddItemToWrapped orig, global::Menu.Remix.MixedUI.OpScrollBox self, global::Menu.Remix.MixedUI.UIelement item);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.AddItemToWrapped(UIelement).
        /// </summary>
        public static event hook_AddItemToWrapped AddItemToWrapped
        {
            // AddItemToWrapped returns a UIelementWrapper. A hook that skips orig must still
            // return a wrapper, because callers get whatever the outermost hook returns.
            add => HookEndpointManager.Add<hook_AddItemToWrapped>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("AddItemToWrapped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement)}, null), value);
            // Removal matches the single UIelement parameter used in the add accessor.
            remove => HookEndpointManager.Remove<hook_AddItemToWrapped>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("AddItemToWrapped", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_RemoveItemsFromScrollBox
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItemsFromScrollBox(global::Menu.Remix.MixedUI.UIelement[] items);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_RemoveItemsFromScrollBox that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItemsFromScrollBox(orig_RemoveItemsFromScrollBox orig, global::Menu.Remix.MixedUI.UIelement[] items);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.RemoveItemsFromScrollBox(UIelement[]).
        /// </summary>
        public static event hook_RemoveItemsFromScrollBox RemoveItemsFromScrollBox
        {
            // RemoveItemsFromScrollBox is bound as a static method taking only the item array, so
            // a hook sees the items but no OpScrollBox instance. The Static flag and the single
            // UIelement[] parameter type must both match the real signature, or GetMethod returns
            // null and registration fails.
            add => HookEndpointManager.Add<hook_RemoveItemsFromScrollBox>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("RemoveItemsFromScrollBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement[])}, null), value);
            // Unhooking resolves the method again with the identical static flags and parameter
            // list. Subscribe and unsubscribe with the same delegate object, otherwise the hook
            // stays attached.
            remove => HookEndpointManager.Remove<hook_RemoveItemsFromScrollBox>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("RemoveItemsFromScrollBox", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement[])}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_GrafUpdate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpScrollBox self, float timeStacker);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_GrafUpdate that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpScrollBox self, float timeStacker);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.GrafUpdate(float).
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            // GrafUpdate is matched by its single float parameter, timeStacker. A hook here runs
            // whenever the original method is called, so work added to it should stay cheap.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            // Removal resolves the float overload of GrafUpdate again.
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_MarkDirty
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkDirty(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_MarkDirty that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkDirty(orig_MarkDirty orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.MarkDirty().
        /// </summary>
        public static event hook_MarkDirty MarkDirty
        {
            // The empty Type array selects the parameterless MarkDirty overload. Passing null
            // instead of an empty array would not pick an overload, and leaving out the types
            // would make the lookup ambiguous, because MarkDirty(float) also exists.
            add => HookEndpointManager.Add<hook_MarkDirty>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves the parameterless overload again. Keep the empty Type array in step
            // with the add accessor.
            remove => HookEndpointManager.Remove<hook_MarkDirty>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_MarkDirty_float
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MarkDirty_float(global::Menu.Remix.MixedUI.OpScrollBox self, float time);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_MarkDirty_float that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MarkDirty_float(orig_MarkDirty_float orig, global::Menu.Remix.MixedUI.OpScrollBox self, float time);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.MarkDirty(float).
        /// </summary>
        public static event hook_MarkDirty_float MarkDirty_float
        {
            // This event targets MarkDirty(float), told apart from the parameterless overload only
            // by the typeof(float) entry. Hooks on MarkDirty and on MarkDirty_float are
            // independent, so a hook on one is not run for calls to the other.
            add => HookEndpointManager.Add<hook_MarkDirty_float>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
            // Removal must use the same float signature. Unsubscribing from MarkDirty instead
            // would leave this hook in place.
            remove => HookEndpointManager.Remove<hook_MarkDirty_float>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("MarkDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Lock
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Lock(global::Menu.Remix.MixedUI.OpScrollBox self, bool stopImmediately);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Lock that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Lock(orig_Lock orig, global::Menu.Remix.MixedUI.OpScrollBox self, bool stopImmediately);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Lock(bool).
        /// </summary>
        public static event hook_Lock Lock
        {
            // Lock is found by its single bool parameter, stopImmediately. The flag is passed
            // straight to the hook, which may change it before forwarding to orig.
            add => HookEndpointManager.Add<hook_Lock>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Lock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
            // Removal resolves Lock(bool) again with the same flags.
            remove => HookEndpointManager.Remove<hook_Lock>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Lock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Unlock
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unlock(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Unlock that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unlock(orig_Unlock orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Unlock().
        /// </summary>
        public static event hook_Unlock Unlock
        {
            // Unlock takes no parameters, so the empty Type array is required to pick it.
            add => HookEndpointManager.Add<hook_Unlock>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Unlock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves the parameterless Unlock.
            remove => HookEndpointManager.Remove<hook_Unlock>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Unlock", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ScrollToTop
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollToTop(global::Menu.Remix.MixedUI.OpScrollBox self, bool immediate);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ScrollToTop that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollToTop(orig_ScrollToTop orig, global::Menu.Remix.MixedUI.OpScrollBox self, bool immediate);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.ScrollToTop(bool).
        /// </summary>
        public static event hook_ScrollToTop ScrollToTop
        {
            // ScrollToTop(bool) is resolved as an instance method. The immediate flag is forwarded
            // by whatever the hook passes to orig.
            add => HookEndpointManager.Add<hook_ScrollToTop>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("ScrollToTop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
            // Removal uses the same bool signature.
            remove => HookEndpointManager.Remove<hook_ScrollToTop>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("ScrollToTop", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ScrollToBottom
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollToBottom(global::Menu.Remix.MixedUI.OpScrollBox self, bool immediate);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ScrollToBottom that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollToBottom(orig_ScrollToBottom orig, global::Menu.Remix.MixedUI.OpScrollBox self, bool immediate);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.ScrollToBottom(bool).
        /// </summary>
        public static event hook_ScrollToBottom ScrollToBottom
        {
            // ScrollToBottom mirrors ScrollToTop: an instance method with one bool parameter.
            add => HookEndpointManager.Add<hook_ScrollToBottom>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("ScrollToBottom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
            // Removal resolves ScrollToBottom(bool) again.
            remove => HookEndpointManager.Remove<hook_ScrollToBottom>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("ScrollToBottom", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(bool)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ScrollToChild
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollToChild(global::Menu.Remix.MixedUI.UIelement child, bool silent);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ScrollToChild that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollToChild(orig_ScrollToChild orig, global::Menu.Remix.MixedUI.UIelement child, bool silent);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.ScrollToChild(UIelement, bool).
        /// </summary>
        public static event hook_ScrollToChild ScrollToChild
        {
            // ScrollToChild is looked up with BindingFlags.Static, not Instance, so the hook
            // delegates for it carry no self argument. The box has to be reached through the child
            // passed in. If the method ever became an instance method, this lookup would find
            // nothing and adding the hook would fail when the event is subscribed.
            add => HookEndpointManager.Add<hook_ScrollToChild>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("ScrollToChild", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement), typeof(bool)}, null), value);
            // Removal repeats the same static lookup and takes the same delegate instance that was
            // added. A fresh lambda with identical code is a different delegate and will not
            // unhook the earlier one.
            remove => HookEndpointManager.Remove<hook_ScrollToChild>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("ScrollToChild", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement), typeof(bool)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ScrollToRect
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScrollToRect(global::Menu.Remix.MixedUI.OpScrollBox self, global::UnityEngine.Rect rect, bool silent);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_ScrollToRect that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScrollToRect(orig_ScrollToRect orig, global::Menu.Remix.MixedUI.OpScrollBox self, global::UnityEngine.Rect rect, bool silent);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.ScrollToRect(Rect, bool).
        /// </summary>
        public static event hook_ScrollToRect ScrollToRect
        {
            // ScrollToRect is an instance method, unlike ScrollToChild, so its hook receives self
            // along with the Rect and the bool. The parameter order Rect then bool must match the
            // real method.
            add => HookEndpointManager.Add<hook_ScrollToRect>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("ScrollToRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
            // Removal uses the same Rect, bool lookup.
            remove => HookEndpointManager.Remove<hook_ScrollToRect>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("ScrollToRect", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::UnityEngine.Rect), typeof(bool)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_IsChildVisible
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsChildVisible(global::Menu.Remix.MixedUI.UIelement child);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_IsChildVisible that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsChildVisible(orig_IsChildVisible orig, global::Menu.Remix.MixedUI.UIelement child);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.IsChildVisible(UIelement).
        /// </summary>
        public static event hook_IsChildVisible IsChildVisible
        {
            // IsChildVisible is also resolved as static with one UIelement parameter, so
            // hook_IsChildVisible has no self. A hook must return a bool. Returning without
            // calling orig replaces the visibility answer for every caller.
            add => HookEndpointManager.Add<hook_IsChildVisible>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("IsChildVisible", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement)}, null), value);
            // Uses the same static lookup as the add accessor. Removal only succeeds for the exact
            // delegate instance that was registered.
            remove => HookEndpointManager.Remove<hook_IsChildVisible>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("IsChildVisible", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.UIelement)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_SetContentSize
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetContentSize(global::Menu.Remix.MixedUI.OpScrollBox self, float newSize, bool sortToTop);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_SetContentSize that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetContentSize(orig_SetContentSize orig, global::Menu.Remix.MixedUI.OpScrollBox self, float newSize, bool sortToTop);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.SetContentSize(float, bool).
        /// </summary>
        public static event hook_SetContentSize SetContentSize
        {
            // SetContentSize takes a float size and a bool, and returns a bool. A hook must return
            // a value even when it skips orig, and the parameter types must stay float then bool,
            // in that order, for the lookup to match.
            add => HookEndpointManager.Add<hook_SetContentSize>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("SetContentSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float), typeof(bool)}, null), value);
            // Removal resolves the float, bool signature again.
            remove => HookEndpointManager.Remove<hook_SetContentSize>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("SetContentSize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(float), typeof(bool)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig__IsThereChildMouseOver
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__IsThereChildMouseOver(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig__IsThereChildMouseOver that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__IsThereChildMouseOver(orig__IsThereChildMouseOver orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox._IsThereChildMouseOver().
        /// </summary>
        public static event hook__IsThereChildMouseOver _IsThereChildMouseOver
        {
            // The leading underscore is part of the real method name. The string must match it
            // exactly, because GetMethod compares names with case and punctuation preserved.
            add => HookEndpointManager.Add<hook__IsThereChildMouseOver>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("_IsThereChildMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal uses the same exact name and empty parameter list.
            remove => HookEndpointManager.Remove<hook__IsThereChildMouseOver>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("_IsThereChildMouseOver", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_DisplayDescription
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_DisplayDescription that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.DisplayDescription().
        /// </summary>
        public static event hook_DisplayDescription DisplayDescription
        {
            // DisplayDescription returns a string. A hook that replaces it must return a string
            // itself.
            add => HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves the parameterless DisplayDescription.
            remove => HookEndpointManager.Remove<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig__TutorialText
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig__TutorialText(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig__TutorialText that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook__TutorialText(orig__TutorialText orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox._TutorialText().
        /// </summary>
        public static event hook__TutorialText _TutorialText
        {
            // _TutorialText is matched by its exact underscored name with no parameters, and its
            // hooks must return a string.
            add => HookEndpointManager.Add<hook__TutorialText>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("_TutorialText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal uses the identical name and signature.
            remove => HookEndpointManager.Remove<hook__TutorialText>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("_TutorialText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Change
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Change that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Change().
        /// </summary>
        public static event hook_Change Change
        {
            // Change is resolved as the parameterless instance method.
            add => HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Change", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves Change() again.
            remove => HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Change", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Update
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Update that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Update().
        /// </summary>
        public static event hook_Update Update
        {
            // Update takes no parameters. Hooks attached here run every time the original Update
            // is called, for every OpScrollBox instance.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves Update() again. Hooks left attached keep running for every instance
            // until they are removed.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Deactivate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Deactivate that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Deactivate().
        /// </summary>
        public static event hook_Deactivate Deactivate
        {
            // Deactivate is the parameterless instance method. Hooks apply to every OpScrollBox,
            // not just one instance, so filter on self when only one box is meant.
            add => HookEndpointManager.Add<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves Deactivate() again.
            remove => HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Reactivate
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reactivate(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Reactivate that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reactivate(orig_Reactivate orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Reactivate().
        /// </summary>
        public static event hook_Reactivate Reactivate
        {
            // Reactivate is matched with an empty parameter list.
            add => HookEndpointManager.Add<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves Reactivate() again.
            remove => HookEndpointManager.Remove<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Unload
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Unload that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Unload().
        /// </summary>
        public static event hook_Unload Unload
        {
            // Unload is matched with an empty parameter list. A hook that skips orig leaves the
            // box's unload work undone.
            add => HookEndpointManager.Add<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Unload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves Unload() again.
            remove => HookEndpointManager.Remove<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Unload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Equals_OpScrollBox
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_OpScrollBox(global::Menu.Remix.MixedUI.OpScrollBox self, global::Menu.Remix.MixedUI.OpScrollBox other);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Equals_OpScrollBox that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_OpScrollBox(orig_Equals_OpScrollBox orig, global::Menu.Remix.MixedUI.OpScrollBox self, global::Menu.Remix.MixedUI.OpScrollBox other);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Equals(OpScrollBox).
        /// </summary>
        public static event hook_Equals_OpScrollBox Equals_OpScrollBox
        {
            // Equals is overloaded. The OpScrollBox parameter type picks the typed overload, and
            // the Equals_object event below covers the object one. A hook on one does not cover
            // comparisons routed through the other.
            add => HookEndpointManager.Add<hook_Equals_OpScrollBox>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.OpScrollBox)}, null), value);
            // Removal resolves the typed Equals overload again with the same parameter array.
            remove => HookEndpointManager.Remove<hook_Equals_OpScrollBox>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(global::Menu.Remix.MixedUI.OpScrollBox)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Equals_object
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::Menu.Remix.MixedUI.OpScrollBox self, object obj);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_Equals_object that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::Menu.Remix.MixedUI.OpScrollBox self, object obj);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.Equals(object).
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            // The object parameter type selects Equals(object). With Instance and Public flags,
            // this finds the Equals visible on OpScrollBox for that signature, so hooking it can
            // change equality for every caller that goes through Equals(object), including
            // collections.
            add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object)}, null), value);
            // Removal uses the same object-parameter lookup and the same delegate instance.
            remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new[]{typeof(object)}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_GetHashCode
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_GetHashCode that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox.GetHashCode().
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            // This event shares its name with object.GetHashCode but is a static event on this
            // holder class. It targets the instance GetHashCode() reached through OpScrollBox. A
            // hook that changes the result should stay consistent with any Equals hooks, or hashed
            // collections will misbehave.
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves the parameterless GetHashCode again. It must receive the same
            // delegate that was added.
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig__UpdateCam
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__UpdateCam(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig__UpdateCam that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__UpdateCam(orig__UpdateCam orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox._UpdateCam().
        /// </summary>
        public static event hook__UpdateCam _UpdateCam
        {
            // _UpdateCam is found by its exact underscored name with no parameters.
            add => HookEndpointManager.Add<hook__UpdateCam>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("_UpdateCam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal uses the same name and empty Type array.
            remove => HookEndpointManager.Remove<hook__UpdateCam>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("_UpdateCam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig__MoveCam
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__MoveCam(global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig__MoveCam that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__MoveCam(orig__MoveCam orig, global::Menu.Remix.MixedUI.OpScrollBox self);
        /// <summary>
        /// Add or remove hooks to run code before or after the method OpScrollBox._MoveCam().
        /// </summary>
        public static event hook__MoveCam _MoveCam
        {
            // _MoveCam is found by its exact underscored name with no parameters.
            add => HookEndpointManager.Add<hook__MoveCam>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("_MoveCam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
            // Removal resolves _MoveCam() again with the same flags.
            remove => HookEndpointManager.Remove<hook__MoveCam>(typeof(global::Menu.Remix.MixedUI.OpScrollBox).GetMethod("_MoveCam", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_cctor
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// A new type alias for On.Menu.Remix.MixedUI.OpScrollBox+orig_cctor that allows calls to continue to the previously registered hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}

#pragma warning restore 1591
#pragma warning restore 0108
#pragma warning restore 0169
#pragma warning restore 0114
#pragma warning restore 0649
#pragma warning restore 0626
#pragma warning restore 0414
#pragma warning restore 1574
#pragma warning restore 1591
#pragma warning restore 1572
#pragma warning restore 1573
#pragma warning restore 0109
