/*
 * Lets callers attach code around members of the menu slider type and its nested Queue type, each
 * through a static event. Adding a handler passes it to MonoMod's HookEndpointManager together
 * with the target constructor or method, which the accessor finds by reflection from its name and
 * exact parameter types. Every handler has a matching hook_ delegate type whose first argument is
 * an orig_ delegate that runs the wrapped member, followed by the instance and the member's own
 * arguments. Removing a handler repeats the same reflection lookup, so the add and remove of one
 * event always name the same member.
 */
namespace On.Menu.Remix.MixedUI
{
using System.ComponentModel;

        using MonoMod.RuntimeDetour.HookGen;

using UnityEngine;
    
using System;
using global::Menu.Remix.MixedUI;
using System.Collections.Generic;


	/// <summary>
	/// Mirrors the slider type's name so hooks are written as On.Menu.Remix.MixedUI.OpSlider.Member
	/// += handler, while every reflection call below names the real type through the global::
	/// prefix.
	/// </summary>
	public static class OpSlider
	{
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of IDE completion lists, though
        /// they stay public so handlers can be written against them; the same attribute is on every
        /// delegate in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_ConfigurableBase_Vector2_int_bool(global::Menu.Remix.MixedUI.OpSlider self, global::ConfigurableBase configIntegral, Vector2 pos, int length, bool vertical);

        /// <summary>
        /// A handler of this type gets the original constructor as orig and decides whether and
        /// when to run it; if it never calls orig, that constructor body does not run for this
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_ConfigurableBase_Vector2_int_bool(orig_ctor_ConfigurableBase_Vector2_int_bool orig, global::Menu.Remix.MixedUI.OpSlider self, global::ConfigurableBase configIntegral, Vector2 pos, int length, bool vertical);
    
        /// <summary>
        /// This overload differs from the next one only in its third parameter, float multi against
        /// int length, and the reflection type arrays rely on exactly that difference to pick the
        /// right constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Configurable1_Vector2_float_bool(global::Menu.Remix.MixedUI.OpSlider self, Configurable<int> config, Vector2 pos, float multi, bool vertical);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Configurable1_Vector2_float_bool(orig_ctor_Configurable1_Vector2_float_bool orig, global::Menu.Remix.MixedUI.OpSlider self, Configurable<int> config, Vector2 pos, float multi, bool vertical);
    
        /// <summary>
        /// Paired with hook_ctor_Configurable1_Vector2_int_bool below; the pair shape is the same
        /// for every member, with self inserted first and the member's own parameters following in
        /// order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Configurable1_Vector2_int_bool(global::Menu.Remix.MixedUI.OpSlider self, Configurable<int> config, Vector2 pos, int length, bool vertical);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Configurable1_Vector2_int_bool(orig_ctor_Configurable1_Vector2_int_bool orig, global::Menu.Remix.MixedUI.OpSlider self, Configurable<int> config, Vector2 pos, int length, bool vertical);
    
        /// <summary>
        /// For members that return a value, the hook delegate returns the same type, so a handler
        /// can return orig(self) unchanged, alter it, or replace it outright.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpSlider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpSlider self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Menu.Remix.MixedUI.OpSlider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Menu.Remix.MixedUI.OpSlider self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpSlider self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpSlider self, float timeStacker);
    
        /// <summary>
        /// The two Vector2 parameters are given with full UnityEngine qualification, and the
        /// matching event looks the method up with two Vector2 types in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig__LineVisibility(global::Menu.Remix.MixedUI.OpSlider self, UnityEngine.Vector2 cutPos, UnityEngine.Vector2 cutSize);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook__LineVisibility(orig__LineVisibility orig, global::Menu.Remix.MixedUI.OpSlider self, UnityEngine.Vector2 cutPos, UnityEngine.Vector2 cutSize);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.Remix.MixedUI.OpSlider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpSlider self);
    
        /// <summary>
        /// A ClampValue handler can read v before calling orig and adjust the int that orig
        /// returns, for example returning orig(self, v) + 1 to shift the clamped value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_ClampValue(global::Menu.Remix.MixedUI.OpSlider self, int v);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_ClampValue(orig_ClampValue orig, global::Menu.Remix.MixedUI.OpSlider self, int v);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Change(global::Menu.Remix.MixedUI.OpSlider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpSlider self);
    
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Reactivate(global::Menu.Remix.MixedUI.OpSlider self);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Reactivate(orig_Reactivate orig, global::Menu.Remix.MixedUI.OpSlider self);
    
        /// <summary>
        /// The bool result passes through the handler, so whatever value the handler returns is
        /// what the caller of CopyFromClipboard receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CopyFromClipboard(global::Menu.Remix.MixedUI.OpSlider self, string value);

        [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CopyFromClipboard(orig_CopyFromClipboard orig, global::Menu.Remix.MixedUI.OpSlider self, string value);

        /// <summary>
        /// Mirrors the nested Queue type; its events reflect on
        /// global::Menu.Remix.MixedUI.OpSlider.Queue, and its hook_ctor name resolves to the
        /// delegate declared inside this class, not to any outer type.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// Subscribing registers the handler for the Queue constructor taking a
            /// ConfigurableBase and an object, in that order.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Public | NonPublic | Instance lets the lookup match a constructor of any
                // accessibility while skipping static members; the Type array must match the
                // parameter list exactly, or a different overload or none is chosen.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSlider.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ConfigurableBase), typeof(object) }, null), value);
                // Removal uses an identical lookup, so unsubscribing works only if the same
                // delegate instance that was added is passed here.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSlider.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ConfigurableBase), typeof(object) }, null), value);
            }

