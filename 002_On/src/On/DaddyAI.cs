/*
 * Makes the constructor and most listed methods of DaddyAI, plus the constructor of its nested
 * Behavior type, into static events that other code can hook at runtime through MonoMod's
 * HookEndpointManager. For each target, an orig_ delegate copies the target's signature with the
 * instance first as self. A hook_ delegate takes that orig as an extra first parameter, so a
 * handler can run code before, after or instead of the original. Adding a handler to an event in
 * the On namespace finds the target by reflection and registers it, and removing it finds the
 * target again and unregisters it. The IL namespace covers the same targets with
 * ILContext.Manipulator events that rewrite the target's body instead of wrapping it, and these
 * classes keep no state of their own.
 */
namespace On {
	public static partial class DaddyAI {
		/// <summary>
		/// EditorBrowsable Never hides these delegates from code completion, but they stay public
		/// and usable. orig_ctor treats the constructor as a void method: self is the already
		/// allocated instance, and creature and world are the constructor's own arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DaddyAI self, global::AbstractCreature creature, global::World world);
		/// <summary>
		/// A hook_ctor handler gets orig as its first argument. The original constructor body runs
		/// for self only if the handler calls orig, normally with the same self and either the same
		/// or substituted creature and world.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.DaddyAI.orig_ctor orig, global::DaddyAI self, global::AbstractCreature creature, global::World world);
		/// <summary>
		/// Takes the room being entered as newRoom, while self is the DaddyAI instance whose
		/// NewRoom is being called.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::DaddyAI self, global::Room newRoom);
		/// <summary>
		/// A handler that changes newRoom before calling orig makes the original body see the
		/// substituted room.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(global::On.DaddyAI.orig_NewRoom orig, global::DaddyAI self, global::Room newRoom);
		/// <summary>
		/// Update takes no arguments besides the instance, so this delegate has only self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DaddyAI self);
		/// <summary>
		/// If the handler never calls orig, the original Update body is skipped for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.DaddyAI.orig_Update orig, global::DaddyAI self);
		/// <summary>
		/// The firstSpot flag and the creature representation reach the original method unchanged
		/// unless a handler passes different values to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CreatureSpotted(global::DaddyAI self, bool firstSpot, global::Tracker.CreatureRepresentation creature);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CreatureSpotted(global::On.DaddyAI.orig_CreatureSpotted orig, global::DaddyAI self, bool firstSpot, global::Tracker.CreatureRepresentation creature);
		/// <summary>
		/// VisualScore returns a float. Whatever the outermost handler returns is what the caller
		/// receives, so a handler can return orig's result as is, scale it, or return its own value
		/// without calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_VisualScore(global::DaddyAI self, global::UnityEngine.Vector2 lookPos, float targetSpeed);
		/// <summary>
		/// For example, a handler that returns orig(self, lookPos, targetSpeed) * 0.5f halves every
		/// score the caller sees.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_VisualScore(global::On.DaddyAI.orig_VisualScore orig, global::DaddyAI self, global::UnityEngine.Vector2 lookPos, float targetSpeed);
		/// <summary>
		/// Returns the Tracker.CreatureRepresentation built for otherCreature. A handler's return
		/// value replaces the original's, so it can wrap, swap or return the object orig produced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Tracker.CreatureRepresentation orig_CreateTrackerRepresentationForCreature(global::DaddyAI self, global::AbstractCreature otherCreature);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Tracker.CreatureRepresentation hook_CreateTrackerRepresentationForCreature(global::On.DaddyAI.orig_CreateTrackerRepresentationForCreature orig, global::DaddyAI self, global::AbstractCreature otherCreature);
		/// <summary>
		/// This and the next two pairs target explicit implementations of the
		/// IUseARelationshipTracker interface. The delegate names use an underscore where the
		/// method name has a dot, because a C# identifier cannot contain a dot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate.Relationship orig_IUseARelationshipTracker_ModuleToTrackRelationship(global::DaddyAI self, global::CreatureTemplate.Relationship dRelation);
		/// <summary>
		/// dRelation is a CreatureTemplate.Relationship here. In the UpdateDynamicRelationship pair
		/// below, a parameter with the same name is a RelationshipTracker.DynamicRelationship
		/// instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::CreatureTemplate.Relationship hook_IUseARelationshipTracker_ModuleToTrackRelationship(global::On.DaddyAI.orig_IUseARelationshipTracker_ModuleToTrackRelationship orig, global::DaddyAI self, global::CreatureTemplate.Relationship dRelation);
		/// <summary>
		/// Returns a RelationshipTracker.TrackedCreatureState for the given dynamic relationship. A
		/// handler may return the object from orig or one of its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RelationshipTracker.TrackedCreatureState orig_IUseARelationshipTracker_CreateTrackedCreatureState(global::DaddyAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::RelationshipTracker.TrackedCreatureState hook_IUseARelationshipTracker_CreateTrackedCreatureState(global::On.DaddyAI.orig_IUseARelationshipTracker_CreateTrackedCreatureState orig, global::DaddyAI self, global::RelationshipTracker.DynamicRelationship dynamicRelationship);
		/// <summary>
		/// Void and takes the dynamic relationship, so a handler changes the outcome only through
		/// side effects or by changing what it passes to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_IUseARelationshipTracker_UpdateDynamicRelationship(global::DaddyAI self, global::RelationshipTracker.DynamicRelationship dRelation);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_IUseARelationshipTracker_UpdateDynamicRelationship(global::On.DaddyAI.orig_IUseARelationshipTracker_UpdateDynamicRelationship orig, global::DaddyAI self, global::RelationshipTracker.DynamicRelationship dRelation);
		/// <summary>
		/// TravelPreference takes a PathCost and returns one. With several handlers registered,
		/// each handler's orig leads on toward the original, so adjustments made by different
		/// handlers can stack.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PathCost orig_TravelPreference(global::DaddyAI self, global::MovementConnection coord, global::PathCost cost);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::PathCost hook_TravelPreference(global::On.DaddyAI.orig_TravelPreference orig, global::DaddyAI self, global::MovementConnection coord, global::PathCost cost);
		/// <summary>
		/// Returns a bool with no arguments besides self. A handler that returns a constant without
		/// calling orig fixes the answer for every call while it stays registered.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_WantToStayInDenUntilEndOfCycle(global::DaddyAI self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_WantToStayInDenUntilEndOfCycle(global::On.DaddyAI.orig_WantToStayInDenUntilEndOfCycle orig, global::DaddyAI self);
		/// <summary>
		/// Gets both the theorized source and the in-game noise. The original reaction runs only if
		/// the handler calls orig with them.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ReactToNoise(global::DaddyAI self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ReactToNoise(global::On.DaddyAI.orig_ReactToNoise orig, global::DaddyAI self, global::NoiseTracker.TheorizedSource source, global::Noise.InGameNoise noise);

