/*
 * Lets callers attach and detach detours on the constructors and methods of
 * global::MoreSlugcats.SlugNPCAI and several of its nested types, through C# events. Each event
 * pairs an orig_X delegate, which has the exact signature of the target method with the instance
 * added first as self, with a hook_X delegate that also takes that orig. Subscribing uses
 * reflection to find the target by name and exact parameter types, then passes it with the handler
 * to MonoMod's HookEndpointManager.Add; unsubscribing repeats the same lookup and calls Remove.
 * The nested static classes mirror the nested types of the target class, so each hook's path
 * matches the member it patches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using Menu;
using UnityEngine;
using MoreSlugcats;
using Random = UnityEngine.Random;
using Expedition;
using System.Runtime.CompilerServices;

namespace On.MoreSlugcats
{
	/// <summary>
	/// Inside namespace On.MoreSlugcats the bare name SlugNPCAI resolves to this static class and
	/// not to the game type, so every reference to the patched type is written with global:: to
	/// reach MoreSlugcats.SlugNPCAI explicitly.
	/// </summary>
	public static class SlugNPCAI
	{
		/// <summary>
		/// Holds hooks for the nested type SlugNPCAI.Food. Its constructor takes a string value and
		/// a bool register, and only that overload is targeted below.
		/// </summary>
		public static class Food
		{
			/// <summary>
			/// EditorBrowsableState.Never hides these delegate types from IDE completion lists,
			/// though code can still name them. In a handler, calling orig(self, value, register)
			/// runs the real constructor. Skipping that call leaves the object unbuilt by its own
			/// constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.SlugNPCAI.Food self, string value, bool register);
			/// <summary>
			/// A handler gets the next constructor in the chain as orig, plus the same arguments.
			/// It may change value or register before passing them on, and those changes are what
			/// the real constructor sees.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SlugNPCAI.Food self, string value, bool register);
			/// <summary>
			/// Subscribing with += installs a detour on the Food(string, bool) constructor; -=
			/// removes it. Keep a reference to the handler you added, because removal needs the
			/// same delegate: a new lambda with the same body is a different delegate.
			/// </summary>
			public static event hook_ctor ctor
			{
				// GetConstructor with NonPublic | Instance | Public finds the constructor whether
				// it is public or not, and the Type array of string then bool picks exactly that
				// overload. The result is cast to ConstructorInfo because HookEndpointManager.Add
				// takes a MethodBase, and constructors and methods share that base type.
				add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.Food).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(string),
			typeof(bool)
				}, null), value);
				// Removal looks the constructor up again instead of reusing a cached result, so
				// the flags and parameter list here must stay identical to the add accessor. If
				// they differed, Remove would target another member than the one Add patched.
				remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.Food).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(string),
			typeof(bool)
				}, null), value);
			}

			/// <summary>
			/// These delegate shapes describe the parameterless static constructor of Food. No
			/// event in this class uses them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}

		/// <summary>
		/// Holds hooks for SlugNPCAI.BehaviorType, which has the same constructor shape as Food: a
		/// string value and a bool register.
		/// </summary>
		public static class BehaviorType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.SlugNPCAI.BehaviorType self, string value, bool register);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SlugNPCAI.BehaviorType self, string value, bool register);
			/// <summary>
			/// Adding a handler here affects every BehaviorType built through the (string, bool)
			/// constructor after the detour is in place. Instances built before subscribing are not
			/// touched.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The parameter list must list string before bool. Reflection matches by position,
				// so swapping them would look for another overload.
				add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.BehaviorType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(string),
				typeof(bool)
				}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.BehaviorType).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(string),
				typeof(bool)
				}, null), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
		}

		/// <summary>
		/// Holds hooks for SlugNPCAI.CombatDebug: its constructor, which takes an AbstractCreature
		/// and a PathingAssist, and its parameterless Update.
		/// </summary>
		public static class CombatDebug
		{
			/// <summary>
			/// The orig signature puts self first, then slug, then assist, in the order of the real
			/// constructor. A handler has to pass all three on, in that order, when it calls orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.SlugNPCAI.CombatDebug self, global::AbstractCreature slug, global::MoreSlugcats.SlugNPCAI.PathingAssist assist);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SlugNPCAI.CombatDebug self, global::AbstractCreature slug, global::MoreSlugcats.SlugNPCAI.PathingAssist assist);
			/// <summary>
			/// Hooks the CombatDebug(AbstractCreature, PathingAssist) constructor. A handler can
			/// look at or swap the assist instance before the real constructor stores or uses it.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The nested PathingAssist type here is the game's
				// global::MoreSlugcats.SlugNPCAI.PathingAssist, not the hook class of the same
				// name declared below. The global:: prefix keeps the two apart.
				add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.CombatDebug).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(global::AbstractCreature),
				typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist)
				}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.CombatDebug).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(global::AbstractCreature),
				typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist)
				}, null), value);
			}

			/// <summary>
			/// Update takes no arguments besides the instance, so orig_Update takes only self. A
			/// handler that returns without calling orig suppresses that update for the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.SlugNPCAI.CombatDebug self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SlugNPCAI.CombatDebug self);
			/// <summary>
			/// Hooks CombatDebug.Update. For methods, as opposed to constructors, GetMethod is used
			/// with the method name and an empty Type array, which selects the overload with no
			/// parameters.
			/// </summary>
			public static event hook_Update Update
			{
				// new Type[0] means "no parameters". If Update ever gained parameters or
				// overloads, this lookup would stop matching the intended member.
				add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.SlugNPCAI.CombatDebug).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.SlugNPCAI.CombatDebug).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Holds hooks for SlugNPCAI.PersonalityDebug: a one-argument constructor taking an
		/// AbstractCreature, and a parameterless Update.
		/// </summary>
		public static class PersonalityDebug
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.SlugNPCAI.PersonalityDebug self, global::AbstractCreature slug);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SlugNPCAI.PersonalityDebug self, global::AbstractCreature slug);
			/// <summary>
			/// Hooks the PersonalityDebug(AbstractCreature) constructor. Code placed after
			/// orig(self, slug) in a handler runs once the real constructor has finished, so fields
			/// it assigns can be read there.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The Type array holds one entry with a trailing comma, which C# array
				// initializers allow. It still describes a single AbstractCreature parameter.
				add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.PersonalityDebug).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(global::AbstractCreature),
				}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.PersonalityDebug).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(global::AbstractCreature),
				}, null), value);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.SlugNPCAI.PersonalityDebug self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SlugNPCAI.PersonalityDebug self);
			/// <summary>
			/// Hooks PersonalityDebug.Update the same way as the CombatDebug one above. Handlers on
			/// the two types are separate and do not affect each other.
			/// </summary>
			public static event hook_Update Update
			{
				add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.SlugNPCAI.PersonalityDebug).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.SlugNPCAI.PersonalityDebug).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Holds hooks for SlugNPCAI.PathingAssist: VisualizeInput, VisualizeConnection, Update and
		/// its constructor.
		/// </summary>
		public static class PathingAssist
		{
			/// <summary>
			/// VisualizeInput receives a Player.InputPackage by value, not by ref. Changes a
			/// handler makes to its copy of input reach orig only if that copy is what it passes
			/// on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_VisualizeInput(global::MoreSlugcats.SlugNPCAI.PathingAssist self, global::Player.InputPackage input);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VisualizeInput(orig_VisualizeInput orig, global::MoreSlugcats.SlugNPCAI.PathingAssist self, global::Player.InputPackage input);
			/// <summary>
			/// Hooks PathingAssist.VisualizeInput(Player.InputPackage). Player.InputPackage is a
			/// type nested in Player and is written with global:: to match the rest of the file.
			/// </summary>
			public static event hook_VisualizeInput VisualizeInput
			{
				// The parameter list names exactly one InputPackage with no MakeByRefType, so it
				// matches a by-value parameter. Contrast this with Jump further down, where the
				// same type is passed by ref.
				add => HookEndpointManager.Add<hook_VisualizeInput>(typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist).GetMethod("VisualizeInput", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(global::Player.InputPackage)
				}, null), value);
				remove => HookEndpointManager.Remove<hook_VisualizeInput>(typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist).GetMethod("VisualizeInput", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(global::Player.InputPackage)
				}, null), value);
			}

			/// <summary>
			/// VisualizeConnection takes no arguments beyond the instance, so a handler only gets
			/// orig and self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_VisualizeConnection(global::MoreSlugcats.SlugNPCAI.PathingAssist self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_VisualizeConnection(orig_VisualizeConnection orig, global::MoreSlugcats.SlugNPCAI.PathingAssist self);
			public static event hook_VisualizeConnection VisualizeConnection
			{
				// Finds VisualizeConnection by name with no parameters, under the same binding
				// flags as the other PathingAssist hooks.
				add => HookEndpointManager.Add<hook_VisualizeConnection>(typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist).GetMethod("VisualizeConnection", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_VisualizeConnection>(typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist).GetMethod("VisualizeConnection", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			}

			/// <summary>
			/// Update here belongs to PathingAssist and is a separate target from SlugNPCAI.Update
			/// and the debug types' Update. The typeof in each accessor decides which one is
			/// patched.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.SlugNPCAI.PathingAssist self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SlugNPCAI.PathingAssist self);
			public static event hook_Update Update
			{
				// typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist) sets the declaring type for
				// this lookup, so "Update" resolves on PathingAssist only.
				add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			}

			/// <summary>
			/// The PathingAssist constructor takes a single AbstractCreature. Through orig a
			/// handler gets the chance to run code before and after it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.SlugNPCAI.PathingAssist self, global::AbstractCreature slug);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SlugNPCAI.PathingAssist self, global::AbstractCreature slug);
			public static event hook_ctor ctor
			{
				// Constructor lookup for PathingAssist(AbstractCreature). Hooking it also affects
				// PathingAssist instances that are built and passed into the CombatDebug
				// constructor hooked above.
				add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(global::AbstractCreature)
				}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.PathingAssist).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
				{
				typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Holds a hook for SlugNPCAI.SlugNPCTrackState, whose constructor has no parameters.
		/// </summary>
		public static class SlugNPCTrackState
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.SlugNPCAI.SlugNPCTrackState self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SlugNPCAI.SlugNPCTrackState self);
			public static event hook_ctor ctor
			{
				// An empty Type array passed to GetConstructor selects the parameterless instance
				// constructor. The Instance flag keeps the static constructor out of the match.
				add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.SlugNPCTrackState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
				remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI.SlugNPCTrackState).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The main SlugNPCAI constructor takes the AbstractCreature it belongs to and the World.
		/// Both are passed through to orig in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.SlugNPCAI self, global::AbstractCreature creature, global::World world);
		/// <summary>
		/// A handler for this constructor wraps construction of every SlugNPCAI built after it
		/// subscribes. Work placed after orig(self, creature, world) sees the fully built instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.SlugNPCAI self, global::AbstractCreature creature, global::World world);
		/// <summary>
		/// Hooks SlugNPCAI(AbstractCreature, World). The event name ctor is the same as those in
		/// the nested classes, but each one lives in its own static class and patches its own type.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The order AbstractCreature then World must match the real parameter order. A swapped
			// list would find no constructor with that exact signature.
			add => HookEndpointManager.Add<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::AbstractCreature),
			typeof(global::World)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>((ConstructorInfo)typeof(global::MoreSlugcats.SlugNPCAI).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::AbstractCreature),
			typeof(global::World)
			}, null), value);
		}
		/// <summary>
		/// TravelPreference takes a MovementConnection named coord and a PathCost, and returns a
		/// PathCost. A handler that only wants to observe must return orig(self, coord, cost) to
		/// keep the default result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::PathCost orig_TravelPreference(global::MoreSlugcats.SlugNPCAI self, global::MovementConnection coord, global::PathCost cost);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::PathCost hook_TravelPreference(orig_TravelPreference orig, global::MoreSlugcats.SlugNPCAI self, global::MovementConnection coord, global::PathCost cost);
		/// <summary>
		/// Hooks TravelPreference. Because it returns a value, a handler can post-process it: call
		/// orig, change the returned PathCost, then return the changed one.
		/// </summary>
		public static event hook_TravelPreference TravelPreference
		{
			// Finds TravelPreference with parameters MovementConnection then PathCost. Both are
			// by-value types in this signature, so no MakeByRefType is used.
			add => HookEndpointManager.Add<hook_TravelPreference>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("TravelPreference", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::MovementConnection),
			typeof(global::PathCost)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_TravelPreference>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("TravelPreference", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::MovementConnection),
			typeof(global::PathCost)
			}, null), value);
		}
		/// <summary>
		/// Returns a Tracker.CreatureRepresentation for otherCreature. A handler can return its own
		/// representation in place of the one orig builds, as long as the type matches.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::MoreSlugcats.SlugNPCAI self, global::AbstractCreature otherCreature);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(orig_CreateTrackerRepresentationForCreature orig, global::MoreSlugcats.SlugNPCAI self, global::AbstractCreature otherCreature);
		public static event hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature
		{
			// The name passed to GetMethod is the plain method name with one AbstractCreature
			// parameter. The event name only needs to be unique in this class.
			add => HookEndpointManager.Add<hook_CreateTrackerRepresentationForCreature>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::AbstractCreature)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_CreateTrackerRepresentationForCreature>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("CreateTrackerRepresentationForCreature", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::AbstractCreature)
			}, null), value);
		}
		/// <summary>
		/// AteFood returns nothing and receives the PhysicalObject that was eaten. Handlers run
		/// around the real method and see the same food reference it gets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AteFood(global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject food);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AteFood(orig_AteFood orig, global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject food);
		public static event hook_AteFood AteFood
		{
			// Lookup for AteFood(PhysicalObject). PhysicalObject is the parameter type, so the
			// match depends on the declared type and not on the runtime type of the food.
			add => HookEndpointManager.Add<hook_AteFood>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AteFood", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_AteFood>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AteFood", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
		}
		/// <summary>
		/// GetFoodType maps a PhysicalObject to a SlugNPCAI.Food value, so its return type is the
		/// same Food type whose constructor is hooked in the Food class above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::MoreSlugcats.SlugNPCAI.Food orig_GetFoodType(global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject food);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::MoreSlugcats.SlugNPCAI.Food hook_GetFoodType(orig_GetFoodType orig, global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject food);
		public static event hook_GetFoodType GetFoodType
		{
			// Finds GetFoodType(PhysicalObject). A handler returning a different Food instance
			// changes what the caller of GetFoodType receives.
			add => HookEndpointManager.Add<hook_GetFoodType>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("GetFoodType", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_GetFoodType>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("GetFoodType", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
		}
		/// <summary>
		/// SetupFoodPrefs takes no arguments and returns nothing. Code in a handler after
		/// orig(self) runs once the real setup has finished.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetupFoodPrefs(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetupFoodPrefs(orig_SetupFoodPrefs orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_SetupFoodPrefs SetupFoodPrefs
		{
			// Parameterless lookup for SetupFoodPrefs on SlugNPCAI itself.
			add => HookEndpointManager.Add<hook_SetupFoodPrefs>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("SetupFoodPrefs", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_SetupFoodPrefs>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("SetupFoodPrefs", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// Move takes only the instance. A handler that skips orig stops the real Move body for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Move(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_Move Move
		{
			// Finds SlugNPCAI.Move with no parameters.
			add => HookEndpointManager.Add<hook_Move>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Move>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Move", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// AttackingPrey returns a bool. A handler can force the answer, for example return false
		/// whatever orig would give, or combine it, as in orig(self) &amp;&amp; extraCondition.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AttackingPrey(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttackingPrey(orig_AttackingPrey orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_AttackingPrey AttackingPrey
		{
			// Parameterless lookup for AttackingPrey.
			add => HookEndpointManager.Add<hook_AttackingPrey>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AttackingPrey", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_AttackingPrey>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AttackingPrey", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// AttackingThreat has the same bool-returning, parameterless shape as AttackingPrey, but
		/// it is a separate method with its own detour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AttackingThreat(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AttackingThreat(orig_AttackingThreat orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_AttackingThreat AttackingThreat
		{
			// Parameterless lookup for AttackingThreat.
			add => HookEndpointManager.Add<hook_AttackingThreat>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AttackingThreat", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_AttackingThreat>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AttackingThreat", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// NeuronsLegal is a parameterless bool method. Handlers follow the same pattern as the
		/// other predicates: return orig(self) to keep default behaviour.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_NeuronsLegal(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NeuronsLegal(orig_NeuronsLegal orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_NeuronsLegal NeuronsLegal
		{
			// Finds NeuronsLegal by name with no parameters.
			add => HookEndpointManager.Add<hook_NeuronsLegal>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("NeuronsLegal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_NeuronsLegal>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("NeuronsLegal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// LethalWeaponScore returns a float for a candidate object obj against a Creature target.
		/// A handler can scale or replace the score; for example, returning orig(self, obj, target)
		/// * 2f doubles every score the caller sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_LethalWeaponScore(global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj, global::Creature target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_LethalWeaponScore(orig_LethalWeaponScore orig, global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj, global::Creature target);
		public static event hook_LethalWeaponScore LethalWeaponScore
		{
			// Parameter order is PhysicalObject then Creature, matching obj then target in the
			// delegate.
			add => HookEndpointManager.Add<hook_LethalWeaponScore>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("LethalWeaponScore", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject),
			typeof(global::Creature)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_LethalWeaponScore>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("LethalWeaponScore", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject),
			typeof(global::Creature)
			}, null), value);
		}
		/// <summary>
		/// HasLethal has two overloads. This event targets the one that takes only a Creature, so
		/// its name carries the _Creature suffix to keep it apart from the two-argument version.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasLethal_Creature(global::MoreSlugcats.SlugNPCAI self, global::Creature creature);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasLethal_Creature(orig_HasLethal_Creature orig, global::MoreSlugcats.SlugNPCAI self, global::Creature creature);
		public static event hook_HasLethal_Creature HasLethal_Creature
		{
			// The one-element Type array with Creature picks the single-argument HasLethal.
			// Without an exact parameter list, a lookup by the name "HasLethal" alone would be
			// ambiguous between the two overloads.
			add => HookEndpointManager.Add<hook_HasLethal_Creature>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("HasLethal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_HasLethal_Creature>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("HasLethal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature)
			}, null), value);
		}
		/// <summary>
		/// The second HasLethal overload adds a bool actuallyLethal. Its delegates and event get
		/// the _Creature_bool suffix.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasLethal_Creature_bool(global::MoreSlugcats.SlugNPCAI self, global::Creature creature, bool actuallyLethal);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasLethal_Creature_bool(orig_HasLethal_Creature_bool orig, global::MoreSlugcats.SlugNPCAI self, global::Creature creature, bool actuallyLethal);
		public static event hook_HasLethal_Creature_bool HasLethal_Creature_bool
		{
			// Same method name as the lookup above, told apart only by the extra bool in the Type
			// array. Handlers on one overload do not run for calls to the other.
			add => HookEndpointManager.Add<hook_HasLethal_Creature_bool>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("HasLethal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature),
			typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_HasLethal_Creature_bool>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("HasLethal", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature),
			typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// GoodAttackPos takes a tracked target and an int chunk, and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GoodAttackPos(global::MoreSlugcats.SlugNPCAI self, global::Tracker.CreatureRepresentation target, int chunk);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GoodAttackPos(orig_GoodAttackPos orig, global::MoreSlugcats.SlugNPCAI self, global::Tracker.CreatureRepresentation target, int chunk);
		public static event hook_GoodAttackPos GoodAttackPos
		{
			// Parameter list Tracker.CreatureRepresentation then int. int is typeof(int), the same
			// as System.Int32.
			add => HookEndpointManager.Add<hook_GoodAttackPos>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("GoodAttackPos", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Tracker.CreatureRepresentation),
			typeof(int)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_GoodAttackPos>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("GoodAttackPos", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Tracker.CreatureRepresentation),
			typeof(int)
			}, null), value);
		}
		/// <summary>
		/// AttackUpdate takes coord by ref and also returns a WorldCoordinate. A handler can change
		/// coord before calling orig, after it, or both, and the caller sees the final value of
		/// coord and the returned value separately.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate orig_AttackUpdate(global::MoreSlugcats.SlugNPCAI self, ref global::WorldCoordinate coord, global::Tracker.CreatureRepresentation target);
		/// <summary>
		/// In the hook, coord must be forwarded as ref coord to orig. Passing a local copy instead
		/// would hide changes orig makes from the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate hook_AttackUpdate(orig_AttackUpdate orig, global::MoreSlugcats.SlugNPCAI self, ref global::WorldCoordinate coord, global::Tracker.CreatureRepresentation target);
		public static event hook_AttackUpdate AttackUpdate
		{
			// MakeByRefType turns WorldCoordinate into WorldCoordinate&, the type reflection
			// reports for a ref parameter. Leaving it out would look for a by-value overload and
			// not match this method.
			add => HookEndpointManager.Add<hook_AttackUpdate>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AttackUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate).MakeByRefType(),
			typeof(global::Tracker.CreatureRepresentation)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_AttackUpdate>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AttackUpdate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate).MakeByRefType(),
			typeof(global::Tracker.CreatureRepresentation)
			}, null), value);
		}
		/// <summary>
		/// CareAboutHitting takes two creatures, crit and intendedTarget, and returns a bool. The
		/// hook keeps that argument order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CareAboutHitting(global::MoreSlugcats.SlugNPCAI self, global::Creature crit, global::Creature intendedTarget);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CareAboutHitting(orig_CareAboutHitting orig, global::MoreSlugcats.SlugNPCAI self, global::Creature crit, global::Creature intendedTarget);
		public static event hook_CareAboutHitting CareAboutHitting
		{
			// Both parameters are Creature, so the Type array lists typeof(global::Creature)
			// twice.
			add => HookEndpointManager.Add<hook_CareAboutHitting>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("CareAboutHitting", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature),
			typeof(global::Creature)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_CareAboutHitting>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("CareAboutHitting", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature),
			typeof(global::Creature)
			}, null), value);
		}
		/// <summary>
		/// NearestLethalWeapon returns a PhysicalObject for a given target. Since the return is a
		/// reference type, a handler may return null or another object in place of orig's result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::PhysicalObject orig_NearestLethalWeapon(global::MoreSlugcats.SlugNPCAI self, global::Creature target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::PhysicalObject hook_NearestLethalWeapon(orig_NearestLethalWeapon orig, global::MoreSlugcats.SlugNPCAI self, global::Creature target);
		public static event hook_NearestLethalWeapon NearestLethalWeapon
		{
			// Lookup for NearestLethalWeapon(Creature).
			add => HookEndpointManager.Add<hook_NearestLethalWeapon>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("NearestLethalWeapon", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_NearestLethalWeapon>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("NearestLethalWeapon", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature)
			}, null), value);
		}
		/// <summary>
		/// Communicate takes a Player and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Communicate(global::MoreSlugcats.SlugNPCAI self, global::Player player);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Communicate(orig_Communicate orig, global::MoreSlugcats.SlugNPCAI self, global::Player player);
		public static event hook_Communicate Communicate
		{
			// Finds Communicate(Player). Player here is global::Player, the same type used by
			// Player.InputPackage elsewhere in this class.
			add => HookEndpointManager.Add<hook_Communicate>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Communicate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Player)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_Communicate>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Communicate", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Player)
			}, null), value);
		}
		/// <summary>
		/// DefineFollowCloseness takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DefineFollowCloseness(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DefineFollowCloseness(orig_DefineFollowCloseness orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_DefineFollowCloseness DefineFollowCloseness
		{
			// Parameterless lookup for DefineFollowCloseness.
			add => HookEndpointManager.Add<hook_DefineFollowCloseness>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("DefineFollowCloseness", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_DefineFollowCloseness>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("DefineFollowCloseness", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// PassingGrab takes no arguments and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PassingGrab(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PassingGrab(orig_PassingGrab orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_PassingGrab PassingGrab
		{
			// Parameterless lookup for PassingGrab.
			add => HookEndpointManager.Add<hook_PassingGrab>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("PassingGrab", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_PassingGrab>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("PassingGrab", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// SlugNPCAI.Update is the main update of the AI class, separate from the Update methods of
		/// the nested types hooked above. Work in a handler here runs each time this Update is
		/// called, so heavy work adds to every call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_Update Update
		{
			// typeof(global::MoreSlugcats.SlugNPCAI) with "Update" and no parameters targets the
			// outer class's own Update and not a nested type's.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// IdleBehavior returns a nullable WorldCoordinate. A handler may return null, a value, or
		/// orig(self) unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate? orig_IdleBehavior(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::WorldCoordinate? hook_IdleBehavior(orig_IdleBehavior orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_IdleBehavior IdleBehavior
		{
			// Parameterless lookup for IdleBehavior. The nullable return type plays no part in
			// matching, since GetMethod matches on name and parameters only.
			add => HookEndpointManager.Add<hook_IdleBehavior>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IdleBehavior", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_IdleBehavior>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IdleBehavior", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// IdleScore scores one candidate position, tstPs, and returns a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_IdleScore(global::MoreSlugcats.SlugNPCAI self, global::WorldCoordinate tstPs);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_IdleScore(orig_IdleScore orig, global::MoreSlugcats.SlugNPCAI self, global::WorldCoordinate tstPs);
		public static event hook_IdleScore IdleScore
		{
			// Finds IdleScore(WorldCoordinate) with the coordinate passed by value.
			add => HookEndpointManager.Add<hook_IdleScore>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IdleScore", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_IdleScore>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IdleScore", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate)
			}, null), value);
		}
		/// <summary>
		/// WantsToEatThis answers a yes/no question for one PhysicalObject. As with the other
		/// predicates, a handler decides whether to trust orig's answer or override it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_WantsToEatThis(global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_WantsToEatThis(orig_WantsToEatThis orig, global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj);
		public static event hook_WantsToEatThis WantsToEatThis
		{
			// Lookup for WantsToEatThis(PhysicalObject).
			add => HookEndpointManager.Add<hook_WantsToEatThis>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("WantsToEatThis", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_WantsToEatThis>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("WantsToEatThis", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
		}
		/// <summary>
		/// Targets SlugNPCAI's explicit implementation of
		/// IUseARelationshipTracker.ModuleToTrackRelationship. The underscore in the delegate and
		/// event names stands in for the dot, which is not allowed in C# identifiers.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::AIModule orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::MoreSlugcats.SlugNPCAI self, global::CreatureTemplate.Relationship relationship);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::AIModule hook_IUseARelationshipTracker_ModuleToTrackRelationship(orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::MoreSlugcats.SlugNPCAI self, global::CreatureTemplate.Relationship relationship);
		public static event hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship
		{
			// An explicit interface implementation is private to the class and appears under its
			// interface-qualified name, so the lookup uses the string
			// "IUseARelationshipTracker.ModuleToTrackRelationship" and relies on the NonPublic
			// flag to find it.
			add => HookEndpointManager.Add<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::CreatureTemplate.Relationship)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::CreatureTemplate.Relationship)
			}, null), value);
		}
		/// <summary>
		/// The explicit CreateTrackedCreatureState implementation takes a DynamicRelationship and
		/// returns a TrackedCreatureState.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::MoreSlugcats.SlugNPCAI self, global::RelationshipTracker.DynamicRelationship rel);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::MoreSlugcats.SlugNPCAI self, global::RelationshipTracker.DynamicRelationship rel);
		public static event hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState
		{
			// Uses the qualified name "IUseARelationshipTracker.CreateTrackedCreatureState".
			// Dropping the prefix would look for an ordinary method of that name.
			add => HookEndpointManager.Add<hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::RelationshipTracker.DynamicRelationship)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::RelationshipTracker.DynamicRelationship)
			}, null), value);
		}
		/// <summary>
		/// The explicit UpdateDynamicRelationship implementation returns a
		/// CreatureTemplate.Relationship for the given DynamicRelationship.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::MoreSlugcats.SlugNPCAI self, global::RelationshipTracker.DynamicRelationship dRelation);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_UpdateDynamicRelationship(orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::MoreSlugcats.SlugNPCAI self, global::RelationshipTracker.DynamicRelationship dRelation);
		public static event hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship
		{
			// Qualified-name lookup, the same as the other two IUseARelationshipTracker members.
			// All three need NonPublic for reflection to find them.
			add => HookEndpointManager.Add<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::RelationshipTracker.DynamicRelationship)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::RelationshipTracker.DynamicRelationship)
			}, null), value);
		}
		/// <summary>
		/// TheoreticallyEatMeat takes a Creature and a bool excludeCentipedes, and returns a bool.
		/// A handler can pass a different flag on to orig to change which branch the real method
		/// takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TheoreticallyEatMeat(global::MoreSlugcats.SlugNPCAI self, global::Creature crit, bool excludeCentipedes);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TheoreticallyEatMeat(orig_TheoreticallyEatMeat orig, global::MoreSlugcats.SlugNPCAI self, global::Creature crit, bool excludeCentipedes);
		public static event hook_TheoreticallyEatMeat TheoreticallyEatMeat
		{
			// Parameter list Creature then bool, matching crit then excludeCentipedes.
			add => HookEndpointManager.Add<hook_TheoreticallyEatMeat>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("TheoreticallyEatMeat", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature),
			typeof(bool)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_TheoreticallyEatMeat>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("TheoreticallyEatMeat", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Creature),
			typeof(bool)
			}, null), value);
		}
		/// <summary>
		/// GetUpcoming returns a List of MovementConnection. A handler gets the list orig returns
		/// and can add to it, remove from it, or return a different list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::MovementConnection> orig_GetUpcoming(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::MovementConnection> hook_GetUpcoming(orig_GetUpcoming orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_GetUpcoming GetUpcoming
		{
			// Parameterless lookup for GetUpcoming. The generic return type
			// List<MovementConnection> is not part of the match.
			add => HookEndpointManager.Add<hook_GetUpcoming>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("GetUpcoming", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_GetUpcoming>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("GetUpcoming", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// Jump takes an int direction, a bool catchPoles and the player's input by ref.
		/// Assignments to input inside the handler, or inside orig when it is passed as ref input,
		/// reach the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Jump(global::MoreSlugcats.SlugNPCAI self, int direction, bool catchPoles, ref global::Player.InputPackage input);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Jump(orig_Jump orig, global::MoreSlugcats.SlugNPCAI self, int direction, bool catchPoles, ref global::Player.InputPackage input);
		public static event hook_Jump Jump
		{
			// The third entry uses MakeByRefType on Player.InputPackage to match the ref
			// parameter. The first two are plain int and bool.
			add => HookEndpointManager.Add<hook_Jump>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Jump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(int),
			typeof(bool),
			typeof(global::Player.InputPackage).MakeByRefType()
			}, null), value);
			remove => HookEndpointManager.Remove<hook_Jump>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Jump", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(int),
			typeof(bool),
			typeof(global::Player.InputPackage).MakeByRefType()
			}, null), value);
		}
		/// <summary>
		/// OnVerticalBeam is a parameterless bool predicate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnVerticalBeam(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnVerticalBeam(orig_OnVerticalBeam orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_OnVerticalBeam OnVerticalBeam
		{
			// Parameterless lookup for OnVerticalBeam.
			add => HookEndpointManager.Add<hook_OnVerticalBeam>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("OnVerticalBeam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnVerticalBeam>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("OnVerticalBeam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// OnHorizontalBeam is a parameterless bool predicate, hooked apart from the vertical one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnHorizontalBeam(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnHorizontalBeam(orig_OnHorizontalBeam orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_OnHorizontalBeam OnHorizontalBeam
		{
			add => HookEndpointManager.Add<hook_OnHorizontalBeam>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("OnHorizontalBeam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnHorizontalBeam>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("OnHorizontalBeam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// OnAnyBeam is a third parameterless bool predicate with its own detour. Hooking
		/// OnVerticalBeam or OnHorizontalBeam does not by itself change what a hook here receives
		/// from orig, unless the real OnAnyBeam calls them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_OnAnyBeam(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_OnAnyBeam(orig_OnAnyBeam orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_OnAnyBeam OnAnyBeam
		{
			// Parameterless lookup for OnAnyBeam.
			add => HookEndpointManager.Add<hook_OnAnyBeam>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("OnAnyBeam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_OnAnyBeam>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("OnAnyBeam", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// CorridorClimbing is a parameterless bool predicate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CorridorClimbing(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CorridorClimbing(orig_CorridorClimbing orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_CorridorClimbing CorridorClimbing
		{
			add => HookEndpointManager.Add<hook_CorridorClimbing>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("CorridorClimbing", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_CorridorClimbing>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("CorridorClimbing", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// AnyClimb is a parameterless bool predicate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_AnyClimb(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_AnyClimb(orig_AnyClimb orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_AnyClimb AnyClimb
		{
			add => HookEndpointManager.Add<hook_AnyClimb>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AnyClimb", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_AnyClimb>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("AnyClimb", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// TileClimbable checks one WorldCoordinate and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TileClimbable(global::MoreSlugcats.SlugNPCAI self, global::WorldCoordinate coordinate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TileClimbable(orig_TileClimbable orig, global::MoreSlugcats.SlugNPCAI self, global::WorldCoordinate coordinate);
		public static event hook_TileClimbable TileClimbable
		{
			// Lookup for TileClimbable(WorldCoordinate) with the coordinate passed by value.
			add => HookEndpointManager.Add<hook_TileClimbable>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("TileClimbable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_TileClimbable>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("TileClimbable", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate)
			}, null), value);
		}
		/// <summary>
		/// Tunnel has the same shape as TileClimbable, a WorldCoordinate in and a bool out, but it
		/// is a separate method and a separate event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_Tunnel(global::MoreSlugcats.SlugNPCAI self, global::WorldCoordinate coordinate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_Tunnel(orig_Tunnel orig, global::MoreSlugcats.SlugNPCAI self, global::WorldCoordinate coordinate);
		public static event hook_Tunnel Tunnel
		{
			// Lookup for Tunnel(WorldCoordinate).
			add => HookEndpointManager.Add<hook_Tunnel>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Tunnel", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_Tunnel>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("Tunnel", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate)
			}, null), value);
		}
		/// <summary>
		/// TrackItem takes an AbstractPhysicalObject, not a PhysicalObject as most other item
		/// methods here do, and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_TrackItem(global::MoreSlugcats.SlugNPCAI self, global::AbstractPhysicalObject obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_TrackItem(orig_TrackItem orig, global::MoreSlugcats.SlugNPCAI self, global::AbstractPhysicalObject obj);
		public static event hook_TrackItem TrackItem
		{
			// The Type array must name AbstractPhysicalObject. Using PhysicalObject would look for
			// another signature and fail to match.
			add => HookEndpointManager.Add<hook_TrackItem>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("TrackItem", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::AbstractPhysicalObject)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_TrackItem>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("TrackItem", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::AbstractPhysicalObject)
			}, null), value);
		}
		/// <summary>
		/// SeeThrownWeapon receives the thrown object and the Creature that threw it, and returns
		/// nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SeeThrownWeapon(global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj, global::Creature thrower);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SeeThrownWeapon(orig_SeeThrownWeapon orig, global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj, global::Creature thrower);
		public static event hook_SeeThrownWeapon SeeThrownWeapon
		{
			// Parameter list PhysicalObject then Creature, matching obj then thrower.
			add => HookEndpointManager.Add<hook_SeeThrownWeapon>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("SeeThrownWeapon", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject),
			typeof(global::Creature)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_SeeThrownWeapon>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("SeeThrownWeapon", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject),
			typeof(global::Creature)
			}, null), value);
		}
		/// <summary>
		/// ReactToNoise receives a NoiseTracker.TheorizedSource and a Noise.InGameNoise. Both are
		/// nested types, written with global:: so they do not resolve against anything in the On
		/// namespace.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReactToNoise(global::MoreSlugcats.SlugNPCAI self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReactToNoise(orig_ReactToNoise orig, global::MoreSlugcats.SlugNPCAI self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);
		public static event hook_ReactToNoise ReactToNoise
		{
			// Lookup for ReactToNoise with the source parameter first and the noise second.
			add => HookEndpointManager.Add<hook_ReactToNoise>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("ReactToNoise", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::NoiseTracker.TheorizedSource),
			typeof(global::Noise.InGameNoise)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_ReactToNoise>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("ReactToNoise", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::NoiseTracker.TheorizedSource),
			typeof(global::Noise.InGameNoise)
			}, null), value);
		}
		/// <summary>
		/// SocialEvent has four parameters: an event ID, the subject and object creatures, and an
		/// involved item. A handler has to pass all four to orig in the same order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SocialEvent(global::MoreSlugcats.SlugNPCAI self, global::SocialEventRecognizer.EventID ID, global::Creature subjectCrit, global::Creature objectCrit, global::PhysicalObject involvedItem);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SocialEvent(orig_SocialEvent orig, global::MoreSlugcats.SlugNPCAI self, global::SocialEventRecognizer.EventID ID, global::Creature subjectCrit, global::Creature objectCrit, global::PhysicalObject involvedItem);
		public static event hook_SocialEvent SocialEvent
		{
			// The two Creature entries stand for subjectCrit then objectCrit. Their position in
			// the array decides which argument is which, so swapping them would still match but
			// would mislabel them in the delegate.
			add => HookEndpointManager.Add<hook_SocialEvent>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("SocialEvent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::SocialEventRecognizer.EventID),
			typeof(global::Creature),
			typeof(global::Creature),
			typeof(global::PhysicalObject)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_SocialEvent>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("SocialEvent", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::SocialEventRecognizer.EventID),
			typeof(global::Creature),
			typeof(global::Creature),
			typeof(global::PhysicalObject)
			}, null), value);
		}
		/// <summary>
		/// DecideBehavior takes no arguments and returns nothing. A handler can run code before or
		/// after the real decision by placing it around orig(self).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DecideBehavior(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DecideBehavior(orig_DecideBehavior orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_DecideBehavior DecideBehavior
		{
			// Parameterless lookup for DecideBehavior.
			add => HookEndpointManager.Add<hook_DecideBehavior>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("DecideBehavior", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_DecideBehavior>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("DecideBehavior", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// HasEdible is a parameterless bool predicate.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HasEdible(global::MoreSlugcats.SlugNPCAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HasEdible(orig_HasEdible orig, global::MoreSlugcats.SlugNPCAI self);
		public static event hook_HasEdible HasEdible
		{
			// Parameterless lookup for HasEdible.
			add => HookEndpointManager.Add<hook_HasEdible>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("HasEdible", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_HasEdible>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("HasEdible", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[0], null), value);
		}
		/// <summary>
		/// CanGrabItem checks one PhysicalObject and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanGrabItem(global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanGrabItem(orig_CanGrabItem orig, global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj);
		public static event hook_CanGrabItem CanGrabItem
		{
			// Lookup for CanGrabItem(PhysicalObject).
			add => HookEndpointManager.Add<hook_CanGrabItem>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("CanGrabItem", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_CanGrabItem>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("CanGrabItem", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
		}
		/// <summary>
		/// HoldingThis checks whether a given PhysicalObject is held and returns a bool, with the
		/// same shape as CanGrabItem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_HoldingThis(global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_HoldingThis(orig_HoldingThis orig, global::MoreSlugcats.SlugNPCAI self, global::PhysicalObject obj);
		public static event hook_HoldingThis HoldingThis
		{
			// Lookup for HoldingThis(PhysicalObject).
			add => HookEndpointManager.Add<hook_HoldingThis>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("HoldingThis", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_HoldingThis>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("HoldingThis", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::PhysicalObject)
			}, null), value);
		}
		/// <summary>
		/// The method and event keep the target's spelling, GiftRecieved. GetMethod matches names
		/// exactly, so that string must match the real method name letter for letter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GiftRecieved(global::MoreSlugcats.SlugNPCAI self, global::SocialEventRecognizer.OwnedItemOnGround giftOfferedToMe);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GiftRecieved(orig_GiftRecieved orig, global::MoreSlugcats.SlugNPCAI self, global::SocialEventRecognizer.OwnedItemOnGround giftOfferedToMe);
		public static event hook_GiftRecieved GiftRecieved
		{
			// Lookup for GiftRecieved with one SocialEventRecognizer.OwnedItemOnGround parameter.
			add => HookEndpointManager.Add<hook_GiftRecieved>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("GiftRecieved", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::SocialEventRecognizer.OwnedItemOnGround)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_GiftRecieved>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("GiftRecieved", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::SocialEventRecognizer.OwnedItemOnGround)
			}, null), value);
		}
		/// <summary>
		/// SpearThrowPositionScore takes a candidate coordinate, the creature's tile position and a
		/// List of tiles by ref, and returns a float. Because the list is passed by ref, a handler
		/// can replace the whole list reference, and the caller then holds the new list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_SpearThrowPositionScore(global::MoreSlugcats.SlugNPCAI self, global::WorldCoordinate tst, global::RWCustom.IntVector2 creaturePosition, ref List<global::RWCustom.IntVector2> creatureMovementArea);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_SpearThrowPositionScore(orig_SpearThrowPositionScore orig, global::MoreSlugcats.SlugNPCAI self, global::WorldCoordinate tst, global::RWCustom.IntVector2 creaturePosition, ref List<global::RWCustom.IntVector2> creatureMovementArea);
		public static event hook_SpearThrowPositionScore SpearThrowPositionScore
		{
			// MakeByRefType is applied to the closed generic type List<IntVector2>. The ref marker
			// goes on the list reference itself, so the element type stays IntVector2.
			add => HookEndpointManager.Add<hook_SpearThrowPositionScore>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("SpearThrowPositionScore", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate),
			typeof(global::RWCustom.IntVector2),
			typeof(List<global::RWCustom.IntVector2>).MakeByRefType()
			}, null), value);
			remove => HookEndpointManager.Remove<hook_SpearThrowPositionScore>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("SpearThrowPositionScore", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::WorldCoordinate),
			typeof(global::RWCustom.IntVector2),
			typeof(List<global::RWCustom.IntVector2>).MakeByRefType()
			}, null), value);
		}
		/// <summary>
		/// NoSolidTilesBetween takes xA, xB and y as three ints and returns a bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_NoSolidTilesBetween(global::MoreSlugcats.SlugNPCAI self, int xA, int xB, int y);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_NoSolidTilesBetween(orig_NoSolidTilesBetween orig, global::MoreSlugcats.SlugNPCAI self, int xA, int xB, int y);
		public static event hook_NoSolidTilesBetween NoSolidTilesBetween
		{
			// Three typeof(int) entries match the three int parameters. Order does not matter for
			// matching here, since all three are the same type, but the delegate still names them
			// xA, xB, y in that order.
			add => HookEndpointManager.Add<hook_NoSolidTilesBetween>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("NoSolidTilesBetween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(int),
			typeof(int),
			typeof(int)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_NoSolidTilesBetween>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("NoSolidTilesBetween", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(int),
			typeof(int),
			typeof(int)
			}, null), value);
		}
		/// <summary>
		/// FindAttackPosition takes a tracked target and returns nothing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FindAttackPosition(global::MoreSlugcats.SlugNPCAI self, global::Tracker.CreatureRepresentation target);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FindAttackPosition(orig_FindAttackPosition orig, global::MoreSlugcats.SlugNPCAI self, global::Tracker.CreatureRepresentation target);
		public static event hook_FindAttackPosition FindAttackPosition
		{
			// Lookup for FindAttackPosition(Tracker.CreatureRepresentation), the same parameter
			// type that GoodAttackPos and AttackUpdate use for their target.
			add => HookEndpointManager.Add<hook_FindAttackPosition>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("FindAttackPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Tracker.CreatureRepresentation)
			}, null), value);
			remove => HookEndpointManager.Remove<hook_FindAttackPosition>(typeof(global::MoreSlugcats.SlugNPCAI).GetMethod("FindAttackPosition", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public, null, new Type[]
			{
			typeof(global::Tracker.CreatureRepresentation)
			}, null), value);
		}
	}
}