            /// <summary>
            /// The event name keeps the leading underscore of the wrapped method, which is how each
            /// accessor's name string lines up with the real member name it looks up.
            /// </summary>
            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // typeof(float).MakeByRefType() stands for the ref float offsetY parameter;
                // passing plain typeof(float) would not match that signature.
                add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSlider.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                remove => HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSlider.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }

        /// <summary>
        /// The orig delegate for the Queue constructor takes self plus the two constructor
        /// arguments, so a handler calls orig(self, configIntegral, sign) to run the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpSlider.Queue self, global::ConfigurableBase configIntegral, object sign);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpSlider.Queue self, global::ConfigurableBase configIntegral, object sign);



        /// <summary>
        /// offsetY is passed by reference, so the wrapped method can change the caller's value; a
        /// handler must forward it with ref to orig so those changes reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpSlider.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

        /// <summary>
        /// A handler returns the element list itself, so it can add, remove or replace entries in
        /// the List that orig returns before giving it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpSlider.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);



        }




    
        /// <summary>
        /// The first of three constructor events on the slider, told apart by parameter types: this
        /// one takes ConfigurableBase and int length, and the next two take Configurable&lt;int&gt;
        /// with float or with int.
        /// </summary>
        public static event hook_ctor_ConfigurableBase_Vector2_int_bool ctor_ConfigurableBase_Vector2_int_bool
        {
            // The first parameter is given as ConfigurableBase; a constructor declared with
            // Configurable<int> in that place would not match this array.
            add => HookEndpointManager.Add<hook_ctor_ConfigurableBase_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ConfigurableBase), typeof(global::UnityEngine.Vector2), typeof(int), typeof(bool) }, null), value);
            // Repeats the add lookup exactly, so the removal targets the same constructor the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor_ConfigurableBase_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ConfigurableBase), typeof(global::UnityEngine.Vector2), typeof(int), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// Selects the Configurable&lt;int&gt;, Vector2, float, bool constructor; with an int
        /// instead of the float it would match ctor_Configurable1_Vector2_int_bool.
        /// </summary>
        public static event hook_ctor_Configurable1_Vector2_float_bool ctor_Configurable1_Vector2_float_bool
        {
            // typeof(global::Configurable<int>) names the closed generic type, so only a
            // constructor with that exact parameter type is found.
            add => HookEndpointManager.Add<hook_ctor_Configurable1_Vector2_float_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<int>), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Configurable1_Vector2_float_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<int>), typeof(global::UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
        }
        
        public static event hook_ctor_Configurable1_Vector2_int_bool ctor_Configurable1_Vector2_int_bool
        {
            add => HookEndpointManager.Add<hook_ctor_Configurable1_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<int>), typeof(global::UnityEngine.Vector2), typeof(int), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Configurable1_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<int>), typeof(global::UnityEngine.Vector2), typeof(int), typeof(bool) }, null), value);
        }
        
        /// <summary>
        /// An empty Type array makes the lookup match only an overload of DisplayDescription that
        /// takes no parameters.
        /// </summary>
        public static event hook_DisplayDescription DisplayDescription
        {
            // This event's add and remove, like every one below, differ only in calling
            // HookEndpointManager.Add versus Remove.
            add => HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Initialize takes no arguments, so the matching hook delegate carries only orig and self.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// The single float in the Type array corresponds to timeStacker in the hook delegate.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The lookup needs two Vector2 types in the order cutPos, cutSize; matching is by type
        /// only, so swapping the names would change nothing.
        /// </summary>
        public static event hook__LineVisibility _LineVisibility
        {
            add => HookEndpointManager.Add<hook__LineVisibility>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("_LineVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook__LineVisibility>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("_LineVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Update is looked up with no parameters, using the same binding flags as every other
        /// accessor here.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Selects the ClampValue overload that takes a single int, which is the signature the
        /// int-returning hook delegate expects.
        /// </summary>
        public static event hook_ClampValue ClampValue
        {
            add => HookEndpointManager.Add<hook_ClampValue>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("ClampValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ClampValue>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("ClampValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Change takes no arguments, and its hook delegate returns void, so a handler only decides
        /// whether and when orig runs.
        /// </summary>
        public static event hook_Change Change
        {
            add => HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Reactivate is matched with an empty Type array like Change, and its hook delegate
        /// likewise returns nothing.
        /// </summary>
        public static event hook_Reactivate Reactivate
        {
            add => HookEndpointManager.Add<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Last of the slider's events; it binds CopyFromClipboard by its single string parameter.
        /// </summary>
        public static event hook_CopyFromClipboard CopyFromClipboard
        {
            // Only the CopyFromClipboard overload taking a string matches, so an overload with
            // other parameters would not receive this handler.
            add => HookEndpointManager.Add<hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("CopyFromClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("CopyFromClipboard", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
                }
}
