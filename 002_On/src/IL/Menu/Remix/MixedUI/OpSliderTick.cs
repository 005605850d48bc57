/*
 * Exposes two ways to intercept constructors and methods of the menu classes OpSliderTick, its
 * nested Queue, and OpTab. The IL events let a subscriber rewrite a method's instructions, while
 * the On events wrap the call with a hook delegate. Each event accessor finds its target by
 * reflection, matching declaring type, name, instance-or-static binding and exact parameter types.
 * It then passes the found member and the subscriber's delegate to MonoMod's HookEndpointManager.
 * Subscribing with += installs the hook, and -= with the same delegate instance takes it off
 * again; the paired orig/hook delegate types fix the signatures a subscriber must match.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using UnityEngine;

#pragma warning disable 0067
namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// IL-level entry points for OpSliderTick. A subscriber receives an ILContext for the target's
    /// body and edits its instructions, rather than wrapping the call as the On events do.
    /// </summary>
    public static class OpSliderTick
    {
        /// <summary>
        /// Targets the instance constructor taking (Configurable&lt;int&gt;, Vector2, int, bool).
        /// This overload and the ConfigurableBase overload below differ only in their first
        /// parameter type, so that type alone decides which one is hooked.
        /// </summary>
        public static event ILContext.Manipulator ctor_Configurable1_Vector2_int_bool
        {
            // The global:: prefix is needed because, inside this namespace, a bare OpSliderTick
            // names this hook class, and Menu could resolve under IL. Public plus NonPublic finds
            // the constructor at any access level. The type argument is the On delegate declared
            // for the same constructor signature.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSliderTick.hook_ctor_Configurable1_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSliderTick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(UnityEngine.Vector2), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            // The reflection lookup is repeated rather than cached. It must stay identical to the
            // one in add so that removal targets the same constructor; change both together.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSliderTick.hook_ctor_Configurable1_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSliderTick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(UnityEngine.Vector2), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Overload taking ConfigurableBase instead of Configurable&lt;int&gt;; its remaining three
        /// parameters match the overload above.
        /// </summary>
        public static event ILContext.Manipulator ctor_ConfigurableBase_Vector2_int_bool
        {
            // Identical to the other constructor lookup except for
            // typeof(global::ConfigurableBase) in the first slot. Swapping the two Type[] arrays
            // would attach each subscriber to the wrong overload.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSliderTick.hook_ctor_ConfigurableBase_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSliderTick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ConfigurableBase), typeof(UnityEngine.Vector2), typeof(System.Int32), typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSliderTick.hook_ctor_ConfigurableBase_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSliderTick).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ConfigurableBase), typeof(UnityEngine.Vector2), typeof(System.Int32), typeof(System.Boolean) }, null), value);
        }

        /// <summary>
        /// Targets the instance method GrafUpdate(float) by name. The explicit Type[] still selects
        /// the single-float version if another GrafUpdate with different parameters exists.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            // GetMethod with a parameter-type array matches exactly. If the name or signature in
            // OpSliderTick changes, the lookup returns null instead of binding some other
            // overload.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSliderTick.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSliderTick).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSliderTick.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSliderTick).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Targets _LineVisibility, which takes two Vector2 values, named vector2 and vector22 in
        /// the matching On delegate.
        /// </summary>
        public static event ILContext.Manipulator _LineVisibility
        {
            // Both Vector2 entries must be listed; an array with a single entry would look for a
            // one-parameter overload instead.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSliderTick.hook__LineVisibility>(typeof(global::Menu.Remix.MixedUI.OpSliderTick).GetMethod("_LineVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSliderTick.hook__LineVisibility>(typeof(global::Menu.Remix.MixedUI.OpSliderTick).GetMethod("_LineVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type OpSliderTick.Queue, so its IL events are reached by the same
        /// dotted path as the class they target.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// Targets the Queue constructor taking (ConfigurableBase, object).
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The second parameter is declared as System.Object, so the lookup must pass
                // typeof(System.Object) exactly; a narrower type would not match.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSliderTick.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSliderTick.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ConfigurableBase), typeof(System.Object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSliderTick.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSliderTick.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::ConfigurableBase), typeof(System.Object) }, null), value);
            }

            /// <summary>
            /// Targets _InitializeThisQueue. Its third parameter is passed by reference, and the
            /// matching On delegate returns a List&lt;UIelement&gt;.
            /// </summary>
            public static event ILContext.Manipulator _InitializeThisQueue
            {
                // MakeByRefType builds the float& type so that reflection matches the ref
                // parameter. Plain typeof(System.Single) in the third slot would not find the
                // method.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpSliderTick.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSliderTick.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpSliderTick.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSliderTick.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Wrapping hooks for OpTab. Each subscriber is a hook delegate that receives the original call
    /// as orig. It can run code before or after that call, change the arguments passed on, or not
    /// call it at all.
    /// </summary>
    public static class OpTab
    {
        /// <summary>
        /// Wraps the OpTab constructor (OptionInterface, string); the hook gets the instance under
        /// construction as self.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Add and Remove register and unregister a detour on the constructor. Unlike the IL
            // events, the delegate wraps the call rather than editing its body.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpTab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::OptionInterface), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpTab).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::OptionInterface), typeof(System.String) }, null), value);
        }

        /// <summary>
        /// Wraps _AddItem, which takes one UIelement; AddItems below takes an array. A hook on one
        /// of them does not see calls that reach only the other.
        /// </summary>
        public static event hook__AddItem _AddItem
        {
            add => HookEndpointManager.Add<hook__AddItem>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
            remove => HookEndpointManager.Remove<hook__AddItem>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_AddItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
        }

        /// <summary>
        /// Wraps the instance method AddItems(UIelement[]); the hook receives the OpTab as self
        /// along with the array.
        /// </summary>
        public static event hook_AddItems AddItems
        {
            add => HookEndpointManager.Add<hook_AddItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("AddItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("AddItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
        }

        /// <summary>
        /// Wraps the instance method RemoveItems(UIelement[]); _RemoveItem below is its
        /// single-element counterpart.
        /// </summary>
        public static event hook_RemoveItems RemoveItems
        {
            add => HookEndpointManager.Add<hook_RemoveItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("RemoveItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("RemoveItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
        }

        /// <summary>
        /// Wraps _RemoveItem(UIelement), whose delegates name the parameter item.
        /// </summary>
        public static event hook__RemoveItem _RemoveItem
        {
            add => HookEndpointManager.Add<hook__RemoveItem>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
            remove => HookEndpointManager.Remove<hook__RemoveItem>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_RemoveItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
        }

        /// <summary>
        /// ShowItems is looked up with BindingFlags.Static, so its orig and hook delegates have no
        /// self parameter and receive only the items array.
        /// </summary>
        public static event hook_ShowItems ShowItems
        {
            // The flags name Static and not Instance, so this lookup would stop finding ShowItems
            // if it became an instance method.
            add => HookEndpointManager.Add<hook_ShowItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("ShowItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_ShowItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("ShowItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
        }

        /// <summary>
        /// HideItems is looked up as static like ShowItems; both take a UIelement array.
        /// </summary>
        public static event hook_HideItems HideItems
        {
            add => HookEndpointManager.Add<hook_HideItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("HideItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_HideItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("HideItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
        }

        /// <summary>
        /// DestroyItems is also looked up as static, and its hook receives only orig and the items
        /// array.
        /// </summary>
        public static event hook_DestroyItems DestroyItems
        {
            add => HookEndpointManager.Add<hook_DestroyItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("DestroyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_DestroyItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("DestroyItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
        }

        /// <summary>
        /// RemoveItemsFromTab is static, so unlike RemoveItems no OpTab instance is passed to its
        /// hook as self.
        /// </summary>
        public static event hook_RemoveItemsFromTab RemoveItemsFromTab
        {
            add => HookEndpointManager.Add<hook_RemoveItemsFromTab>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("RemoveItemsFromTab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveItemsFromTab>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("RemoveItemsFromTab", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
        }

        /// <summary>
        /// Wraps _GrafUpdate(float); its delegates name the argument timeStacker.
        /// </summary>
        public static event hook__GrafUpdate _GrafUpdate
        {
            add => HookEndpointManager.Add<hook__GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook__GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// _Update has no parameters, so an empty Type[] is passed; this selects only the
        /// parameterless overload.
        /// </summary>
        public static event hook__Update _Update
        {
            // The array must be empty rather than null, because this GetMethod overload throws
            // ArgumentNullException when the types argument is null.
            add => HookEndpointManager.Add<hook__Update>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__Update>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// _Deactivate, _Activate and _Unload are parameterless instance methods, so their hooks
        /// receive only orig and self.
        /// </summary>
        public static event hook__Deactivate _Deactivate
        {
            add => HookEndpointManager.Add<hook__Deactivate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__Deactivate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps _Activate. As with every On hook here, not calling orig skips the original body
        /// for that call.
        /// </summary>
        public static event hook__Activate _Activate
        {
            add => HookEndpointManager.Add<hook__Activate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__Activate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps _Unload, looked up with an empty Type[] in the same way as _Update.
        /// </summary>
        public static event hook__Unload _Unload
        {
            add => HookEndpointManager.Add<hook__Unload>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook__Unload>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never hides these delegate types from editor completion. They stay
        /// public so subscriber code can still name them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddItems(global::Menu.Remix.MixedUI.OpTab self, global::Menu.Remix.MixedUI.UIelement[] elements);
        /// <summary>
        /// Each hook_X delegate is the orig_X signature with orig added in front. Calling
        /// orig(self, elements) runs AddItems, or the next hook in the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddItems(orig_AddItems orig, global::Menu.Remix.MixedUI.OpTab self, global::Menu.Remix.MixedUI.UIelement[] elements);
        /// <summary>
        /// Delegates for static targets such as DestroyItems start directly with the array argument
        /// and take no OpTab self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyItems(global::Menu.Remix.MixedUI.UIelement[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyItems(orig_DestroyItems orig, global::Menu.Remix.MixedUI.UIelement[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HideItems(global::Menu.Remix.MixedUI.UIelement[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HideItems(orig_HideItems orig, global::Menu.Remix.MixedUI.UIelement[] items);
        /// <summary>
        /// orig_RemoveItems keeps self because RemoveItems is looked up as an instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItems(global::Menu.Remix.MixedUI.OpTab self, global::Menu.Remix.MixedUI.UIelement[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItems(orig_RemoveItems orig, global::Menu.Remix.MixedUI.OpTab self, global::Menu.Remix.MixedUI.UIelement[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveItemsFromTab(global::Menu.Remix.MixedUI.UIelement[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveItemsFromTab(orig_RemoveItemsFromTab orig, global::Menu.Remix.MixedUI.UIelement[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShowItems(global::Menu.Remix.MixedUI.UIelement[] items);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShowItems(orig_ShowItems orig, global::Menu.Remix.MixedUI.UIelement[] items);
        /// <summary>
        /// orig__Activate takes only self, matching the parameterless _Activate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__Activate(global::Menu.Remix.MixedUI.OpTab self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__Activate(orig__Activate orig, global::Menu.Remix.MixedUI.OpTab self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__AddItem(global::Menu.Remix.MixedUI.OpTab self, global::Menu.Remix.MixedUI.UIelement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__AddItem(orig__AddItem orig, global::Menu.Remix.MixedUI.OpTab self, global::Menu.Remix.MixedUI.UIelement element);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__Deactivate(global::Menu.Remix.MixedUI.OpTab self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__Deactivate(orig__Deactivate orig, global::Menu.Remix.MixedUI.OpTab self);
        /// <summary>
        /// The timeStacker value passes through unchanged unless the hook hands orig a different
        /// float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__GrafUpdate(global::Menu.Remix.MixedUI.OpTab self, System.Single timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__GrafUpdate(orig__GrafUpdate orig, global::Menu.Remix.MixedUI.OpTab self, System.Single timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RemoveItem(global::Menu.Remix.MixedUI.OpTab self, global::Menu.Remix.MixedUI.UIelement item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RemoveItem(orig__RemoveItem orig, global::Menu.Remix.MixedUI.OpTab self, global::Menu.Remix.MixedUI.UIelement item);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__Unload(global::Menu.Remix.MixedUI.OpTab self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__Unload(orig__Unload orig, global::Menu.Remix.MixedUI.OpTab self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__Update(global::Menu.Remix.MixedUI.OpTab self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__Update(orig__Update orig, global::Menu.Remix.MixedUI.OpTab self);
        /// <summary>
        /// A target with no self and no arguments, so a hook of this type receives nothing but
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// The constructor delegates list owner and name in the same order as the Type[] in the
        /// ctor event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpTab self, global::OptionInterface owner, String name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpTab self, global::OptionInterface owner, String name);
    }
}
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Holds only the delegate types for OpSliderTick; the IL events above use them as their type
    /// arguments. Unlike OpTab's delegates, they carry no EditorBrowsable attribute.
    /// </summary>
    public static class OpSliderTick
    {
        /// <summary>
        /// Parameter names follow their types (configurable, vector2, i, b). Their order matches
        /// the constructor lookup: Configurable&lt;int&gt;, Vector2, int, bool.
        /// </summary>
        public delegate void orig_ctor_Configurable1_Vector2_int_bool(global::Menu.Remix.MixedUI.OpSliderTick self, global::Configurable<int> configurable, global::UnityEngine.Vector2 vector2, System.Int32 i, System.Boolean b);
        public delegate void hook_ctor_Configurable1_Vector2_int_bool(orig_ctor_Configurable1_Vector2_int_bool orig, global::Menu.Remix.MixedUI.OpSliderTick self, global::Configurable<int> configurable, global::UnityEngine.Vector2 vector2, System.Int32 i, System.Boolean b);
        /// <summary>
        /// Same shape as the pair above, with ConfigurableBase first. Each constructor overload
        /// needs its own pair because a delegate signature must match its target exactly.
        /// </summary>
        public delegate void orig_ctor_ConfigurableBase_Vector2_int_bool(global::Menu.Remix.MixedUI.OpSliderTick self, global::ConfigurableBase configurableBase, global::UnityEngine.Vector2 vector2, System.Int32 i, System.Boolean b);
        public delegate void hook_ctor_ConfigurableBase_Vector2_int_bool(orig_ctor_ConfigurableBase_Vector2_int_bool orig, global::Menu.Remix.MixedUI.OpSliderTick self, global::ConfigurableBase configurableBase, global::UnityEngine.Vector2 vector2, System.Int32 i, System.Boolean b);
        /// <summary>
        /// orig_GrafUpdate takes self and the single float f.
        /// </summary>
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpSliderTick self, System.Single f);
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpSliderTick self, System.Single f);
        /// <summary>
        /// vector2 and vector22 are the two Vector2 arguments, in call order.
        /// </summary>
        public delegate void orig__LineVisibility(global::Menu.Remix.MixedUI.OpSliderTick self, global::UnityEngine.Vector2 vector2, global::UnityEngine.Vector2 vector22);
        public delegate void hook__LineVisibility(orig__LineVisibility orig, global::Menu.Remix.MixedUI.OpSliderTick self, global::UnityEngine.Vector2 vector2, global::UnityEngine.Vector2 vector22);
        /// <summary>
        /// Nested so that the On-side path matches OpSliderTick.Queue, the same as the IL-side
        /// class.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// The enclosing Queue class keeps this orig_ctor separate from OpTab.orig_ctor; it
            /// takes ConfigurableBase and object.
            /// </summary>
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpSliderTick.Queue self, global::ConfigurableBase configurableBase, System.Object o);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpSliderTick.Queue self, global::ConfigurableBase configurableBase, System.Object o);
            /// <summary>
            /// These are the only delegates here with a return value or a ref parameter. A hook
            /// must return a List&lt;UIelement&gt;, and anything it writes to f2 reaches the caller
            /// through the ref.
            /// </summary>
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpSliderTick.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements iHoldUIelements, System.Single f, ref System.Single f2);
            /// <summary>
            /// To keep the original result, the hook returns the list that orig returns. Passing
            /// ref f2 on to orig hands over the same variable, so the original method's changes to
            /// it reach the caller.
            /// </summary>
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpSliderTick.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements iHoldUIelements, System.Single f, ref System.Single f2);
        }
    }
}
