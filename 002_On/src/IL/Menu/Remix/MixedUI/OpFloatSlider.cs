/*
 * Exposes IL-level hook points for the game's OpFloatSlider element and its nested Queue type
 * through MonoMod's HookEndpointManager. Each event in the IL namespace finds one target
 * constructor or instance method by reflection. It passes a subscribed ILContext.Manipulator to
 * Modify on add and to Unmodify on remove, so subscribing edits that method's IL and unsubscribing
 * withdraws the edit. The On namespace declares the matching delegate pairs: orig_ mirrors the
 * target's signature with the instance as self, and hook_ puts the orig delegate in front. Those
 * hook_ types are also the generic arguments that tie each IL event to its method.
 */
namespace IL.Menu.Remix.MixedUI
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;
    using UnityEngine;

    /// <summary>
    /// Static container whose name mirrors the target type. Every reference to the real slider
    /// inside it is written with global:: because the bare name OpFloatSlider here resolves to this
    /// class, not the game type.
    /// </summary>
    public static class OpFloatSlider
    {
        /// <summary>
        /// Targets the constructor whose first parameter is Configurable&lt;float&gt;. The exact
        /// Type array in the lookup is what separates it from the ConfigurableBase overload below,
        /// since the remaining four parameters are identical.
        /// </summary>
        public static event ILContext.Manipulator ctor_Configurable1_Vector2_int_byte_bool
        {
            // Public, NonPublic and Instance are combined, so a constructor of any access level
            // can match, but every parameter type must match exactly and in the listed order.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_ctor_Configurable1_Vector2_int_byte_bool>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Configurable<float>), typeof(Vector2), typeof(int), typeof(byte), typeof(bool) }, null), value);
            // Remove repeats the same reflection lookup and the same delegate type argument as
            // add, so Unmodify is addressed to the same method and hook type that Modify
            // registered against; the two sides must be changed together.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_ctor_Configurable1_Vector2_int_byte_bool>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Configurable<float>), typeof(Vector2), typeof(int), typeof(byte), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Same pattern as the event above, but resolved to the overload taking the non-generic
        /// ConfigurableBase, so a manipulator added here does not touch the
        /// Configurable&lt;float&gt; constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_ConfigurableBase_Vector2_int_byte_bool
        {
            // The reflection lookup runs on each add and each remove; nothing is cached between
            // calls.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_ctor_ConfigurableBase_Vector2_int_byte_bool>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::ConfigurableBase), typeof(Vector2), typeof(int), typeof(byte), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_ctor_ConfigurableBase_Vector2_int_byte_bool>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::ConfigurableBase), typeof(Vector2), typeof(int), typeof(byte), typeof(bool) }, null), value);
        }

        /// <summary>
        /// An empty Type array matches only a parameterless DisplayDescription; an overload that
        /// takes arguments would not be reached through this event.
        /// </summary>
        public static event ILContext.Manipulator DisplayDescription
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Initialize, like DisplayDescription, Update, Change and Reactivate, is looked up with an
        /// empty parameter list, so each of these events targets only the zero-argument instance
        /// overload of that name.
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_Initialize>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_Initialize>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// GrafUpdate is matched by its single float parameter; because only Instance is in the
        /// flags, a static method of that name would not be found.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The leading underscore is part of the target method's name and is kept in both the event
        /// name and the hook type name. The lookup needs both Vector2 parameters, in order.
        /// </summary>
        public static event ILContext.Manipulator _LineVisibility
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook__LineVisibility>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("_LineVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook__LineVisibility>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("_LineVisibility", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(Vector2) }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// ClampValue is the one slider target here that returns a value, and its float-in,
        /// float-out shape is carried into the orig_ClampValue and hook_ClampValue delegates.
        /// </summary>
        public static event ILContext.Manipulator ClampValue
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_ClampValue>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("ClampValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_ClampValue>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("ClampValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event ILContext.Manipulator Change
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("Change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("Change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator Reactivate
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("Reactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("Reactivate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// CopyFromClipboard is matched by its single string parameter.
        /// </summary>
        public static event ILContext.Manipulator CopyFromClipboard
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("CopyFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider).GetMethod("CopyFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type OpFloatSlider.Queue, so these events resolve methods on that
        /// nested type rather than on the slider itself.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// The Queue constructor is matched on a ConfigurableBase followed by a plain object
            /// parameter.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider.Queue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::ConfigurableBase), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider.Queue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::ConfigurableBase), typeof(object) }, null), value);
            }

            public static event ILContext.Manipulator _InitializeThisQueue
            {
                // MakeByRefType is needed because the target's third parameter is passed by
                // reference; a by-value typeof(float) would not match that signature, so the
                // method would not be found.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpFloatSlider.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpFloatSlider.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpFloatSlider.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Delegate signatures for writing On-style hooks on the slider. Each hook_ type takes the
    /// orig_ delegate first, then self and the target's own parameters, and returns what the target
    /// returns. A hook that calls orig runs the original body with whatever arguments it passes;
    /// one that does not call it skips the original. The hook_ types are also the generic arguments
    /// the IL events above pass to Modify and Unmodify.
    /// </summary>
    public static class OpFloatSlider
    {
        /// <summary>
        /// A constructor is shaped like a void instance method: self is the instance being
        /// constructed, followed by the constructor's parameters in declaration order.
        /// </summary>
        public delegate void orig_ctor_Configurable1_Vector2_int_byte_bool(global::Menu.Remix.MixedUI.OpFloatSlider self, global::Configurable<float> configurable, global::UnityEngine.Vector2 vector2, int i, byte by, bool b);
        /// <summary>
        /// A hook of this type can replace any of the five constructor arguments before forwarding
        /// them to orig.
        /// </summary>
        public delegate void hook_ctor_Configurable1_Vector2_int_byte_bool(orig_ctor_Configurable1_Vector2_int_byte_bool orig, global::Menu.Remix.MixedUI.OpFloatSlider self, global::Configurable<float> configurable, global::UnityEngine.Vector2 vector2, int i, byte by, bool b);
        /// <summary>
        /// Differs from the pair above only in the first constructor parameter, which is
        /// ConfigurableBase instead of Configurable&lt;float&gt;.
        /// </summary>
        public delegate void orig_ctor_ConfigurableBase_Vector2_int_byte_bool(global::Menu.Remix.MixedUI.OpFloatSlider self, global::ConfigurableBase configurableBase, global::UnityEngine.Vector2 vector2, int i, byte by, bool b);
        public delegate void hook_ctor_ConfigurableBase_Vector2_int_byte_bool(orig_ctor_ConfigurableBase_Vector2_int_byte_bool orig, global::Menu.Remix.MixedUI.OpFloatSlider self, global::ConfigurableBase configurableBase, global::UnityEngine.Vector2 vector2, int i, byte by, bool b);
        public delegate void orig_DisplayDescription(global::Menu.Remix.MixedUI.OpFloatSlider self);
        public delegate void hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpFloatSlider self);
        public delegate void orig_Initialize(global::Menu.Remix.MixedUI.OpFloatSlider self);
        public delegate void hook_Initialize(orig_Initialize orig, global::Menu.Remix.MixedUI.OpFloatSlider self);
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpFloatSlider self, float f);
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpFloatSlider self, float f);
        public delegate void orig__LineVisibility(global::Menu.Remix.MixedUI.OpFloatSlider self, global::UnityEngine.Vector2 vector2, global::UnityEngine.Vector2 vector22);
        public delegate void hook__LineVisibility(orig__LineVisibility orig, global::Menu.Remix.MixedUI.OpFloatSlider self, global::UnityEngine.Vector2 vector2, global::UnityEngine.Vector2 vector22);
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpFloatSlider self);
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpFloatSlider self);
        /// <summary>
        /// The value the hook returns becomes the result of the ClampValue call, so a hook that
        /// wraps orig must return either orig's result or its own replacement float.
        /// </summary>
        public delegate float orig_ClampValue(global::Menu.Remix.MixedUI.OpFloatSlider self, float f);
        public delegate float hook_ClampValue(orig_ClampValue orig, global::Menu.Remix.MixedUI.OpFloatSlider self, float f);
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpFloatSlider self);
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpFloatSlider self);
        public delegate void orig_Reactivate(global::Menu.Remix.MixedUI.OpFloatSlider self);
        public delegate void hook_Reactivate(orig_Reactivate orig, global::Menu.Remix.MixedUI.OpFloatSlider self);
        /// <summary>
        /// s is the text passed into CopyFromClipboard; a hook can change it before forwarding it
        /// to orig.
        /// </summary>
        public delegate void orig_CopyFromClipboard(global::Menu.Remix.MixedUI.OpFloatSlider self, string s);
        public delegate void hook_CopyFromClipboard(orig_CopyFromClipboard orig, global::Menu.Remix.MixedUI.OpFloatSlider self, string s);
        /// <summary>
        /// Nested container matching OpFloatSlider.Queue, holding the delegate pairs for its
        /// constructor and for _InitializeThisQueue.
        /// </summary>
        public static class Queue
        {
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpFloatSlider.Queue self, global::ConfigurableBase configurableBase, object o);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpFloatSlider.Queue self, global::ConfigurableBase configurableBase, object o);
            /// <summary>
            /// Returns a List of UIelement and takes f2 as a ref float. A hook must forward f2 by
            /// reference to orig for any change made to it to reach the caller, and must itself
            /// return a list.
            /// </summary>
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpFloatSlider.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements iHoldUIelements, float f, ref float f2);
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpFloatSlider.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements iHoldUIelements, float f, ref float f2);
        }
    }
}
