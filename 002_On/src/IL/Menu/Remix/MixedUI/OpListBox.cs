/*
 * Exposes IL-level manipulation points for the constructors and methods of the menu list box type
 * and its nested Queue. It also declares the orig/hook delegate pairs whose signatures mirror
 * those members. Adding a Manipulator to an event passes it to HookEndpointManager.Modify together
 * with the target member found by reflection. Removing it passes the same delegate and the same
 * lookup to Unmodify. The IL-side events name the On-side hook delegate types as generic
 * arguments, so both namespaces must stay in step: each delegate pair matches the parameter list
 * that its reflection lookup searches for.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;



namespace IL.Menu.Remix.MixedUI {
    /// <summary>
    /// Every event here resolves its target member afresh on each add and remove rather than
    /// caching it. A manipulator must therefore be removed through the same event it was added to,
    /// so that Unmodify receives the same member Modify did.
    /// </summary>
    public static class OpListBox {
        /// <summary>
        /// The Type array lists the constructor's parameters in order, with
        /// Configurable&lt;string&gt; as the closed generic type. If no constructor matches,
        /// GetConstructor returns null and that null is what gets handed to the endpoint manager.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Configurable1_Vector2_float_List1_ushort_bool {
            // Modify receives the subscriber's manipulator as value. The generic argument is the
            // On-side hook type whose signature mirrors this constructor overload.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_ctor_Configurable1_Vector2_float_List1_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<string>), typeof(global::UnityEngine.Vector2), typeof(float), typeof(List<global::Menu.Remix.MixedUI.ListItem>), typeof(ushort), typeof(bool) }, null), value);
            // Unmodify repeats the exact reflection lookup used by add, so both calls name the
            // same constructor and the manipulator added there can be found again.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_ctor_Configurable1_Vector2_float_List1_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<string>), typeof(global::UnityEngine.Vector2), typeof(float), typeof(List<global::Menu.Remix.MixedUI.ListItem>), typeof(ushort), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Differs from the first overload only in its fourth Type entry, string[] in place of
        /// List&lt;ListItem&gt;. That single entry is what makes the lookup pick this constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Configurable1_Vector2_float_StringArray_ushort_bool {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_ctor_Configurable1_Vector2_float_StringArray_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<string>), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string[]), typeof(ushort), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_ctor_Configurable1_Vector2_float_StringArray_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<string>), typeof(global::UnityEngine.Vector2), typeof(float), typeof(string[]), typeof(ushort), typeof(bool) }, null), value);
        }
        /// <summary>
        /// The first Type entry is ConfigurableBase rather than Configurable&lt;string&gt;, which
        /// selects this overload over the two that take a typed configurable and the same list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_ConfigurableBase_Vector2_float_List1_ushort_bool {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_ctor_ConfigurableBase_Vector2_float_List1_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ConfigurableBase), typeof(global::UnityEngine.Vector2), typeof(float), typeof(List<global::Menu.Remix.MixedUI.ListItem>), typeof(ushort), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_ctor_ConfigurableBase_Vector2_float_List1_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ConfigurableBase), typeof(global::UnityEngine.Vector2), typeof(float), typeof(List<global::Menu.Remix.MixedUI.ListItem>), typeof(ushort), typeof(bool) }, null), value);
        }
        /// <summary>
        /// A five-entry Type array with neither a list nor a string array selects the constructor
        /// that takes only the configurable, position, float, ushort and bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Configurable1_Vector2_float_ushort_bool {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_ctor_Configurable1_Vector2_float_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<string>), typeof(global::UnityEngine.Vector2), typeof(float), typeof(ushort), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_ctor_Configurable1_Vector2_float_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<string>), typeof(global::UnityEngine.Vector2), typeof(float), typeof(ushort), typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array selects the parameterless DisplayDescription. Because the flags
        /// include NonPublic as well as Public, the lookup also finds the method if it is not
        /// public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DisplayDescription {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// GrafUpdate is located by its name plus a single float parameter. The matching orig and
        /// hook delegates carry that float as f.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// Update is found as a parameterless instance method. A different Type array would make
        /// the lookup return null instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The leading underscore is part of the name string passed to GetMethod, so the string
        /// must match the target's name character for character.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _MouseModeUpdate {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook__MouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("_MouseModeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook__MouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("_MouseModeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Looked up the same way as _MouseModeUpdate, as a parameterless instance method, but
        /// under its own name and its own hook type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _NonMouseModeUpdate {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook__NonMouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("_NonMouseModeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook__NonMouseModeUpdate>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("_NonMouseModeUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// NonMouseSetHeld is matched by one bool parameter, and its delegates pass that bool
        /// through as b.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NonMouseSetHeld {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("NonMouseSetHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("NonMouseSetHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// This is the only lookup in the class that uses BindingFlags.Static instead of Instance,
        /// because with Instance this static method would not be found. Accordingly, its orig and
        /// hook delegates have no self parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetLineCountFromHeight {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook_GetLineCountFromHeight>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("GetLineCountFromHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook_GetLineCountFromHeight>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("GetLineCountFromHeight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// _CenterPos is resolved as a parameterless instance method and, like the others, passes
        /// Public and NonPublic so visibility does not affect the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator _CenterPos {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.hook__CenterPos>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("_CenterPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.hook__CenterPos>(typeof(global::Menu.Remix.MixedUI.OpListBox).GetMethod("_CenterPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
         /// <summary>
         /// The nested static class mirrors the nested Queue type, so manipulators for Queue
         /// members are reached as OpListBox.Queue events.
         /// </summary>
         public static class Queue {
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                // Matches Queue's four-parameter constructor, whose last parameter is typed
                // object, and registers under the On-side Queue hook type.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpListBox.Queue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<string>), typeof(ushort), typeof(bool), typeof(object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpListBox.Queue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<string>), typeof(ushort), typeof(bool), typeof(object) }, null), value);
            }
            public static event MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue {
                // MakeByRefType turns float into float&, which is needed to match the ref float
                // third parameter. A plain typeof(float) in that slot would not match the method.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpListBox.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpListBox.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpListBox.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpListBox.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
    }
}
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Each orig_ delegate has the target's own signature with the instance first as self. Each
    /// hook_ delegate adds an orig_ parameter in front, so a hook can call through to the original.
    /// </summary>
    public static class OpListBox
    {
        /// <summary>
        /// The parameter order here is the same as the Type array used for the matching IL-side
        /// constructor event; constructors return nothing, so both delegates return void.
        /// </summary>
        public delegate void orig_ctor_Configurable1_Vector2_float_List1_ushort_bool(global::Menu.Remix.MixedUI.OpListBox self, global::Configurable<string> configurable, global::UnityEngine.Vector2 vector2, float f, global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.ListItem> list, ushort u, bool b);
        public delegate void hook_ctor_Configurable1_Vector2_float_List1_ushort_bool(orig_ctor_Configurable1_Vector2_float_List1_ushort_bool orig, global::Menu.Remix.MixedUI.OpListBox self, global::Configurable<string> configurable, global::UnityEngine.Vector2 vector2, float f, global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.ListItem> list, ushort u, bool b);
        public delegate void orig_ctor_Configurable1_Vector2_float_StringArray_ushort_bool(global::Menu.Remix.MixedUI.OpListBox self, global::Configurable<string> configurable, global::UnityEngine.Vector2 vector2, float f, string[] strings, ushort u, bool b);
        public delegate void hook_ctor_Configurable1_Vector2_float_StringArray_ushort_bool(orig_ctor_Configurable1_Vector2_float_StringArray_ushort_bool orig, global::Menu.Remix.MixedUI.OpListBox self, global::Configurable<string> configurable, global::UnityEngine.Vector2 vector2, float f, string[] strings, ushort u, bool b);
        public delegate void orig_ctor_ConfigurableBase_Vector2_float_List1_ushort_bool(global::Menu.Remix.MixedUI.OpListBox self, global::ConfigurableBase configurableBase, global::UnityEngine.Vector2 vector2, float f, global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.ListItem> list, ushort u, bool b);
        public delegate void hook_ctor_ConfigurableBase_Vector2_float_List1_ushort_bool(orig_ctor_ConfigurableBase_Vector2_float_List1_ushort_bool orig, global::Menu.Remix.MixedUI.OpListBox self, global::ConfigurableBase configurableBase, global::UnityEngine.Vector2 vector2, float f, global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.ListItem> list, ushort u, bool b);
        public delegate void orig_ctor_Configurable1_Vector2_float_ushort_bool(global::Menu.Remix.MixedUI.OpListBox self, global::Configurable<string> configurable, global::UnityEngine.Vector2 vector2, float f, ushort u, bool b);
        public delegate void hook_ctor_Configurable1_Vector2_float_ushort_bool(orig_ctor_Configurable1_Vector2_float_ushort_bool orig, global::Menu.Remix.MixedUI.OpListBox self, global::Configurable<string> configurable, global::UnityEngine.Vector2 vector2, float f, ushort u, bool b);
        public delegate void orig_DisplayDescription(global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpListBox self, float f);
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpListBox self, float f);
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void orig__MouseModeUpdate(global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void hook__MouseModeUpdate(orig__MouseModeUpdate orig, global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void orig__NonMouseModeUpdate(global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void hook__NonMouseModeUpdate(orig__NonMouseModeUpdate orig, global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MixedUI.OpListBox self, bool b);
        public delegate void hook_NonMouseSetHeld(orig_NonMouseSetHeld orig, global::Menu.Remix.MixedUI.OpListBox self, bool b);
        /// <summary>
        /// The static method's delegates drop self and return int. A hook therefore has to return
        /// an int itself, either the value from orig or one it computes.
        /// </summary>
        public delegate int orig_GetLineCountFromHeight(float f);
        public delegate int hook_GetLineCountFromHeight(orig_GetLineCountFromHeight orig, float f);
        public delegate void orig__CenterPos(global::Menu.Remix.MixedUI.OpListBox self);
        public delegate void hook__CenterPos(orig__CenterPos orig, global::Menu.Remix.MixedUI.OpListBox self);
        /// <summary>
        /// Queue's delegates live in a nested class so their names match the IL-side
        /// OpListBox.Queue events.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// The ctor pair receives the Queue instance as self followed by the configurable,
            /// ushort, bool and object, in the lookup's order.
            /// </summary>
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpListBox.Queue self, global::Configurable<string> configurable, ushort u, bool b, object o);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpListBox.Queue self, global::Configurable<string> configurable, ushort u, bool b, object o);
            /// <summary>
            /// _InitializeThisQueue returns List&lt;UIelement&gt; and takes f2 by ref. A hook that
            /// calls orig must pass f2 by ref so that any change the original makes reaches the
            /// hook's caller.
            /// </summary>
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpListBox.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements iHoldUIelements, float f, ref float f2);
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpListBox.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements iHoldUIelements, float f, ref float f2);
        }
    }
}
