/*
 * Lets IL manipulators be attached to the Remix menu slider option (Menu.Remix.MixedUI.OpSlider)
 * and to its nested Queue type. Subscribing an ILContext.Manipulator to one of these static events
 * attaches it to the matching constructor or method, and unsubscribing detaches it. The events
 * have only custom add and remove accessors, so nothing is stored in this class. Each accessor
 * finds its target by reflection, searching public and non-public instance members by exact
 * parameter types, then passes that member and the manipulator to MonoMod's HookEndpointManager.
 * Both accessors of an event run the same lookup, so a removal reaches the member that the add
 * changed.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Menu.Remix.MixedUI;

/// <summary>
/// Mirrors the game's OpSlider type. Each event's name picks the constructor or method it targets,
/// and a suffix after "ctor" tells apart constructor overloads by the parameter list written in its
/// lookup.
/// </summary>
public static class OpSlider
{
    /// <summary>
    /// Mirrors the nested OpSlider.Queue type, so hooks on the queue's members are reached as
    /// OpSlider.Queue.ctor and similar, not mixed with the slider's own members.
    /// </summary>
    public static class Queue
    {
        /// <summary>
        /// Targets the Queue constructor taking a ConfigurableBase and an object.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument is the matching On-namespace hook delegate type for the same
            // constructor. If no constructor has exactly these two parameter types, GetConstructor
            // returns null before HookEndpointManager is called.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSlider.Queue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ConfigurableBase), typeof(object) }, null), value);
            // Repeats the same reflection lookup as add and hands the manipulator to Unmodify, so
            // passing the delegate that was added detaches it.
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpSlider.Queue).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ConfigurableBase), typeof(object) }, null), value);
        }

        /// <summary>
        /// Targets the queue's _InitializeThisQueue(IHoldUIelements, float, ref float).
        /// </summary>
        public static event ILContext.Manipulator _InitializeThisQueue
        {
            // The third parameter type comes from MakeByRefType because the target takes a ref
            // float. A plain typeof(float) in that position would not match the signature, and the
            // lookup would return null.
            add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSlider.Queue).GetMethod("_InitializeThisQueue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpSlider.Queue).GetMethod("_InitializeThisQueue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
        }
    }

    /// <summary>
    /// Targets the OpSlider constructor whose parameters, by the type array below, are
    /// Configurable&lt;int&gt;, Vector2, float and bool. Only the third type differs from the next
    /// event.
    /// </summary>
    public static event ILContext.Manipulator ctor_Configurable1_Vector2_float_bool
    {
        // Because several constructors share the first two parameter types, the exact Type[] is
        // what selects this one. Changing any element retargets the hook or makes GetConstructor
        // return null.
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_ctor_Configurable1_Vector2_float_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_ctor_Configurable1_Vector2_float_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets the constructor taking Configurable&lt;int&gt;, Vector2, int and bool.
    /// </summary>
    public static event ILContext.Manipulator ctor_Configurable1_Vector2_int_bool
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_ctor_Configurable1_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(UnityEngine.Vector2), typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_ctor_Configurable1_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(UnityEngine.Vector2), typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets the constructor whose first parameter is the non-generic ConfigurableBase, followed
    /// by Vector2, int and bool.
    /// </summary>
    public static event ILContext.Manipulator ctor_ConfigurableBase_Vector2_int_bool
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_ctor_ConfigurableBase_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ConfigurableBase), typeof(UnityEngine.Vector2), typeof(int), typeof(bool) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_ctor_ConfigurableBase_Vector2_int_bool>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(ConfigurableBase), typeof(UnityEngine.Vector2), typeof(int), typeof(bool) }, null), value);
    }

    /// <summary>
    /// Targets the parameterless DisplayDescription method. The empty Type[] restricts GetMethod to
    /// the overload with no parameters, not any method of that name.
    /// </summary>
    public static event ILContext.Manipulator DisplayDescription
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("DisplayDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("DisplayDescription", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless Initialize method on OpSlider itself. The Instance flag excludes
    /// static methods of that name.
    /// </summary>
    public static event ILContext.Manipulator Initialize
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_Initialize>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_Initialize>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Initialize", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Targets GrafUpdate(float). A manipulator added here rewrites that method's IL for every
    /// OpSlider instance, not one object, since the hook is bound to the method itself.
    /// </summary>
    public static event ILContext.Manipulator GrafUpdate
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
    }

    /// <summary>
    /// Targets _LineVisibility, which takes two Vector2 values. BindingFlags.NonPublic is included
    /// in every lookup, so the lookup finds members such as this one whether or not they are
    /// public.
    /// </summary>
    public static event ILContext.Manipulator _LineVisibility
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook__LineVisibility>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("_LineVisibility", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook__LineVisibility>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("_LineVisibility", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2) }, null), value);
    }

    /// <summary>
    /// Targets the parameterless Update method of OpSlider.
    /// </summary>
    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Targets ClampValue(int). An int argument is required. A method of that name with a different
    /// parameter type would not be matched.
    /// </summary>
    public static event ILContext.Manipulator ClampValue
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_ClampValue>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("ClampValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_ClampValue>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("ClampValue", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
    }

    /// <summary>
    /// Targets the parameterless Change method.
    /// </summary>
    public static event ILContext.Manipulator Change
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Change", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Change", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Targets the parameterless Reactivate method.
    /// </summary>
    public static event ILContext.Manipulator Reactivate
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Reactivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("Reactivate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Targets CopyFromClipboard(string), the last hook point on OpSlider. As with the others,
    /// subscribing once per manipulator is expected, and the same delegate must be removed to undo
    /// it.
    /// </summary>
    public static event ILContext.Manipulator CopyFromClipboard
    {
        add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpSlider.hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("CopyFromClipboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpSlider.hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.OpSlider).GetMethod("CopyFromClipboard", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
}
