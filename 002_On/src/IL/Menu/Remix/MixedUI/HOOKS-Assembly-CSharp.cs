/*
 * Exposes static events that attach MonoMod hooks to members of the MixedUI types
 * OpRadioButtonGroup, its nested Queue, and OpRect. Events in the IL namespace take
 * ILContext.Manipulator callbacks and hand them to HookEndpointManager.Modify or Unmodify, which
 * rewrite the target's IL. Events in the On namespace take hook delegates and hand them to
 * HookEndpointManager.Add or Remove, which wrap the target so the hook runs around or instead of
 * it. Every accessor finds its target by reflection each time it runs, searching public and
 * non-public instance members by exact parameter types. No state is held here; the endpoint
 * manager keeps the registrations.
 */
namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// Each event here pairs with the On event of the same name. The generic argument of Modify and
    /// Unmodify names that On hook delegate type, so both forms address one target member.
    /// </summary>
    public static class OpRadioButtonGroup
    {
        /// <summary>
        /// Targets the OpRadioButtonGroup constructor that takes a single Configurable&lt;int&gt;.
        /// A constructor with any other parameter list is not matched by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Subscribing runs the reflection lookup and passes the resolved ConstructorInfo with
            // the manipulator to Modify. The manipulator edits the body of the constructor that
            // runs for new instances, not for objects that already exist.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(Configurable<int>) }, null), value);
            // Unsubscribing repeats the same lookup so Unmodify receives the same member. It is
            // passed the manipulator given here, so removal should use the same delegate instance
            // that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(Configurable<int>) }, null), value);
        }

        /// <summary>
        /// Targets SetButtons(OpRadioButton[]). The array type must match exactly for the lookup to
        /// find the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetButtons
        {
            // Public and NonPublic are both set, so the method is found whatever its access level;
            // Instance without Static means a static SetButtons would not be found.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_SetButtons>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Menu.Remix.MixedUI.OpRadioButton[]) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_SetButtons>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::Menu.Remix.MixedUI.OpRadioButton[]) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Update on OpRadioButtonGroup itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The empty Type array restricts the match to an overload with no parameters. An
            // Update(float) overload, for example, would not be selected.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets SetColorEdge(UnityEngine.Color); the parameter is the Unity Color struct, not
        /// System.Drawing.Color.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColorEdge
        {
            // Same lookup pattern as the other accessors, keyed on the method name plus a
            // one-element array holding typeof(Color).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_SetColorEdge>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetColorEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(UnityEngine.Color) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_SetColorEdge>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetColorEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// Targets SetColorFill(UnityEngine.Color), resolved exactly like SetColorEdge but by a
        /// different name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColorFill
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_SetColorFill>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetColorFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(UnityEngine.Color) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_SetColorFill>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetColorFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(UnityEngine.Color) }, null), value);
        }

        /// <summary>
        /// Targets SwitchButtons(int). Only the int overload is matched; a long or other numeric
        /// parameter would not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SwitchButtons
        {
            // Lookup is by name and the single int parameter type, with public and non-public
            // instance binding.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_SwitchButtons>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SwitchButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_SwitchButtons>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SwitchButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Change on OpRadioButtonGroup, resolved against that class, not
        /// a base class override under another type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Change
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Deactivate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Deactivate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Reactivate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Reactivate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Holds IL events for the nested type OpRadioButtonGroup.Queue. Its targets are resolved
        /// on typeof(OpRadioButtonGroup.Queue), and its Modify calls use the delegate types nested
        /// under On.Menu.Remix.MixedUI.OpRadioButtonGroup.Queue.
        /// </summary>
        public static class Queue
        {
            /// <summary>
            /// Targets the Queue constructor with four parameters in this order:
            /// Configurable&lt;int&gt;, string[], string[], object. Reordering or changing any type
            /// in the array makes the lookup miss.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The two string[] entries are matched by position only, so the order of the array
                // is what distinguishes them.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(Configurable<int>), typeof(string[]), typeof(string[]), typeof(object) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[4] { typeof(Configurable<int>), typeof(string[]), typeof(string[]), typeof(object) }, null), value);
            }

            /// <summary>
            /// Targets _InitializeThisQueue(IHoldUIelements, float, ref or out float).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
            {
                // The third entry uses MakeByRefType because the method's last parameter is passed
                // by reference. With plain typeof(float) the signature would read
                // (IHoldUIelements, float, float) and the by-reference method would not be found.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                // Removal must build the identical by-ref signature, or it would resolve a
                // different member than the one that was modified.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRadioButtonGroup.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
    }
}

namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Holds On events for OpRect, each taking a hook_ delegate whose first parameter is the
    /// matching orig_ delegate. A hook runs in place of the target and decides whether and when to
    /// call orig to run the target's own body.
    /// </summary>
    public static class OpRect
    {
        /// <summary>
        /// Targets the constructor OpRect(Vector2, Vector2, float). The hook receives the instance
        /// being constructed as self.
        /// </summary>
        public static event OpRect.hook_ctor ctor
        {
            // Add installs the hook for the resolved constructor. A hook that never calls orig
            // leaves the constructor's own body unrun for that instance.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OpRect.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            // Remove resolves the same constructor and removes the registration made with the
            // delegate passed here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OpRect.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets GrafUpdate(float). The hook gets the float as timeStacker and should forward it
        /// to orig unchanged unless it means to alter what the target receives.
        /// </summary>
        public static event OpRect.hook_GrafUpdate GrafUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OpRect.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OpRect.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Update on OpRect.
        /// </summary>
        public static event OpRect.hook_Update Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OpRect.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OpRect.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Change on OpRect.
        /// </summary>
        public static event OpRect.hook_Change Change
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<OpRect.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<OpRect.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists only;
        /// they stay public and usable at runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Change(OpRect.orig_Change orig, global::Menu.Remix.MixedUI.OpRect self);

        /// <summary>
        /// Signature is orig first, then self, then the target's own parameters. A hook forwards
        /// them as orig(self, timeStacker).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(OpRect.orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpRect self, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(OpRect.orig_Update orig, global::Menu.Remix.MixedUI.OpRect self);

        /// <summary>
        /// pos, size and alpha mirror the constructor's parameters in the same order as the Type
        /// array used for lookup. A hook that changes them before calling orig changes what the
        /// constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(OpRect.orig_ctor orig, global::Menu.Remix.MixedUI.OpRect self, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, float alpha);

        /// <summary>
        /// orig delegates take self explicitly as their first argument, because they stand for
        /// instance members called from static hook code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpRect self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpRect self, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpRect self);

        /// <summary>
        /// Calling this from a hook_ctor runs the constructor body with the given arguments on the
        /// existing self; it does not allocate a new OpRect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpRect self, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, float alpha);
    }
}

namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// IL counterparts of the OpRect On events above, resolving the same four targets with
    /// identical signatures. Each passes On.Menu.Remix.MixedUI.OpRect hook types as the generic
    /// argument.
    /// </summary>
    public static class OpRect
    {
        /// <summary>
        /// Targets the OpRect(Vector2, Vector2, float) constructor, the same member as
        /// On.OpRect.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify applies the manipulator to the constructor's IL, so every later construction
            // through this constructor runs the rewritten body.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRect.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRect.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[3] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets GrafUpdate(float), matched by name and the single float parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRect.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRect.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Update on OpRect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRect.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRect.hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }

        /// <summary>
        /// Targets the parameterless Change on OpRect.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Change
        {
            // Subscribing resolves Change afresh through reflection on every add, and the lookup
            // is not cached.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpRect.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
            // Unsubscribing repeats that lookup and passes the same manipulator to Unmodify to
            // undo the rewrite registered by the matching add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpRect.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpRect).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] { }, null), value);
        }
    }
}
