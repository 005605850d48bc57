/*
 * Exposes static events for attaching MonoMod detours to the constructors and methods of the
 * game's Menu.Remix.MixedUI.UIfocusable type and its nested FocusableQueue type. Each target has a
 * pair of delegate types. The orig delegate matches the target's signature, with the instance
 * first when there is one. The hook delegate takes that orig first and then the same arguments.
 * Subscribing with += finds the target member by reflection and hands it and the handler to
 * HookEndpointManager.Add, and -= repeats the same lookup for HookEndpointManager.Remove. These
 * classes keep no state of their own; the registered hooks live in HookEndpointManager.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Security;
using System.Security.Permissions;
using Menu.Remix.MixedUI;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Provides On hooks for UIfocusable.
    /// </summary>
    public static class UIfocusable
    {
        /// <summary>
        /// Stands for the original two-Vector2 constructor body, with the object being built passed
        /// as self. The EditorBrowsable attribute only hides the type from IDE completion lists; it
        /// does not change how the delegate can be used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2(global::Menu.Remix.MixedUI.UIfocusable self, Vector2 pos, Vector2 size);
        /// <summary>
        /// A handler gets orig plus the constructor arguments. Calling orig(self, pos, size) runs
        /// the original constructor body. A handler that never calls it leaves that body unrun for
        /// the new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2(On.Menu.Remix.MixedUI.UIfocusable.orig_ctor_Vector2_Vector2 orig, global::Menu.Remix.MixedUI.UIfocusable self, Vector2 pos, Vector2 size);
        
        /// <summary>
        /// Inside this class the bare name UIfocusable means this hook class, so every reference to
        /// the game type needs the global:: prefix. Without it the code would point at the wrong
        /// type.
        /// </summary>
        public static event hook_ctor_Vector2_Vector2 ctor_Vector2_Vector2
        {
            // The Type array picks the constructor taking (Vector2, Vector2) out of the overloads.
            // The binding flags let the lookup also find a non-public constructor.
            add => HookEndpointManager.Add<hook_ctor_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(Vector2),
                typeof(Vector2)
            }, null), value);
            // Remove runs the same lookup as add, so it reaches the same constructor. Pass the
            // same handler instance that was added, or the hook stays in place.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(Vector2),
                typeof(Vector2)
            }, null), value);
        }
        
        /// <summary>
        /// Matches the second constructor overload, which takes a position and a float named rad in
        /// place of a size vector.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float(global::Menu.Remix.MixedUI.UIfocusable self, Vector2 pos, float rad);
        /// <summary>
        /// Handler shape for the (Vector2, float) constructor. Call orig(self, pos, rad) to let the
        /// original initialization run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float(On.Menu.Remix.MixedUI.UIfocusable.orig_ctor_Vector2_float orig, global::Menu.Remix.MixedUI.UIfocusable self, Vector2 pos, float rad);
        
        /// <summary>
        /// Kept as a separate event from ctor_Vector2_Vector2 because each constructor overload is
        /// a different member and needs its own detour.
        /// </summary>
        public static event hook_ctor_Vector2_float ctor_Vector2_float
        {
            // The array { Vector2, float } tells this overload apart from the (Vector2, Vector2)
            // one. With a wrong or missing entry the lookup would reach a different constructor or
            // none at all.
            add => HookEndpointManager.Add<hook_ctor_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
            // Same constructor lookup as add, so removal targets the member the hook was put on.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(Vector2),
                typeof(float)
            }, null), value);
        }
        
        /// <summary>
        /// Instance method with no parameters, so the orig delegate takes only the object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__InvokeOnFocusGet(global::Menu.Remix.MixedUI.UIfocusable self);
        /// <summary>
        /// Wraps the method that raises the focus-gained notification. Skipping orig stops the
        /// original body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__InvokeOnFocusGet(On.Menu.Remix.MixedUI.UIfocusable.orig__InvokeOnFocusGet orig, global::Menu.Remix.MixedUI.UIfocusable self);
        
        /// <summary>
        /// The event name keeps the target method's leading underscore, so subscribers write
        /// UIfocusable._InvokeOnFocusGet += handler.
        /// </summary>
        public static event hook__InvokeOnFocusGet _InvokeOnFocusGet
        {
            // new Type[0] selects the overload with no parameters. Looking up by name alone would
            // throw AmbiguousMatchException if an overload with the same name were ever added.
            add => HookEndpointManager.Add<hook__InvokeOnFocusGet>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("_InvokeOnFocusGet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Same name, flags and empty parameter list as add, so both resolve to one method.
            remove => HookEndpointManager.Remove<hook__InvokeOnFocusGet>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("_InvokeOnFocusGet", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Counterpart of _InvokeOnFocusGet for the focus-lost notification, also with no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__InvokeOnFocusLose(global::Menu.Remix.MixedUI.UIfocusable self);
        /// <summary>
        /// The handler receives orig and the instance losing focus.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__InvokeOnFocusLose(On.Menu.Remix.MixedUI.UIfocusable.orig__InvokeOnFocusLose orig, global::Menu.Remix.MixedUI.UIfocusable self);
        
        /// <summary>
        /// Hooks on this and _InvokeOnFocusGet are independent. Hooking one does not intercept the
        /// other.
        /// </summary>
        public static event hook__InvokeOnFocusLose _InvokeOnFocusLose
        {
            // The empty Type array matches only a parameterless _InvokeOnFocusLose.
            add => HookEndpointManager.Add<hook__InvokeOnFocusLose>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("_InvokeOnFocusLose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Mirrors the add lookup exactly.
            remove => HookEndpointManager.Remove<hook__InvokeOnFocusLose>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("_InvokeOnFocusLose", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Sets one neighbour, the candidate, for one NextDirection value on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextFocusable_NextDirection_UIfocusable(global::Menu.Remix.MixedUI.UIfocusable self, global::Menu.Remix.MixedUI.UIfocusable.NextDirection dir, global::Menu.Remix.MixedUI.UIfocusable candidate);
        /// <summary>
        /// Handler for the single-direction overload. It can change dir or candidate before passing
        /// them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextFocusable_NextDirection_UIfocusable(On.Menu.Remix.MixedUI.UIfocusable.orig_SetNextFocusable_NextDirection_UIfocusable orig, global::Menu.Remix.MixedUI.UIfocusable self, global::Menu.Remix.MixedUI.UIfocusable.NextDirection dir, global::Menu.Remix.MixedUI.UIfocusable candidate);
        
        /// <summary>
        /// The suffix names the parameter types because SetNextFocusable has more than one
        /// overload. Each overload gets its own event.
        /// </summary>
        public static event hook_SetNextFocusable_NextDirection_UIfocusable SetNextFocusable_NextDirection_UIfocusable
        {
            // Both overloads are named "SetNextFocusable", so this two-entry Type array is what
            // decides that this detour lands on the (NextDirection, UIfocusable) version.
            add => HookEndpointManager.Add<hook_SetNextFocusable_NextDirection_UIfocusable>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("SetNextFocusable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable.NextDirection),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            // Must list the same two parameter types as add, or removal would look at the array
            // overload.
            remove => HookEndpointManager.Remove<hook_SetNextFocusable_NextDirection_UIfocusable>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("SetNextFocusable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable.NextDirection),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }
        
        /// <summary>
        /// Overload taking an array of candidates in place of a direction and a single focusable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetNextFocusable_UIfocusableArray(global::Menu.Remix.MixedUI.UIfocusable self, global::Menu.Remix.MixedUI.UIfocusable[] candidates);
        /// <summary>
        /// The candidates array reaches the handler as a reference, so changes to its elements
        /// before calling orig are what orig sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetNextFocusable_UIfocusableArray(On.Menu.Remix.MixedUI.UIfocusable.orig_SetNextFocusable_UIfocusableArray orig, global::Menu.Remix.MixedUI.UIfocusable self, global::Menu.Remix.MixedUI.UIfocusable[] candidates);
        
        /// <summary>
        /// Hooks this overload only. A call to the two-argument overload does not go through it.
        /// </summary>
        public static event hook_SetNextFocusable_UIfocusableArray SetNextFocusable_UIfocusableArray
        {
            // A one-element Type array holding the array type UIfocusable[] selects this overload.
            add => HookEndpointManager.Add<hook_SetNextFocusable_UIfocusableArray>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("SetNextFocusable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable[])
            }, null), value);
            // Same array-type lookup as add.
            remove => HookEndpointManager.Remove<hook_SetNextFocusable_UIfocusableArray>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("SetNextFocusable", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable[])
            }, null), value);
        }
        
        /// <summary>
        /// Static target, so the orig delegate has no self. Its two arguments are the left and
        /// right focusables.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MutualHorizontalFocusableBind(global::Menu.Remix.MixedUI.UIfocusable left, global::Menu.Remix.MixedUI.UIfocusable right);
        /// <summary>
        /// The hook receives orig followed by left and right, with no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MutualHorizontalFocusableBind(On.Menu.Remix.MixedUI.UIfocusable.orig_MutualHorizontalFocusableBind orig, global::Menu.Remix.MixedUI.UIfocusable left, global::Menu.Remix.MixedUI.UIfocusable right);
        
        /// <summary>
        /// A hook here intercepts every call to this static method, whatever object calls it.
        /// </summary>
        public static event hook_MutualHorizontalFocusableBind MutualHorizontalFocusableBind
        {
            // BindingFlags.Static is used here instead of Instance. With Instance the lookup would
            // miss this static method.
            add => HookEndpointManager.Add<hook_MutualHorizontalFocusableBind>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("MutualHorizontalFocusableBind", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            // Keeps the Static flag so the lookup resolves the same method as add.
            remove => HookEndpointManager.Remove<hook_MutualHorizontalFocusableBind>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("MutualHorizontalFocusableBind", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }
        
        /// <summary>
        /// Static method taking a bottom focusable first and a top one second. Swapping them in a
        /// hook changes which one is treated as bottom.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MutualVerticalFocusableBind(global::Menu.Remix.MixedUI.UIfocusable bottom, global::Menu.Remix.MixedUI.UIfocusable top);
        /// <summary>
        /// Static hook shape: orig, bottom, top, with no instance argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MutualVerticalFocusableBind(On.Menu.Remix.MixedUI.UIfocusable.orig_MutualVerticalFocusableBind orig, global::Menu.Remix.MixedUI.UIfocusable bottom, global::Menu.Remix.MixedUI.UIfocusable top);
        
        /// <summary>
        /// The vertical counterpart of MutualHorizontalFocusableBind, hooked on its own.
        /// </summary>
        public static event hook_MutualVerticalFocusableBind MutualVerticalFocusableBind
        {
            // Also a static lookup with two UIfocusable parameters; only the method name differs
            // from the horizontal one.
            add => HookEndpointManager.Add<hook_MutualVerticalFocusableBind>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("MutualVerticalFocusableBind", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            // Same static lookup for removal.
            remove => HookEndpointManager.Remove<hook_MutualVerticalFocusableBind>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("MutualVerticalFocusableBind", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable),
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }
        
        /// <summary>
        /// Takes a single bool, the new held value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MixedUI.UIfocusable self, bool newHeld);
        /// <summary>
        /// A handler can change newHeld before calling orig, or skip orig to leave the call's
        /// effect out.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NonMouseSetHeld(On.Menu.Remix.MixedUI.UIfocusable.orig_NonMouseSetHeld orig, global::Menu.Remix.MixedUI.UIfocusable self, bool newHeld);
        
        /// <summary>
        /// Resolves NonMouseSetHeld(bool) and ignores any other overload.
        /// </summary>
        public static event hook_NonMouseSetHeld NonMouseSetHeld
        {
            // The bool entry pins the single-parameter overload.
            add => HookEndpointManager.Add<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("NonMouseSetHeld", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(bool)
            }, null), value);
            // Removal uses the identical bool signature.
            remove => HookEndpointManager.Remove<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("NonMouseSetHeld", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(bool)
            }, null), value);
        }
        
        /// <summary>
        /// Takes a float timeStacker and passes it on unchanged to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.UIfocusable self, float timeStacker);
        /// <summary>
        /// A hook here runs on every call to GrafUpdate, so heavy work in it adds to the cost of
        /// every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(On.Menu.Remix.MixedUI.UIfocusable.orig_GrafUpdate orig, global::Menu.Remix.MixedUI.UIfocusable self, float timeStacker);
        
        /// <summary>
        /// Covers only the GrafUpdate(float) overload.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            // The float entry selects the overload with a single float parameter.
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(float)
            }, null), value);
            // Same float lookup for removal.
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(float)
            }, null), value);
        }
        
        /// <summary>
        /// Parameterless Update on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.UIfocusable self);
        /// <summary>
        /// Handler shape for Update. Work can go before or after orig, or orig can be skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(On.Menu.Remix.MixedUI.UIfocusable.orig_Update orig, global::Menu.Remix.MixedUI.UIfocusable self);
        
        /// <summary>
        /// This static event is not a UIfocusable method; it hooks the instance Update through
        /// reflection.
        /// </summary>
        public static event hook_Update Update
        {
            // The empty Type array matches only Update with no parameters.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Mirrors the add lookup.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Parameterless Deactivate on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Menu.Remix.MixedUI.UIfocusable self);
        /// <summary>
        /// Skipping orig here means the original Deactivate body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(On.Menu.Remix.MixedUI.UIfocusable.orig_Deactivate orig, global::Menu.Remix.MixedUI.UIfocusable self);
        
        /// <summary>
        /// Hooks Deactivate() only; each subscription adds one more detour on it.
        /// </summary>
        public static event hook_Deactivate Deactivate
        {
            // The empty Type array keeps the lookup on the parameterless overload.
            add => HookEndpointManager.Add<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Identical lookup for removal.
            remove => HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Takes one UIfocusable argument besides self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FocusMoveDisallow(global::Menu.Remix.MixedUI.UIfocusable self, global::Menu.Remix.MixedUI.UIfocusable p1);
        /// <summary>
        /// The hook's second UIfocusable parameter goes to orig in the same position as the orig
        /// delegate's p1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FocusMoveDisallow(On.Menu.Remix.MixedUI.UIfocusable.orig_FocusMoveDisallow orig, global::Menu.Remix.MixedUI.UIfocusable self, global::Menu.Remix.MixedUI.UIfocusable p2);
        
        /// <summary>
        /// Resolves FocusMoveDisallow by its single UIfocusable parameter.
        /// </summary>
        public static event hook_FocusMoveDisallow FocusMoveDisallow
        {
            // One-entry Type array for the UIfocusable argument.
            add => HookEndpointManager.Add<hook_FocusMoveDisallow>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("FocusMoveDisallow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
            // Removal repeats the same one-parameter lookup.
            remove => HookEndpointManager.Remove<hook_FocusMoveDisallow>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("FocusMoveDisallow", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
            {
                typeof(global::Menu.Remix.MixedUI.UIfocusable)
            }, null), value);
        }
        
        /// <summary>
        /// Parameterless Freeze on the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Freeze(global::Menu.Remix.MixedUI.UIfocusable self);
        /// <summary>
        /// Handler gets orig and the instance being frozen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Freeze(On.Menu.Remix.MixedUI.UIfocusable.orig_Freeze orig, global::Menu.Remix.MixedUI.UIfocusable self);
        
        /// <summary>
        /// Hooks Freeze() only.
        /// </summary>
        public static event hook_Freeze Freeze
        {
            // The empty Type array selects the parameterless overload.
            add => HookEndpointManager.Add<hook_Freeze>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Freeze", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            // Same lookup as add.
            remove => HookEndpointManager.Remove<hook_Freeze>(typeof(global::Menu.Remix.MixedUI.UIfocusable).GetMethod("Freeze", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
        }
        
        /// <summary>
        /// Nested to match the nested game type UIfocusable.FocusableQueue, so its hooks are
        /// reached as UIfocusable.FocusableQueue.ctor.
        /// </summary>
        public static class FocusableQueue
        {
            /// <summary>
            /// Constructor taking a single object named sign, with the new queue passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.UIfocusable.FocusableQueue self, object sign);
            /// <summary>
            /// Call orig(self, sign) to let the queue's original constructor body run.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(On.Menu.Remix.MixedUI.UIfocusable.FocusableQueue.orig_ctor orig, global::Menu.Remix.MixedUI.UIfocusable.FocusableQueue self, object sign);
            
            /// <summary>
            /// Named ctor after the constructor it hooks. The lookup runs each time the event is
            /// added to or removed from.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Reflection runs against the nested FocusableQueue type, not UIfocusable, and the
                // one-entry object array picks the constructor.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.UIfocusable.FocusableQueue).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
                // Removal resolves the same FocusableQueue constructor.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.UIfocusable.FocusableQueue).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(object)
                }, null), value);
            }
        }
    }

}
