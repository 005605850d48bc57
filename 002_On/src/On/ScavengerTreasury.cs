/*
 * Exposes the constructor and the Update(bool) method of the game's ScavengerTreasury as static
 * events that mods subscribe to in order to wrap or rewrite them at runtime. In the On class, each
 * add or remove resolves the target with reflection and passes the handler to
 * HookEndpointManager.Add or Remove. The IL class does the same through Modify and Unmodify,
 * taking ILContext.Manipulator callbacks that edit the method body. Nothing is cached, so every
 * subscription repeats the lookup.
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
    public static class ScavengerTreasury {
        // Add hooks
        public static event hook_ctor ctor {
            // The lookup needs an instance constructor taking exactly (Room, PlacedObject),
            // whether it is public or not.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerTreasury).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Room),
				typeof(global::PlacedObject)
			}, null), value);
            // Unsubscribing only works with the same delegate instance that was subscribed, since
            // HookEndpointManager matches on it.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerTreasury).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Room),
				typeof(global::PlacedObject)
			}, null), value);
        }

        public static event hook_Update Update
        {
            // Passing typeof(bool) as the only parameter type keeps GetMethod from choosing
            // another overload named Update.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::ScavengerTreasury).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool)
			}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::ScavengerTreasury).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool)
			}, null), value);
        }

        // Delegate type definitions for all hooks
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ScavengerTreasury self, global::Room room, global::PlacedObject placedObj);
		/// <summary>
		/// The hook form takes the original constructor as its first argument and the instance
		/// next, so a handler decides when orig runs and with which room and placed object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ScavengerTreasury self, global::Room room, global::PlacedObject placedObj);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ScavengerTreasury self, bool eu);
		/// <summary>
		/// A handler that skips calling orig suppresses the original Update for that frame's call,
		/// with eu passed through unchanged unless the handler alters it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ScavengerTreasury self, bool eu);

    }
}

namespace IL {
    // General: hooks for all methods
    public static class ScavengerTreasury {
        // Add hooks
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // The On hook_ctor type is used as the key, so IL manipulations and detours of this
            // constructor attach to the same endpoint.
            add => HookEndpointManager.Modify<On.ScavengerTreasury.hook_ctor>(typeof(global::ScavengerTreasury).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Room),
				typeof(global::PlacedObject)
			}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerTreasury.hook_ctor>(typeof(global::ScavengerTreasury).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(global::Room),
				typeof(global::PlacedObject)
			}, null), value);
        }

        /// <summary>
        /// The manipulator edits Update's body instead of wrapping each call, and is attached to
        /// the same endpoint as the On.ScavengerTreasury.Update detours.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.ScavengerTreasury.hook_Update>(typeof(global::ScavengerTreasury).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool)
			}, null), value);
            remove => HookEndpointManager.Unmodify<On.ScavengerTreasury.hook_Update>(typeof(global::ScavengerTreasury).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
			{
				typeof(bool)
			}, null), value);
        }

    }
}