		/// <summary>
		/// Adding a handler with += runs add, and removing it with -= runs remove. Each accessor
		/// repeats the reflection lookup on every call, because nothing is cached in this class.
		/// </summary>
		public static event global::On.DaddyAI.hook_ctor ctor {
			add {
				// GetConstructor uses Public, NonPublic and Instance flags, a null binder and an
				// exact parameter list of AbstractCreature then World. Instance excludes the
				// static constructor, and GetConstructor returns null if no instance constructor
				// has exactly that parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_ctor>(typeof(global::DaddyAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
			// Removal finds the same constructor again and passes the handler to
			// HookEndpointManager.Remove. To undo an earlier +=, pass the same delegate instance
			// that was added.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_ctor>(typeof(global::DaddyAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
		}

		/// <summary>
		/// GetMethod matches by name and by the exact parameter types. A NewRoom overload with any
		/// parameter list other than a single Room is not the one hooked.
		/// </summary>
		public static event global::On.DaddyAI.hook_NewRoom NewRoom {
			add {
				// NonPublic is included, so the lookup finds NewRoom whether it is declared public
				// or not.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_NewRoom>(typeof(global::DaddyAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_NewRoom>(typeof(global::DaddyAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array selects the parameterless Update, so an Update overload that takes
		/// arguments is never the target of this event.
		/// </summary>
		public static event global::On.DaddyAI.hook_Update Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_Update>(typeof(global::DaddyAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_Update>(typeof(global::DaddyAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The parameter types must be bool then Tracker.CreatureRepresentation, in that order, for
		/// GetMethod to select this overload.
		/// </summary>
		public static event global::On.DaddyAI.hook_CreatureSpotted CreatureSpotted {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_CreatureSpotted>(typeof(global::DaddyAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_CreatureSpotted>(typeof(global::DaddyAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
			}
		}

		/// <summary>
		/// UnityEngine.Vector2 is listed as a parameter type with float, so only a VisualScore
		/// taking a Vector2 followed by a float is matched.
		/// </summary>
		public static event global::On.DaddyAI.hook_VisualScore VisualScore {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_VisualScore>(typeof(global::DaddyAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_VisualScore>(typeof(global::DaddyAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets the overload taking a single AbstractCreature.
		/// </summary>
		public static event global::On.DaddyAI.hook_CreateTrackerRepresentationForCreature CreateTrackerRepresentationForCreature {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::DaddyAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::DaddyAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
			}
		}

		/// <summary>
		/// The name string contains a dot because an explicit interface implementation is stored
		/// under the interface-qualified name and is private. The NonPublic flag is therefore
		/// required here, and a lookup by "ModuleToTrackRelationship" alone would not find it.
		/// </summary>
		public static event global::On.DaddyAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship IUseARelationshipTracker_ModuleToTrackRelationship {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
		}

		/// <summary>
		/// Same lookup pattern as the previous event, with the interface-qualified name and a
		/// single RelationshipTracker.DynamicRelationship parameter.
		/// </summary>
		public static event global::On.DaddyAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState IUseARelationshipTracker_CreateTrackedCreatureState {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

		/// <summary>
		/// Uses the same parameter type as the event above but a different qualified name, so the
		/// two events hook different methods.
		/// </summary>
		public static event global::On.DaddyAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship IUseARelationshipTracker_UpdateDynamicRelationship {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

		/// <summary>
		/// Matches MovementConnection then PathCost, the same order as the orig_TravelPreference
		/// parameters after self.
		/// </summary>
		public static event global::On.DaddyAI.hook_TravelPreference TravelPreference {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_TravelPreference>(typeof(global::DaddyAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_TravelPreference>(typeof(global::DaddyAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
			}
		}

		/// <summary>
		/// Like Update, an empty parameter list restricts the match to the parameterless overload.
		/// </summary>
		public static event global::On.DaddyAI.hook_WantToStayInDenUntilEndOfCycle WantToStayInDenUntilEndOfCycle {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::DaddyAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::DaddyAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Matches NoiseTracker.TheorizedSource then Noise.InGameNoise, the same order as the
		/// delegate parameters.
		/// </summary>
		public static event global::On.DaddyAI.hook_ReactToNoise ReactToNoise {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.hook_ReactToNoise>(typeof(global::DaddyAI).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.hook_ReactToNoise>(typeof(global::DaddyAI).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
			}
		}

		public static partial class Behavior {
			/// <summary>
			/// For the nested Behavior type: self is the Behavior being constructed, followed by
			/// the string value and bool register constructor arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DaddyAI.Behavior self, string value, bool register);
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.DaddyAI.Behavior.orig_ctor orig, global::DaddyAI.Behavior self, string value, bool register);

			/// <summary>
			/// The lookup runs on typeof(DaddyAI.Behavior), not on DaddyAI, and needs an instance
			/// constructor that takes exactly a string then a bool.
			/// </summary>
			public static event global::On.DaddyAI.Behavior.hook_ctor ctor {
				add {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyAI.Behavior.hook_ctor>(typeof(global::DaddyAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyAI.Behavior.hook_ctor>(typeof(global::DaddyAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}
	}
}
namespace IL {
	/// <summary>
	/// Each event here takes an ILContext.Manipulator instead of a hook_ delegate. The manipulator
	/// is given the target's body to edit, so the change applies inside the method rather than
	/// around it.
	/// </summary>
	public static class DaddyAI {
		/// <summary>
		/// The constructor lookup is the same as the one used by On.DaddyAI.ctor, so both kinds of
		/// hook attach to the same constructor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			add {
				// Modify takes the On hook delegate type as its type argument and the manipulator
				// as value. This pairs the IL change with the target that the On event of the same
				// name detours.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_ctor>(typeof(global::DaddyAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
			// Unmodify removes a manipulator that was added earlier. It must be the same delegate
			// instance passed to Modify.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_ctor>(typeof(global::DaddyAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
			}
		}

		/// <summary>
		/// Same target as On.DaddyAI.NewRoom: the overload taking one Room.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_NewRoom>(typeof(global::DaddyAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_NewRoom>(typeof(global::DaddyAI).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
			}
		}

		/// <summary>
		/// As with the On event, the empty parameter list restricts the target to the parameterless
		/// Update.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_Update>(typeof(global::DaddyAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_Update>(typeof(global::DaddyAI).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets the overload taking bool then Tracker.CreatureRepresentation.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreatureSpotted {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_CreatureSpotted>(typeof(global::DaddyAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_CreatureSpotted>(typeof(global::DaddyAI).GetMethod("CreatureSpotted", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(global::Tracker.CreatureRepresentation) }, null), value);
			}
		}

		/// <summary>
		/// Targets VisualScore(Vector2, float), the same overload as the On event.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator VisualScore {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_VisualScore>(typeof(global::DaddyAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_VisualScore>(typeof(global::DaddyAI).GetMethod("VisualScore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Targets the overload taking a single AbstractCreature.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CreateTrackerRepresentationForCreature {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::DaddyAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_CreateTrackerRepresentationForCreature>(typeof(global::DaddyAI).GetMethod("CreateTrackerRepresentationForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
			}
		}

		/// <summary>
		/// This lookup also needs the interface-qualified name and the NonPublic flag, because the
		/// target is a private explicit interface implementation.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_ModuleToTrackRelationship {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_IUseARelationshipTracker_ModuleToTrackRelationship>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.ModuleToTrackRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
			}
		}

		/// <summary>
		/// Uses the same qualified-name lookup, with a RelationshipTracker.DynamicRelationship
		/// parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_CreateTrackedCreatureState {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_IUseARelationshipTracker_CreateTrackedCreatureState>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.CreateTrackedCreatureState", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

		/// <summary>
		/// Targets a different qualified name from the event above, even though the parameter type
		/// is the same.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator IUseARelationshipTracker_UpdateDynamicRelationship {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_IUseARelationshipTracker_UpdateDynamicRelationship>(typeof(global::DaddyAI).GetMethod("IUseARelationshipTracker.UpdateDynamicRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RelationshipTracker.DynamicRelationship) }, null), value);
			}
		}

		/// <summary>
		/// Targets TravelPreference(MovementConnection, PathCost).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator TravelPreference {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_TravelPreference>(typeof(global::DaddyAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_TravelPreference>(typeof(global::DaddyAI).GetMethod("TravelPreference", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection), typeof(global::PathCost) }, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless overload only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WantToStayInDenUntilEndOfCycle {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::DaddyAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_WantToStayInDenUntilEndOfCycle>(typeof(global::DaddyAI).GetMethod("WantToStayInDenUntilEndOfCycle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Targets ReactToNoise(NoiseTracker.TheorizedSource, Noise.InGameNoise).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ReactToNoise {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.hook_ReactToNoise>(typeof(global::DaddyAI).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.hook_ReactToNoise>(typeof(global::DaddyAI).GetMethod("ReactToNoise", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::NoiseTracker.TheorizedSource), typeof(global::Noise.InGameNoise) }, null), value);
			}
		}

		/// <summary>
		/// Holds the IL events for the nested Behavior type, alongside the On.DaddyAI.Behavior
		/// events.
		/// </summary>
		public static class Behavior {

			/// <summary>
			/// Changes the body of the Behavior constructor that takes a string then a bool.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				add {
					// The type argument is On.DaddyAI.Behavior.hook_ctor, which pairs this IL
					// change with the On.DaddyAI.Behavior.ctor event for the same constructor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DaddyAI.Behavior.hook_ctor>(typeof(global::DaddyAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DaddyAI.Behavior.hook_ctor>(typeof(global::DaddyAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
				}
			}
		}
	}
}
