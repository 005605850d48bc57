/*
 * Lets other code wrap or rewrite the constructors and methods of the menu check box type and its
 * nested Queue type at run time through static events. For each target, the On namespace holds two
 * delegates and one event. One delegate is the hook signature, which gets the original as its
 * first argument; the other is the original's own signature. The event's add and remove accessors
 * find the target by reflection and pass the handler to HookEndpointManager. The IL namespace has
 * a matching ILContext.Manipulator event for each target, which goes through Modify and Unmodify
 * instead. No state is kept here: each add or remove looks up its target again.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using MonoMod;
using Menu.Remix.MixedUI;
using MonoMod.Utils;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using System.Reflection;
using System.Collections;
using On.Menu.Remix.MixedUI;

#pragma warning disable CS1591
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Shares the target type's simple name, so a subscriber writes
    /// On.Menu.Remix.MixedUI.OpCheckBox.Update += handler; it holds only delegate types and events.
    /// </summary>
    public static class OpCheckBox
    {
        /// <summary>
        /// The handler gets orig, then the instance being built, then the Configurable&lt;bool&gt;
        /// and Vector2 arguments; the original constructor body runs only if the handler calls orig
        /// with them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Configurable1_Vector2(orig_ctor_Configurable1_Vector2 orig, global::Menu.Remix.MixedUI.OpCheckBox self, Configurable<bool> config, UnityEngine.Vector2 pos);
        /// <summary>
        /// Calling this with self runs the next hook in the chain or, at its end, the real
        /// constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Configurable1_Vector2(global::Menu.Remix.MixedUI.OpCheckBox self, Configurable<bool> config, UnityEngine.Vector2 pos);

        /// <summary>
        /// Adding a handler installs a detour on one constructor overload; removing it should pass
        /// the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor_Configurable1_Vector2 ctor_Configurable1_Vector2
        {
            // Picks the constructor by its exact parameter list among public and non-public
            // instance constructors, Configurable<bool> first and then Vector2; changing the type
            // array selects a different overload or none.
            add => HookEndpointManager.Add<hook_ctor_Configurable1_Vector2>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(UnityEngine.Vector2) }, null), value);
            // Repeats the add accessor's lookup so removal resolves the same constructor that was
            // hooked.
            remove => HookEndpointManager.Remove<hook_ctor_Configurable1_Vector2>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Same hook shape for the overload that takes the position as two separate floats, posX
        /// and posY.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Configurable1_float_float(orig_ctor_Configurable1_float_float orig, global::Menu.Remix.MixedUI.OpCheckBox self, Configurable<bool> config, float posX, float posY);
        /// <summary>
        /// The handler passes posX and posY through here, possibly changed, to run the original
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Configurable1_float_float(global::Menu.Remix.MixedUI.OpCheckBox self, Configurable<bool> config, float posX, float posY);

        /// <summary>
        /// Targets only the two-float overload, picked by its parameter types, separate from the
        /// Vector2 event above.
        /// </summary>
        public static event hook_ctor_Configurable1_float_float ctor_Configurable1_float_float
        {
            // The two typeof(System.Single) entries match float posX and float posY in that order.
            add => HookEndpointManager.Add<hook_ctor_Configurable1_float_float>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Configurable1_float_float>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(System.Single), typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// The handler's return value becomes the method's result, so to keep the usual text it
        /// calls orig(self) and can append to it or replace it; returning a fixed string without
        /// calling orig skips the original body entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpCheckBox self);
        /// <summary>
        /// Returns the string the next hook or the original method produces for self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpCheckBox self);

        public static event hook_DisplayDescription DisplayDescription
        {
            // The empty Type array limits the match to a DisplayDescription with no parameters.
            add => HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The hook sees the timeStacker float and decides what value, if any, reaches orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpCheckBox self, float timeStacker);
        /// <summary>
        /// Original GrafUpdate signature with its single float argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpCheckBox self, float timeStacker);

        public static event hook_GrafUpdate GrafUpdate
        {
            // typeof(System.Single) matches the one float parameter; a GrafUpdate with other
            // parameters would not be picked.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }

        /// <summary>
        /// Update takes no arguments beyond self; a handler that never calls orig skips the
        /// original Update for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpCheckBox self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpCheckBox self);

        public static event hook_Update Update
        {
            // Looked up by the name "Update" with an empty parameter array, so only the
            // parameterless Update is hooked.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the type's nested Queue class, offering hooks for its constructor and for
        /// _InitializeThisQueue.
        /// </summary>
        public static class Queue
        {

            /// <summary>
            /// The Queue constructor takes a Configurable&lt;bool&gt; and an object named sign; the
            /// hook gets both after orig and self.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpCheckBox.Queue self, Configurable<bool> config, object sign);
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpCheckBox.Queue self, Configurable<bool> config, object sign);

            public static event hook_ctor ctor
            {
                // The parameter list Configurable<bool>, object must line up with the Queue
                // constructor's declared types for the lookup to find it.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpCheckBox.Queue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(System.Object) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpCheckBox.Queue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(System.Object) }, null), value);
            }

            /// <summary>
            /// Returns a list of UI elements and takes offsetY by reference; a hook can read
            /// offsetY before calling orig and adjust it afterwards, and the value left there is
            /// what the caller reads. For example, if orig leaves offsetY at 30 and the hook then
            /// adds 20, the caller ends with 50.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpCheckBox.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            /// <summary>
            /// Keeps offsetY as ref so each link in the chain works on the caller's variable rather
            /// than a copy.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpCheckBox.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // MakeByRefType yields the float& type that matches ref float offsetY; a plain
                // typeof(System.Single) in that slot would not match.
                add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpCheckBox.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
                // Uses the same three-entry type array as add, by-ref float included, so removal
                // targets the same method.
                remove => HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpCheckBox.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
            }
        }

    }
}
namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// Contains IL edits for methods of <see cref="global::Menu.Remix.MixedUI.OpCheckBox"/>.
    /// </summary>
    public static class OpCheckBox
    {

        /// <summary>
        /// Adding a manipulator edits the constructor's IL through HookEndpointManager.Modify; the
        /// type argument names the matching On hook delegate for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_Configurable1_Vector2
        {
            // Uses the same parameter list as the On event's lookup, so both namespaces reach the
            // same Vector2 overload.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpCheckBox.hook_ctor_Configurable1_Vector2>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(UnityEngine.Vector2) }, null), value);
            // Unmodify should receive the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpCheckBox.hook_ctor_Configurable1_Vector2>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(UnityEngine.Vector2) }, null), value);
        }

        public static event ILContext.Manipulator ctor_Configurable1_float_float
        {
            // Targets the two-float constructor overload via the same type array as its On
            // counterpart.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpCheckBox.hook_ctor_Configurable1_float_float>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(System.Single), typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpCheckBox.hook_ctor_Configurable1_float_float>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(System.Single), typeof(System.Single) }, null), value);
        }

        public static event ILContext.Manipulator DisplayDescription
        {
            // IL edits apply to the parameterless DisplayDescription, as in the On event's lookup.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpCheckBox.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpCheckBox.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator GrafUpdate
        {
            // Rewrites GrafUpdate's IL; the lookup matches the single float parameter.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpCheckBox.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpCheckBox.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // Rewrites the parameterless Update found by name.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpCheckBox.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpCheckBox.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpCheckBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Nested to match the Queue type, as in the On namespace.
        /// </summary>
        public static class Queue
        {

            public static event ILContext.Manipulator ctor
            {
                // Modifies the Queue constructor chosen by its Configurable<bool> and object
                // parameters.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpCheckBox.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpCheckBox.Queue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(System.Object) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpCheckBox.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpCheckBox.Queue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<System.Boolean>), typeof(System.Object) }, null), value);
            }

            public static event ILContext.Manipulator _InitializeThisQueue
            {
                // The by-ref float built with MakeByRefType is needed here too, or the lookup
                // misses _InitializeThisQueue.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpCheckBox.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpCheckBox.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
                // Unmodify repeats that lookup so the manipulator is removed from the same method.
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpCheckBox.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpCheckBox.Queue).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(System.Single), typeof(System.Single).MakeByRefType() }, null), value);
            }
        }

    }
}
