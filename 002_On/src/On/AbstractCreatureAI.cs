/*
 * Lets mods intercept the constructor and instance methods of the game's AbstractCreatureAI class
 * through MonoMod runtime detours. For each target there is a pair of delegates. The orig_
 * delegate mirrors the target's signature with the instance moved to the first parameter. The
 * hook_ delegate takes that orig_ callback followed by the same arguments. Adding a handler to an
 * event finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; removing a handler repeats the lookup and calls
 * HookEndpointManager.Remove. A handler runs in place of the target and decides whether and when
 * to call orig to reach the target's own body.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using On;

namespace On {
	/// <summary>
	/// This class has the same name as the hooked game type, so every reference to the game type is
	/// written global::AbstractCreatureAI. Inside namespace On, the bare name would resolve to this
	/// static class instead, and typeof would then reflect over the wrong type.
	/// </summary>
	public static class AbstractCreatureAI  { 
		/// <summary>
		/// Represents the constructor body as a callable: self is the instance being built,
		/// followed by the two constructor arguments. EditorBrowsable(Never) keeps these delegate
		/// types out of editor completion lists, but code can still use them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_ctor(global::AbstractCreatureAI self, global::World world, global::AbstractCreature parent);
		/// <summary>
		/// The handler receives orig first. Calling orig(self, world, parent) runs the constructor
		/// body, so anything the constructor sets is ready only after that call returns. Skipping
		/// the call leaves all of that unset.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_ctor(orig_ctor orig, global::AbstractCreatureAI self, global::World world, global::AbstractCreature parent);
		/// <summary>
		/// The custom add and remove accessors replace a backing delegate field, so += and -=
		/// register and unregister a detour rather than storing the handler in this class. Nothing
		/// here ever raises the event.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// GetConstructor searches instance constructors of any visibility with exactly
				// (World, AbstractCreature) as parameters. It returns null when no constructor has
				// that exact list, so this array must stay in step with the game's constructor.
				HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractCreatureAI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
			}
			// Repeats the add lookup so the same endpoint is addressed. The handler passed to -=
			// should be the same delegate that was passed to +=; a separately written lambda with
			// identical code is not guaranteed to compare equal.
			remove {
				// The reflection lookup runs again on every add and every remove, because nothing
				// caches the MethodBase in this class.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractCreatureAI).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::World), typeof(global::AbstractCreature) }, null), value);
			}
		}
		
		/// <summary>
		/// Mirrors NewWorld(World newWorld) with the receiving instance first, the shape every
		/// orig_ delegate in this class follows.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_NewWorld(global::AbstractCreatureAI self, global::World newWorld);
		/// <summary>
		/// Whatever the handler does before or after orig(self, newWorld) wraps the target's body.
		/// Returning without calling orig means the target's body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_NewWorld(orig_NewWorld orig, global::AbstractCreatureAI self, global::World newWorld);
		public static event hook_NewWorld NewWorld {
			add {
				// The name together with the parameter-type array selects the one NewWorld
				// overload that takes a single World. The flags include NonPublic, so the target
				// does not need to be public.
				HookEndpointManager.Add<hook_NewWorld>(typeof(global::AbstractCreatureAI).GetMethod("NewWorld", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::World) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_NewWorld>(typeof(global::AbstractCreatureAI).GetMethod("NewWorld", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::World) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless targets still carry self, because the detour replaces an instance method
		/// and needs the receiver.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_GoToDen(global::AbstractCreatureAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_GoToDen(orig_GoToDen orig, global::AbstractCreatureAI self);
		public static event hook_GoToDen GoToDen {
			add {
				// The empty Type[] selects only an overload with no parameters, not every method
				// named GoToDen.
				HookEndpointManager.Add<hook_GoToDen>(typeof(global::AbstractCreatureAI).GetMethod("GoToDen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
			remove {
				// Uses the same empty-array lookup as add, so removal addresses the same
				// parameterless GoToDen.
				HookEndpointManager.Remove<hook_GoToDen>(typeof(global::AbstractCreatureAI).GetMethod("GoToDen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// SetDestination, MigrateTo and InternalSetDestination share this (self, WorldCoordinate
		/// newDest) shape, but each has its own delegate types and event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_SetDestination(global::AbstractCreatureAI self, global::WorldCoordinate newDest);
		/// <summary>
		/// A handler can redirect the call by passing a different coordinate, as in orig(self,
		/// otherCoord). It can drop the call entirely by returning without invoking orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_SetDestination(orig_SetDestination orig, global::AbstractCreatureAI self, global::WorldCoordinate newDest);
		public static event hook_SetDestination SetDestination {
			add {
				// Matches SetDestination only through the overload that takes exactly one
				// WorldCoordinate.
				HookEndpointManager.Add<hook_SetDestination>(typeof(global::AbstractCreatureAI).GetMethod("SetDestination", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetDestination>(typeof(global::AbstractCreatureAI).GetMethod("SetDestination", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_MigrateTo(global::AbstractCreatureAI self, global::WorldCoordinate newDest);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_MigrateTo(orig_MigrateTo orig, global::AbstractCreatureAI self, global::WorldCoordinate newDest);
		/// <summary>
		/// A detour attaches to the method itself, so this event intercepts calls to MigrateTo
		/// only. Calls to SetDestination are intercepted only through the SetDestination event.
		/// </summary>
		public static event hook_MigrateTo MigrateTo {
			add {
				// The lookup differs from SetDestination's only in the method name; the parameter
				// array is the same single WorldCoordinate.
				HookEndpointManager.Add<hook_MigrateTo>(typeof(global::AbstractCreatureAI).GetMethod("MigrateTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_MigrateTo>(typeof(global::AbstractCreatureAI).GetMethod("MigrateTo", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_InternalSetDestination(global::AbstractCreatureAI self, global::WorldCoordinate newDest);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_InternalSetDestination(orig_InternalSetDestination orig, global::AbstractCreatureAI self, global::WorldCoordinate newDest);
		/// <summary>
		/// Because the flags include NonPublic, this event can attach to InternalSetDestination
		/// whatever its access level. The handler still sees the same (self, newDest) shape.
		/// </summary>
		public static event hook_InternalSetDestination InternalSetDestination {
			add {
				HookEndpointManager.Add<hook_InternalSetDestination>(typeof(global::AbstractCreatureAI).GetMethod("InternalSetDestination", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InternalSetDestination>(typeof(global::AbstractCreatureAI).GetMethod("InternalSetDestination", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
		
		/// <summary>
		/// Adds a bool migrate after the coordinate. The handler receives it in that position and
		/// must pass both values on to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_SetDestinationNoPathing(global::AbstractCreatureAI self, global::WorldCoordinate newDest, bool migrate);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_SetDestinationNoPathing(orig_SetDestinationNoPathing orig, global::AbstractCreatureAI self, global::WorldCoordinate newDest, bool migrate);
		public static event hook_SetDestinationNoPathing SetDestinationNoPathing {
			add {
				// The array lists WorldCoordinate before bool to match the declared order;
				// reversing them would find no method.
				HookEndpointManager.Add<hook_SetDestinationNoPathing>(typeof(global::AbstractCreatureAI).GetMethod("SetDestinationNoPathing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SetDestinationNoPathing>(typeof(global::AbstractCreatureAI).GetMethod("SetDestinationNoPathing", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// This is the first target in the class that returns a value, so both delegates here
		/// return bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool orig_DoIHaveAPathToCoordinate(global::AbstractCreatureAI self, global::WorldCoordinate dest);
		/// <summary>
		/// Whatever the handler returns becomes the method's result for that call. For example,
		/// return orig(self, dest) || extraCheck; widens the answer, and return false; without
		/// calling orig yields false every time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool hook_DoIHaveAPathToCoordinate(orig_DoIHaveAPathToCoordinate orig, global::AbstractCreatureAI self, global::WorldCoordinate dest);
		public static event hook_DoIHaveAPathToCoordinate DoIHaveAPathToCoordinate {
			add {
				// Finds the single-WorldCoordinate overload of DoIHaveAPathToCoordinate, again
				// across public and non-public instance methods.
				HookEndpointManager.Add<hook_DoIHaveAPathToCoordinate>(typeof(global::AbstractCreatureAI).GetMethod("DoIHaveAPathToCoordinate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoIHaveAPathToCoordinate>(typeof(global::AbstractCreatureAI).GetMethod("DoIHaveAPathToCoordinate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
		
		/// <summary>
		/// Same (self, WorldCoordinate) shape as SetDestination, but bound by name to FindPath.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_FindPath(global::AbstractCreatureAI self, global::WorldCoordinate newDest);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_FindPath(orig_FindPath orig, global::AbstractCreatureAI self, global::WorldCoordinate newDest);
		/// <summary>
		/// Registering twice with two different handlers adds two separate detours through
		/// HookEndpointManager; each one receives its own orig callback.
		/// </summary>
		public static event hook_FindPath FindPath {
			add {
				HookEndpointManager.Add<hook_FindPath>(typeof(global::AbstractCreatureAI).GetMethod("FindPath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FindPath>(typeof(global::AbstractCreatureAI).GetMethod("FindPath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
		
		/// <summary>
		/// The return type is the game's RWCustom.IntVector2 array, written with global:: so it
		/// resolves outside namespace On.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate global::RWCustom.IntVector2[] orig_PlaceInRealizedRoom(global::AbstractCreatureAI self);
		/// <summary>
		/// The array the handler returns, including null, passes straight through to the caller,
		/// since nothing in this class inspects it. A handler may return orig's array as is or
		/// build its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate global::RWCustom.IntVector2[] hook_PlaceInRealizedRoom(orig_PlaceInRealizedRoom orig, global::AbstractCreatureAI self);
		public static event hook_PlaceInRealizedRoom PlaceInRealizedRoom {
			add {
				// The empty parameter array binds only the parameterless PlaceInRealizedRoom.
				HookEndpointManager.Add<hook_PlaceInRealizedRoom>(typeof(global::AbstractCreatureAI).GetMethod("PlaceInRealizedRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_PlaceInRealizedRoom>(typeof(global::AbstractCreatureAI).GetMethod("PlaceInRealizedRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Takes two ints, evaluateRoom and theDoorICameInThrough, and returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate int orig_DestinationExit(global::AbstractCreatureAI self, int evaluateRoom, int theDoorICameInThrough);
		/// <summary>
		/// A handler can call orig(self, evaluateRoom, theDoorICameInThrough) and then adjust the
		/// returned int before handing it back. It can also pass altered arguments into orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate int hook_DestinationExit(orig_DestinationExit orig, global::AbstractCreatureAI self, int evaluateRoom, int theDoorICameInThrough);
		public static event hook_DestinationExit DestinationExit {
			add {
				// Both entries are typeof(int), in the declared order, so only the (int, int)
				// overload of DestinationExit matches.
				HookEndpointManager.Add<hook_DestinationExit>(typeof(global::AbstractCreatureAI).GetMethod("DestinationExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DestinationExit>(typeof(global::AbstractCreatureAI).GetMethod("DestinationExit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Update takes a single int time; AbstractBehavior, MigrationBehavior and FollowPath take
		/// the same single int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_Update(global::AbstractCreatureAI self, int time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_Update(orig_Update orig, global::AbstractCreatureAI self, int time);
		/// <summary>
		/// Although several targets share the (int) shape, each is looked up by its own name, so
		/// each event hooks only its own method.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::AbstractCreatureAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::AbstractCreatureAI).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Same shape as orig_Update; the two delegate types are still distinct and cannot be
		/// swapped between events.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_AbstractBehavior(global::AbstractCreatureAI self, int time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_AbstractBehavior(orig_AbstractBehavior orig, global::AbstractCreatureAI self, int time);
		/// <summary>
		/// Detours AbstractBehavior(int). A handler added here never sees calls to Update, even
		/// though both take one int.
		/// </summary>
		public static event hook_AbstractBehavior AbstractBehavior {
			add {
				HookEndpointManager.Add<hook_AbstractBehavior>(typeof(global::AbstractCreatureAI).GetMethod("AbstractBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AbstractBehavior>(typeof(global::AbstractCreatureAI).GetMethod("AbstractBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Returns bool, unlike the void Update and AbstractBehavior that share its int parameter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool orig_MigrationBehavior(global::AbstractCreatureAI self, int time);
		/// <summary>
		/// The handler's bool is the method's result for that call. For example, returning false
		/// without calling orig yields false regardless of time.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool hook_MigrationBehavior(orig_MigrationBehavior orig, global::AbstractCreatureAI self, int time);
		public static event hook_MigrationBehavior MigrationBehavior {
			add {
				HookEndpointManager.Add<hook_MigrationBehavior>(typeof(global::AbstractCreatureAI).GetMethod("MigrationBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_MigrationBehavior>(typeof(global::AbstractCreatureAI).GetMethod("MigrationBehavior", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Takes an AbstractCreature crit and a bool goToCreatureDestination, in that order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_MoveWithCreature(global::AbstractCreatureAI self, global::AbstractCreature crit, bool goToCreatureDestination);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_MoveWithCreature(orig_MoveWithCreature orig, global::AbstractCreatureAI self, global::AbstractCreature crit, bool goToCreatureDestination);
		public static event hook_MoveWithCreature MoveWithCreature {
			add {
				// The array lists AbstractCreature before bool. A method whose first parameter is
				// declared as a base type would not match this exact list.
				HookEndpointManager.Add<hook_MoveWithCreature>(typeof(global::AbstractCreatureAI).GetMethod("MoveWithCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature), typeof(bool) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_MoveWithCreature>(typeof(global::AbstractCreatureAI).GetMethod("MoveWithCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractCreature), typeof(bool) }, null), value);
			}
		}
		
		/// <summary>
		/// Binds TryToGoToRoom(WorldCoordinate coord); the parameter is named coord here rather
		/// than newDest, but GetMethod matches on types, not names.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_TryToGoToRoom(global::AbstractCreatureAI self, global::WorldCoordinate coord);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_TryToGoToRoom(orig_TryToGoToRoom orig, global::AbstractCreatureAI self, global::WorldCoordinate coord);
		public static event hook_TryToGoToRoom TryToGoToRoom {
			add {
				HookEndpointManager.Add<hook_TryToGoToRoom>(typeof(global::AbstractCreatureAI).GetMethod("TryToGoToRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TryToGoToRoom>(typeof(global::AbstractCreatureAI).GetMethod("TryToGoToRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate) }, null), value);
			}
		}
		
		/// <summary>
		/// Takes a float stat and an int time and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool orig_TimeInfluencedRandomRoll(global::AbstractCreatureAI self, float stat, int time);
		/// <summary>
		/// A handler that returns a constant without calling orig fixes the result. Calling
		/// orig(self, stat, time) keeps the method's own computation, and the handler may change
		/// stat before passing it in.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool hook_TimeInfluencedRandomRoll(orig_TimeInfluencedRandomRoll orig, global::AbstractCreatureAI self, float stat, int time);
		public static event hook_TimeInfluencedRandomRoll TimeInfluencedRandomRoll {
			add {
				// typeof(float) is System.Single, so only a (float, int) overload matches; one
				// taking double would not.
				HookEndpointManager.Add<hook_TimeInfluencedRandomRoll>(typeof(global::AbstractCreatureAI).GetMethod("TimeInfluencedRandomRoll", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_TimeInfluencedRandomRoll>(typeof(global::AbstractCreatureAI).GetMethod("TimeInfluencedRandomRoll", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(float), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Another (self, int time) target, bound by the name FollowPath.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_FollowPath(global::AbstractCreatureAI self, int time);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_FollowPath(orig_FollowPath orig, global::AbstractCreatureAI self, int time);
		public static event hook_FollowPath FollowPath {
			add {
				// Matches only the FollowPath overload with exactly one int parameter.
				HookEndpointManager.Add<hook_FollowPath>(typeof(global::AbstractCreatureAI).GetMethod("FollowPath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_FollowPath>(typeof(global::AbstractCreatureAI).GetMethod("FollowPath", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless apart from self; it pairs with the empty array in the lookup below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_RandomMoveWithinRoom(global::AbstractCreatureAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_RandomMoveWithinRoom(orig_RandomMoveWithinRoom orig, global::AbstractCreatureAI self);
		public static event hook_RandomMoveWithinRoom RandomMoveWithinRoom {
			add {
				// The empty Type[] restricts the match to a RandomMoveWithinRoom with no
				// parameters.
				HookEndpointManager.Add<hook_RandomMoveWithinRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomMoveWithinRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RandomMoveWithinRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomMoveWithinRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// The single int is named maxRoamDistance. A handler can pass a different value to orig,
		/// for example orig(self, maxRoamDistance * 2).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_RandomMoveToOtherRoom(global::AbstractCreatureAI self, int maxRoamDistance);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_RandomMoveToOtherRoom(orig_RandomMoveToOtherRoom orig, global::AbstractCreatureAI self, int maxRoamDistance);
		public static event hook_RandomMoveToOtherRoom RandomMoveToOtherRoom {
			add {
				// Matches RandomMoveToOtherRoom(int); an overload with further parameters would
				// not be selected.
				HookEndpointManager.Add<hook_RandomMoveToOtherRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomMoveToOtherRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RandomMoveToOtherRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomMoveToOtherRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless target bound by the name MoveToMoreAttractiveNeighborRoom.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_MoveToMoreAttractiveNeighborRoom(global::AbstractCreatureAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_MoveToMoreAttractiveNeighborRoom(orig_MoveToMoreAttractiveNeighborRoom orig, global::AbstractCreatureAI self);
		public static event hook_MoveToMoreAttractiveNeighborRoom MoveToMoreAttractiveNeighborRoom {
			add {
				HookEndpointManager.Add<hook_MoveToMoreAttractiveNeighborRoom>(typeof(global::AbstractCreatureAI).GetMethod("MoveToMoreAttractiveNeighborRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_MoveToMoreAttractiveNeighborRoom>(typeof(global::AbstractCreatureAI).GetMethod("MoveToMoreAttractiveNeighborRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Takes an int room and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool orig_CanRoamThroughRoom(global::AbstractCreatureAI self, int room);
		/// <summary>
		/// The handler's bool is the answer returned to the caller for that room. For example,
		/// returning false for one room index and orig(self, room) for every other index leaves all
		/// other answers unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool hook_CanRoamThroughRoom(orig_CanRoamThroughRoom orig, global::AbstractCreatureAI self, int room);
		public static event hook_CanRoamThroughRoom CanRoamThroughRoom {
			add {
				HookEndpointManager.Add<hook_CanRoamThroughRoom>(typeof(global::AbstractCreatureAI).GetMethod("CanRoamThroughRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_CanRoamThroughRoom>(typeof(global::AbstractCreatureAI).GetMethod("CanRoamThroughRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless void target named Moved.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_Moved(global::AbstractCreatureAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_Moved(orig_Moved orig, global::AbstractCreatureAI self);
		public static event hook_Moved Moved {
			add {
				// Binds Moved with no parameters; a handler wraps or replaces its body for every
				// call.
				HookEndpointManager.Add<hook_Moved>(typeof(global::AbstractCreatureAI).GetMethod("Moved", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Moved>(typeof(global::AbstractCreatureAI).GetMethod("Moved", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless apart from self, and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::AbstractCreatureAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool hook_WantToStayInDenUntilEndOfCycle(orig_WantToStayInDenUntilEndOfCycle orig, global::AbstractCreatureAI self);
		public static event hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle {
			add {
				// The empty array restricts the match to the parameterless overload of
				// WantToStayInDenUntilEndOfCycle.
				HookEndpointManager.Add<hook_WantToStayInDenUntilEndOfCycle>(typeof(global::AbstractCreatureAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_WantToStayInDenUntilEndOfCycle>(typeof(global::AbstractCreatureAI).GetMethod("WantToStayInDenUntilEndOfCycle", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless void target named Die.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void orig_Die(global::AbstractCreatureAI self);
		/// <summary>
		/// Returning without calling orig means Die's own body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate void hook_Die(orig_Die orig, global::AbstractCreatureAI self);
		public static event hook_Die Die {
			add {
				HookEndpointManager.Add<hook_Die>(typeof(global::AbstractCreatureAI).GetMethod("Die", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Die>(typeof(global::AbstractCreatureAI).GetMethod("Die", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
		}
		
		/// <summary>
		/// Takes an AbstractPhysicalObject item and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool orig_DoIwantToDropThisItemInDen(global::AbstractCreatureAI self, global::AbstractPhysicalObject item);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool hook_DoIwantToDropThisItemInDen(orig_DoIwantToDropThisItemInDen orig, global::AbstractCreatureAI self, global::AbstractPhysicalObject item);
		public static event hook_DoIwantToDropThisItemInDen DoIwantToDropThisItemInDen {
			add {
				// GetMethod matches the declared parameter type AbstractPhysicalObject exactly, so
				// an overload declared with a derived type would not be chosen.
				HookEndpointManager.Add<hook_DoIwantToDropThisItemInDen>(typeof(global::AbstractCreatureAI).GetMethod("DoIwantToDropThisItemInDen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DoIwantToDropThisItemInDen>(typeof(global::AbstractCreatureAI).GetMethod("DoIwantToDropThisItemInDen", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
			}
		}
		
		/// <summary>
		/// Returns a WorldCoordinate built from spawnPos and an int repeats.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate global::WorldCoordinate orig_RandomizeSpawnPositionInRoom(global::AbstractCreatureAI self, global::WorldCoordinate spawnPos, int repeats);
		/// <summary>
		/// The handler returns the coordinate the caller uses. It can call orig(self, spawnPos,
		/// repeats + 1) to pass a higher repeat count, or return spawnPos to hand back the input
		/// unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate global::WorldCoordinate hook_RandomizeSpawnPositionInRoom(orig_RandomizeSpawnPositionInRoom orig, global::AbstractCreatureAI self, global::WorldCoordinate spawnPos, int repeats);
		public static event hook_RandomizeSpawnPositionInRoom RandomizeSpawnPositionInRoom {
			add {
				// The array lists WorldCoordinate then int, the declared order of
				// RandomizeSpawnPositionInRoom.
				HookEndpointManager.Add<hook_RandomizeSpawnPositionInRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomizeSpawnPositionInRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_RandomizeSpawnPositionInRoom>(typeof(global::AbstractCreatureAI).GetMethod("RandomizeSpawnPositionInRoom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::WorldCoordinate), typeof(int) }, null), value);
			}
		}
		
		/// <summary>
		/// Parameterless apart from self, and returns bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool orig_HavePrey(global::AbstractCreatureAI self);
		/// <summary>
		/// For example, return orig(self) || extraCondition; makes the method report true whenever
		/// either value is true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CompilerGenerated]
		public delegate bool hook_HavePrey(orig_HavePrey orig, global::AbstractCreatureAI self);
		public static event hook_HavePrey HavePrey {
			add {
				HookEndpointManager.Add<hook_HavePrey>(typeof(global::AbstractCreatureAI).GetMethod("HavePrey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
			remove {
				// Like every remove accessor in this class, this repeats the add lookup and hands
				// the same delegate to HookEndpointManager.Remove.
				HookEndpointManager.Remove<hook_HavePrey>(typeof(global::AbstractCreatureAI).GetMethod("HavePrey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			}
		}
		
	}
}
