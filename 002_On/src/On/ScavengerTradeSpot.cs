/*
 * Exposes the constructor and the Update(bool) method of the game's ScavengerTradeSpot as static
 * events, so mod code can wrap them at runtime with += and undo that with -=. The On class
 * registers detour delegates that receive the original method and decide whether and when to call
 * it. The IL class registers manipulators that rewrite the method body instead. Both classes find
 * the target through reflection on every add or remove and pass it to HookEndpointManager under
 * the same hook_ delegate type.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;

namespace On {
    // General: hooks for all methods 
    public static class ScavengerTradeSpot {
        // Add hooks
        public static event hook_ctor ctor {
            // The constructor is matched by its exact parameter list (Room, PlacedObject), and
            // Public plus NonPublic are both set, so it is found whatever its access level.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerTradeSpot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Room),
				typeof(global::PlacedObject)
			}, null), value);
            // Removal repeats the same lookup, and HookEndpointManager can only detach the handler
            // if -= is given the same delegate instance that += added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerTradeSpot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Room),
				typeof(global::PlacedObject)
			}, null), value);
        }

        /// <summary>
        /// A handler receives orig_Update, the instance and the bool; if it never calls orig, the
        /// game's own Update body does not run for that call.
        /// </summary>
        public static event hook_Update Update
        {
            // The one-element Type array selects the Update overload that takes a single bool, so
            // other methods named Update cannot be matched.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ScavengerTradeSpot).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool)
			}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ScavengerTradeSpot).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool)
			}, null), value);
        }

        // Delegate type definitions for all hooks
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ScavengerTradeSpot self, global::Room room, global::PlacedObject placedObj);
		/// <summary>
		/// The handler gets the original constructor as its first argument, then the same values as
		/// orig_ctor, so it can run code before or after orig(self, room, placedObj) or change what
		/// it passes on; self comes first because the instance is passed explicitly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ScavengerTradeSpot self, global::Room room, global::PlacedObject placedObj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ScavengerTradeSpot self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ScavengerTradeSpot self, bool eu);

    }
}

namespace IL {
    // General: hooks for all methods
    public static class ScavengerTradeSpot {
        // Add hooks
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify is keyed by the On hook_ctor type, so IL edits and On detours of this
            // constructor share one endpoint for the same method.
            add => HookEndpointManager.Modify<On.ScavengerTradeSpot.hook_ctor>(typeof(global::ScavengerTradeSpot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Room),
				typeof(global::PlacedObject)
			}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerTradeSpot.hook_ctor>(typeof(global::ScavengerTradeSpot).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Room),
				typeof(global::PlacedObject)
			}, null), value);
        }

        /// <summary>
        /// A Manipulator is given the method body to edit once, rather than being called each time
        /// Update runs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.ScavengerTradeSpot.hook_Update>(typeof(global::ScavengerTradeSpot).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool)
			}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerTradeSpot.hook_Update>(typeof(global::ScavengerTradeSpot).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool)
			}, null), value);
        }

    }
}
