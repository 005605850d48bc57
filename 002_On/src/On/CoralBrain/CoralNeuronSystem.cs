/*
 * Exposes the game's coral neuron system and coral stem constructors and methods as static events,
 * so mod code can wrap or rewrite them at runtime through MonoMod's HookEndpointManager. Each
 * event's add accessor finds the target member by reflection from a fixed name and parameter-type
 * list, then registers the subscriber; the remove accessor repeats that lookup and unregisters it.
 * The On classes take delegates that receive the original implementation as their first argument.
 * The IL classes take ILContext manipulators that edit the target's instructions. These classes
 * hold no fields of their own; registrations live with the manager.
 */
using MonoMod;
using System;
using System.Collections.Generic;
using UnityEngine;
using RWCustom;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using Mono.Cecil;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Timers;
using System.ComponentModel;
namespace On.CoralBrain
{
	/// <summary>
	/// Hook events for CoralBrain.CoralNeuronSystem; subscribe with += and unsubscribe with -=
	/// using the same delegate instance, since removal looks the registration up by that delegate.
	/// </summary>
	public static class CoralNeuronSystem
	{
		/// <summary>
		/// Public, non-public and instance members only; Static is left out, so a static method
		/// with a matching name would not be found by these lookups.
		/// </summary>
		private const BindingFlags ALL = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Wraps the parameterless constructor: the empty Type array selects only the overload with
		/// no arguments.
		/// </summary>
		public static event CoralNeuronSystem.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CoralNeuronSystem.hook_ctor>(typeof(global::CoralBrain.CoralNeuronSystem).GetConstructor(ALL, null, new Type[0], null), value);
			}
			remove
			{
				// Remove must resolve the same constructor as add, so the lookup arguments here
				// have to stay identical to those in the add accessor above.
				HookEndpointManager.Remove<CoralNeuronSystem.hook_ctor>(typeof(global::CoralBrain.CoralNeuronSystem).GetConstructor(ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The Type list containing only bool picks the Update overload that takes a single bool;
		/// an Update with any other signature is not matched.
		/// </summary>
		public static event CoralNeuronSystem.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<CoralNeuronSystem.hook_Update>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("Update", ALL, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralNeuronSystem.hook_Update>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("Update", ALL, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless AIMapReady; a hook may run code before or after calling orig,
		/// or skip orig so the original body never runs.
		/// </summary>
		public static event CoralNeuronSystem.hook_AIMapReady AIMapReady
		{
			add
			{
				HookEndpointManager.Add<CoralNeuronSystem.hook_AIMapReady>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("AIMapReady", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralNeuronSystem.hook_AIMapReady>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("AIMapReady", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same pattern for the parameterless PlaceSwarmers; a hook that never calls orig replaces
		/// the method's whole effect.
		/// </summary>
		public static event CoralNeuronSystem.hook_PlaceSwarmers PlaceSwarmers
		{
			add
			{
				HookEndpointManager.Add<CoralNeuronSystem.hook_PlaceSwarmers>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("PlaceSwarmers", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralNeuronSystem.hook_PlaceSwarmers>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("PlaceSwarmers", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless ShortcutsReady in the same way as the events above.
		/// </summary>
		public static event CoralNeuronSystem.hook_ShortcutsReady ShortcutsReady
		{
			add
			{
				HookEndpointManager.Add<CoralNeuronSystem.hook_ShortcutsReady>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("ShortcutsReady", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralNeuronSystem.hook_ShortcutsReady>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("ShortcutsReady", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Signature of the original constructor as seen by a hook: the instance under construction
		/// is passed explicitly as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoralBrain.CoralNeuronSystem self);

		/// <summary>
		/// A constructor hook gets orig first; for example, calling orig(self) before its own code
		/// lets it work on an already initialised object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CoralNeuronSystem.orig_ctor orig, global::CoralBrain.CoralNeuronSystem self);

		/// <summary>
		/// The original Update, with its bool argument passed through unchanged unless the hook
		/// alters it before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CoralBrain.CoralNeuronSystem self, bool eu);

		/// <summary>
		/// An Update hook runs in place of the original each time Update is called, so work added
		/// here repeats on every call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CoralNeuronSystem.orig_Update orig, global::CoralBrain.CoralNeuronSystem self, bool eu);

		/// <summary>
		/// Original AIMapReady: void, with only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AIMapReady(global::CoralBrain.CoralNeuronSystem self);

		/// <summary>
		/// Hook shape for AIMapReady: orig first, then the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AIMapReady(CoralNeuronSystem.orig_AIMapReady orig, global::CoralBrain.CoralNeuronSystem self);

		/// <summary>
		/// Original PlaceSwarmers: void, with only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceSwarmers(global::CoralBrain.CoralNeuronSystem self);

		/// <summary>
		/// Hook shape for PlaceSwarmers, mirroring its orig delegate with orig in front.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceSwarmers(CoralNeuronSystem.orig_PlaceSwarmers orig, global::CoralBrain.CoralNeuronSystem self);

		/// <summary>
		/// Original ShortcutsReady: void, with only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShortcutsReady(global::CoralBrain.CoralNeuronSystem self);

		/// <summary>
		/// Hook shape for ShortcutsReady; the last orig and hook pair for the neuron system.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShortcutsReady(CoralNeuronSystem.orig_ShortcutsReady orig, global::CoralBrain.CoralNeuronSystem self);
	}
}
namespace IL.CoralBrain
{
	/// <summary>
	/// IL-level counterparts of the On events above, keyed to the same reflected members so both
	/// kinds of hook land on one method.
	/// </summary>
	public static class CoralNeuronSystem
	{
		/// <summary>
		/// Kept identical to the On class's flags so both classes resolve the same members.
		/// </summary>
		private const BindingFlags ALL = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// A manipulator added here receives an ILContext for the constructor body and can insert,
		/// remove or change instructions before it runs.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The On hook delegate type is passed as the type argument, tying this edit to the
				// constructor signature declared in the On class.
				HookEndpointManager.Modify<On.CoralBrain.CoralNeuronSystem.hook_ctor>(typeof(global::CoralBrain.CoralNeuronSystem).GetConstructor(ALL, null, new Type[0], null), value);
			}
			remove
			{
				// Unmodify needs the same manipulator instance that was added; a new lambda with
				// the same body is not matched.
				HookEndpointManager.Unmodify<On.CoralBrain.CoralNeuronSystem.hook_ctor>(typeof(global::CoralBrain.CoralNeuronSystem).GetConstructor(ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of the Update(bool) overload; the parameter list must match the On event's
		/// lookup.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CoralNeuronSystem.hook_Update>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("Update", ALL, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CoralNeuronSystem.hook_Update>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("Update", ALL, null, new Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// IL edit of the parameterless AIMapReady.
		/// </summary>
		public static event ILContext.Manipulator AIMapReady
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CoralNeuronSystem.hook_AIMapReady>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("AIMapReady", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CoralNeuronSystem.hook_AIMapReady>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("AIMapReady", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of the parameterless PlaceSwarmers.
		/// </summary>
		public static event ILContext.Manipulator PlaceSwarmers
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CoralNeuronSystem.hook_PlaceSwarmers>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("PlaceSwarmers", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CoralNeuronSystem.hook_PlaceSwarmers>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("PlaceSwarmers", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// IL edit of the parameterless ShortcutsReady.
		/// </summary>
		public static event ILContext.Manipulator ShortcutsReady
		{
			add
			{
				HookEndpointManager.Modify<On.CoralBrain.CoralNeuronSystem.hook_ShortcutsReady>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("ShortcutsReady", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.CoralBrain.CoralNeuronSystem.hook_ShortcutsReady>(typeof(global::CoralBrain.CoralNeuronSystem).GetMethod("ShortcutsReady", ALL, null, new Type[0], null), value);
			}
		}
	}
}
namespace On.CoralBrain
{
	/// <summary>
	/// Hook events for CoralBrain.CoralStem, following the same add and remove pattern as the
	/// neuron system events.
	/// </summary>
	public static class CoralStem
	{
		/// <summary>
		/// Same instance-only flag set; static members of CoralStem are not reachable from these
		/// events.
		/// </summary>
		private const BindingFlags ALL = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Wraps the five-argument constructor; the Type array order matters and must match the
		/// constructor's parameter order exactly.
		/// </summary>
		public static event CoralStem.hook_ctor ctor
		{
			add
			{
				// Order here is neuron system, Vector2, float, Room, bool; swapping two types
				// would select no constructor or another overload.
				HookEndpointManager.Add<CoralStem.hook_ctor>(typeof(global::CoralBrain.CoralStem).GetConstructor(ALL, null, new Type[]
				{
					typeof(global::CoralBrain.CoralNeuronSystem),
					typeof(Vector2),
					typeof(float),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_ctor>(typeof(global::CoralBrain.CoralStem).GetConstructor(ALL, null, new Type[]
				{
					typeof(global::CoralBrain.CoralNeuronSystem),
					typeof(Vector2),
					typeof(float),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Pos takes an int index; a hook's Vector2 return value becomes the result callers see,
		/// e.g. returning orig(self, index) plus an offset shifts every position.
		/// </summary>
		public static event CoralStem.hook_Pos Pos
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_Pos>(typeof(global::CoralBrain.CoralStem).GetMethod("Pos", ALL, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_Pos>(typeof(global::CoralBrain.CoralStem).GetMethod("Pos", ALL, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// TotalPositions takes no arguments; whatever int the hook returns replaces the original
		/// count for all callers.
		/// </summary>
		public static event CoralStem.hook_TotalPositions TotalPositions
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_TotalPositions>(typeof(global::CoralBrain.CoralStem).GetMethod("TotalPositions", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_TotalPositions>(typeof(global::CoralBrain.CoralStem).GetMethod("TotalPositions", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Rad is keyed by an int index; a hook can return orig's value scaled or a value of its
		/// own.
		/// </summary>
		public static event CoralStem.hook_Rad Rad
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_Rad>(typeof(global::CoralBrain.CoralStem).GetMethod("Rad", ALL, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_Rad>(typeof(global::CoralBrain.CoralStem).GetMethod("Rad", ALL, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Mass is keyed by an int index like Rad, and the hook's float result replaces the
		/// original.
		/// </summary>
		public static event CoralStem.hook_Mass Mass
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_Mass>(typeof(global::CoralBrain.CoralStem).GetMethod("Mass", ALL, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_Mass>(typeof(global::CoralBrain.CoralStem).GetMethod("Mass", ALL, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Push matches the overload taking an int index followed by a Vector2; both types must be
		/// listed in that order.
		/// </summary>
		public static event CoralStem.hook_Push Push
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_Push>(typeof(global::CoralBrain.CoralStem).GetMethod("Push", ALL, null, new Type[]
				{
					typeof(int),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_Push>(typeof(global::CoralBrain.CoralStem).GetMethod("Push", ALL, null, new Type[]
				{
					typeof(int),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// BeingClimbedOn is resolved by its single Creature parameter.
		/// </summary>
		public static event CoralStem.hook_BeingClimbedOn BeingClimbedOn
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_BeingClimbedOn>(typeof(global::CoralBrain.CoralStem).GetMethod("BeingClimbedOn", ALL, null, new Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_BeingClimbedOn>(typeof(global::CoralBrain.CoralStem).GetMethod("BeingClimbedOn", ALL, null, new Type[]
				{
					typeof(global::Creature)
				}, null), value);
			}
		}

		/// <summary>
		/// CurrentlyClimbable takes no arguments; the hook's bool is what callers receive.
		/// </summary>
		public static event CoralStem.hook_CurrentlyClimbable CurrentlyClimbable
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_CurrentlyClimbable>(typeof(global::CoralBrain.CoralStem).GetMethod("CurrentlyClimbable", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_CurrentlyClimbable>(typeof(global::CoralBrain.CoralStem).GetMethod("CurrentlyClimbable", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CircleCenter matches the overload taking an int then a float.
		/// </summary>
		public static event CoralStem.hook_CircleCenter CircleCenter
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_CircleCenter>(typeof(global::CoralBrain.CoralStem).GetMethod("CircleCenter", ALL, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_CircleCenter>(typeof(global::CoralBrain.CoralStem).GetMethod("CircleCenter", ALL, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// HostingCircleFromRoom returns a Room; a hook returning a different Room, or null,
		/// changes what every caller gets back.
		/// </summary>
		public static event CoralStem.hook_HostingCircleFromRoom HostingCircleFromRoom
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_HostingCircleFromRoom>(typeof(global::CoralBrain.CoralStem).GetMethod("HostingCircleFromRoom", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_HostingCircleFromRoom>(typeof(global::CoralBrain.CoralStem).GetMethod("HostingCircleFromRoom", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// CanHostCircle takes no arguments and returns bool; the hook's bool replaces the original
		/// result.
		/// </summary>
		public static event CoralStem.hook_CanHostCircle CanHostCircle
		{
			add
			{
				HookEndpointManager.Add<CoralStem.hook_CanHostCircle>(typeof(global::CoralBrain.CoralStem).GetMethod("CanHostCircle", ALL, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CoralStem.hook_CanHostCircle>(typeof(global::CoralBrain.CoralStem).GetMethod("CanHostCircle", ALL, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Original constructor shape: the new CoralStem as self, followed by the five constructor
		/// arguments in declared order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoralBrain.CoralStem self, global::CoralBrain.CoralNeuronSystem system, Vector2 rootPos, float rad, global::Room room, bool withNeurons);

		/// <summary>
		/// Constructor hook: orig first, then the same six values; it must pass the arguments on to
		/// orig for the stem to be built the usual way.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CoralStem.orig_ctor orig, global::CoralBrain.CoralStem self, global::CoralBrain.CoralNeuronSystem system, Vector2 rootPos, float rad, global::Room room, bool withNeurons);

		/// <summary>
		/// Original Pos: instance plus int index, returning a Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_Pos(global::CoralBrain.CoralStem self, int index);

		/// <summary>
		/// Pos hook shape; the returned Vector2 is the result of the wrapped call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_Pos(CoralStem.orig_Pos orig, global::CoralBrain.CoralStem self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_TotalPositions(global::CoralBrain.CoralStem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_TotalPositions(CoralStem.orig_TotalPositions orig, global::CoralBrain.CoralStem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Rad(global::CoralBrain.CoralStem self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Rad(CoralStem.orig_Rad orig, global::CoralBrain.CoralStem self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_Mass(global::CoralBrain.CoralStem self, int index);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_Mass(CoralStem.orig_Mass orig, global::CoralBrain.CoralStem self, int index);

		/// <summary>
		/// Original Push: index and movement vector, no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Push(global::CoralBrain.CoralStem self, int index, Vector2 movement);

		/// <summary>
		/// Push hook shape; it may change movement before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Push(CoralStem.orig_Push orig, global::CoralBrain.CoralStem self, int index, Vector2 movement);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BeingClimbedOn(global::CoralBrain.CoralStem self, global::Creature crit);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BeingClimbedOn(CoralStem.orig_BeingClimbedOn orig, global::CoralBrain.CoralStem self, global::Creature crit);

		/// <summary>
		/// Original CurrentlyClimbable: instance only, returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CurrentlyClimbable(global::CoralBrain.CoralStem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CurrentlyClimbable(CoralStem.orig_CurrentlyClimbable orig, global::CoralBrain.CoralStem self);

		/// <summary>
		/// Original CircleCenter: index and a float, returning a Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_CircleCenter(global::CoralBrain.CoralStem self, int index, float timeStacker);

		/// <summary>
		/// CircleCenter hook shape; its returned Vector2 replaces the original result.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_CircleCenter(CoralStem.orig_CircleCenter orig, global::CoralBrain.CoralStem self, int index, float timeStacker);

		/// <summary>
		/// Original HostingCircleFromRoom: instance only, returning a Room.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Room orig_HostingCircleFromRoom(global::CoralBrain.CoralStem self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Room hook_HostingCircleFromRoom(CoralStem.orig_HostingCircleFromRoom orig, global::CoralBrain.CoralStem self);

		/// <summary>
		/// Original CanHostCircle: instance only, returning bool.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_CanHostCircle(global::CoralBrain.CoralStem self);

		/// <summary>
		/// CanHostCircle hook shape, the last orig and hook pair in CoralStem.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_CanHostCircle(CoralStem.orig_CanHostCircle orig, global::CoralBrain.CoralStem self);
	}
}
