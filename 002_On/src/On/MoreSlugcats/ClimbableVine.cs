#pragma warning disable CS1591

using global::System;
using global::UnityEngine;
using global::MoreSlugcats;
namespace On.MoreSlugcats {
	/// <summary>
	/// Holds one delegate pair and one event for each wrapped instance member of
	/// MoreSlugcats.ClimbableVine, under the same name as that member. The static class keeps no
	/// state of its own, because registered handlers are tracked by HookEndpointManager.
	/// </summary>
	public static class ClimbableVine {
		/// <summary>
		/// Matches the original Update(bool) with the vine instance made explicit. A hook calls it
		/// to run the original body, or the next hook in the chain, with whatever arguments it
		/// chooses.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.ClimbableVine self, bool eu);

		/// <summary>
		/// A handler gets orig, the vine and eu. If the handler never invokes orig, the original
		/// Update logic does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.MoreSlugcats.ClimbableVine.orig_Update orig, global::MoreSlugcats.ClimbableVine self, bool eu);

		/// <summary>
		/// Subscribing with += installs the detour, and -= takes it out. The delegate passed to
		/// remove should be the same instance that was added, or there is nothing to match it
		/// against.
		/// </summary>
		public static event global::On.MoreSlugcats.ClimbableVine.hook_Update Update {
			add {
				// The lookup needs the name "Update" and a parameter list of exactly one bool.
				// Because NonPublic is included, it finds the method whatever its access level.
				// Static is left out, so it finds only an instance method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_Update>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove {
				// Repeats the add lookup unchanged, so the manager receives the same method to
				// unregister the handler from.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_Update>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors GravityAffected(int seg), which returns a float for one segment index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GravityAffected(global::MoreSlugcats.ClimbableVine self, int seg);

		/// <summary>
		/// A handler must return a float. It can pass through orig(self, seg) unchanged or return
		/// its own value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GravityAffected(global::On.MoreSlugcats.ClimbableVine.orig_GravityAffected orig, global::MoreSlugcats.ClimbableVine self, int seg);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_GravityAffected GravityAffected {
			add {
				// Selected by the single int parameter, so an overload with a different parameter
				// list would not be picked up.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_GravityAffected>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("GravityAffected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_GravityAffected>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("GravityAffected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors OnVinePos(float ps), which maps a float position on the vine to a Vector2.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_OnVinePos(global::MoreSlugcats.ClimbableVine self, float ps);

		/// <summary>
		/// The Vector2 the handler returns replaces the original's result for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_OnVinePos(global::On.MoreSlugcats.ClimbableVine.orig_OnVinePos orig, global::MoreSlugcats.ClimbableVine self, float ps);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_OnVinePos OnVinePos {
			add {
				// The type array holds only float. OnVinePos and Pos are told apart by name,
				// because both return Vector2 and each takes one argument.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_OnVinePos>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("OnVinePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_OnVinePos>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("OnVinePos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors Pos(int index), which returns a Vector2 for an integer index. OnVinePos instead
		/// takes a float.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 orig_Pos(global::MoreSlugcats.ClimbableVine self, int index);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Vector2 hook_Pos(global::On.MoreSlugcats.ClimbableVine.orig_Pos orig, global::MoreSlugcats.ClimbableVine self, int index);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_Pos Pos {
			add {
				// The lookup uses the name "Pos" with one int parameter, and both accessors build
				// the same array.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_Pos>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Pos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_Pos>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Pos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the parameterless TotalPositions, which returns an int.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_TotalPositions(global::MoreSlugcats.ClimbableVine self);

		/// <summary>
		/// A handler that changes the returned count changes what callers of TotalPositions
		/// receive.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_TotalPositions(global::On.MoreSlugcats.ClimbableVine.orig_TotalPositions orig, global::MoreSlugcats.ClimbableVine self);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_TotalPositions TotalPositions {
			add {
				// An empty Type array matches only a parameterless overload of TotalPositions.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_TotalPositions>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("TotalPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_TotalPositions>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("TotalPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors Rad(int index), which returns a float per index and has the same shape as Mass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Rad(global::MoreSlugcats.ClimbableVine self, int index);

		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Rad(global::On.MoreSlugcats.ClimbableVine.orig_Rad orig, global::MoreSlugcats.ClimbableVine self, int index);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_Rad Rad {
			add {
				// Found by the name "Rad" with one int parameter. Since Rad and Mass share a
				// signature, the name string alone decides which method is hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_Rad>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_Rad>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Represents the constructor as a void delegate. self is the instance being built, and
		/// invoking orig runs the real constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.ClimbableVine self, global::Room room, int firstSprite, global::PlacedObject placedObject);

		/// <summary>
		/// Code placed before orig runs on a not yet initialized instance. Code placed after orig
		/// sees the state the constructor set up, so adjustments to initial state belong after the
		/// call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.MoreSlugcats.ClimbableVine.orig_ctor orig, global::MoreSlugcats.ClimbableVine self, global::Room room, int firstSprite, global::PlacedObject placedObject);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_ctor ctor {
			add {
				// Uses GetConstructor rather than GetMethod. The parameter types must appear in
				// this order: Room, int, PlacedObject.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_ctor>(typeof(global::MoreSlugcats.ClimbableVine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(int), typeof(global::PlacedObject) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_ctor>(typeof(global::MoreSlugcats.ClimbableVine).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), typeof(int), typeof(global::PlacedObject) }, null), value);
			}
		}


		/// <summary>
		/// Mirrors Mass(int index), which returns a float per index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_Mass(global::MoreSlugcats.ClimbableVine self, int index);

		/// <summary>
		/// The float the handler returns replaces the original's result for that index.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_Mass(global::On.MoreSlugcats.ClimbableVine.orig_Mass orig, global::MoreSlugcats.ClimbableVine self, int index);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_Mass Mass {
			add {
				// The lookup is by the name "Mass" with one int parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_Mass>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Mass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_Mass>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Mass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}


		/// <summary>
		/// Mirrors Push(int index, Vector2 movement), which returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Push(global::MoreSlugcats.ClimbableVine self, int index, global::UnityEngine.Vector2 movement);

		/// <summary>
		/// A handler may change index or movement before passing them to orig, or skip orig to
		/// suppress the push.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Push(global::On.MoreSlugcats.ClimbableVine.orig_Push orig, global::MoreSlugcats.ClimbableVine self, int index, global::UnityEngine.Vector2 movement);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_Push Push {
			add {
				// A two-element type array, int then Vector2. Reordering it would no longer match
				// the target's signature.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_Push>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_Push>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}


		/// <summary>
		/// Mirrors BeingClimbedOn(Creature crit), which returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_BeingClimbedOn(global::MoreSlugcats.ClimbableVine self, global::Creature crit);

		/// <summary>
		/// The handler receives the same Creature argument the caller passed, and can forward it to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_BeingClimbedOn(global::On.MoreSlugcats.ClimbableVine.orig_BeingClimbedOn orig, global::MoreSlugcats.ClimbableVine self, global::Creature crit);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_BeingClimbedOn BeingClimbedOn {
			add {
				// Selected by its single Creature parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_BeingClimbedOn>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("BeingClimbedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_BeingClimbedOn>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("BeingClimbedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
			}
		}


		/// <summary>
		/// Mirrors the parameterless CurrentlyClimbable, which returns a bool.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CurrentlyClimbable(global::MoreSlugcats.ClimbableVine self);

		/// <summary>
		/// A handler that returns a different bool changes the answer every caller of
		/// CurrentlyClimbable receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CurrentlyClimbable(global::On.MoreSlugcats.ClimbableVine.orig_CurrentlyClimbable orig, global::MoreSlugcats.ClimbableVine self);

		public static event global::On.MoreSlugcats.ClimbableVine.hook_CurrentlyClimbable CurrentlyClimbable {
			add {
				// An empty type array restricts the match to the parameterless overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.hook_CurrentlyClimbable>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("CurrentlyClimbable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.hook_CurrentlyClimbable>(typeof(global::MoreSlugcats.ClimbableVine).GetMethod("CurrentlyClimbable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested type MoreSlugcats.ClimbableVine.ClimbVineGraphic. Its events are
		/// separate from the outer ones even where names match, so hooking ClimbableVine.Update
		/// does not wrap ClimbVineGraphic.Update.
		/// </summary>
		public static class ClimbVineGraphic {
			/// <summary>
			/// This Update takes no arguments, unlike the outer Update(bool eu), so its delegates
			/// carry only self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic self);

			/// <summary>
			/// The handler gets orig and the graphic instance, and skipping orig skips the original
			/// graphic update.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.orig_Update orig, global::MoreSlugcats.ClimbableVine.ClimbVineGraphic self);

			public static event global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_Update Update {
				add {
					// Looked up on the nested type with an empty parameter list.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_Update>(typeof(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_Update>(typeof(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
				}
			}


			/// <summary>
			/// Mirrors OnVineEffectColorFac(float floatPos), which returns a float.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float orig_OnVineEffectColorFac(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic self, float floatPos);

			/// <summary>
			/// The float the handler returns replaces the original's result for that position.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate float hook_OnVineEffectColorFac(global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.orig_OnVineEffectColorFac orig, global::MoreSlugcats.ClimbableVine.ClimbVineGraphic self, float floatPos);

			public static event global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_OnVineEffectColorFac OnVineEffectColorFac {
				add {
					// Found by the name "OnVineEffectColorFac" with one float parameter.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_OnVineEffectColorFac>(typeof(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic).GetMethod("OnVineEffectColorFac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_OnVineEffectColorFac>(typeof(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic).GetMethod("OnVineEffectColorFac", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
				}
			}

			/// <summary>
			/// Mirrors the ClimbVineGraphic constructor. Its owner parameter is typed
			/// MoreSlugcats.Vine, not ClimbableVine, and it is followed by two ints, parts and
			/// firstSprite.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic self, global::MoreSlugcats.Vine owner, int parts, int firstSprite);

			/// <summary>
			/// As with the outer ctor hook, work after orig sees the constructed state and work
			/// before it does not.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.orig_ctor orig, global::MoreSlugcats.ClimbableVine.ClimbVineGraphic self, global::MoreSlugcats.Vine owner, int parts, int firstSprite);

			public static event global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_ctor ctor {
				add {
					// The constructor lookup needs exactly Vine, int, int in that order. Two int
					// parameters of the same type mean only their position separates parts from
					// firstSprite.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_ctor>(typeof(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MoreSlugcats.Vine), typeof(int), typeof(int) }, null), value);
				}
				remove {
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.ClimbableVine.ClimbVineGraphic.hook_ctor>(typeof(global::MoreSlugcats.ClimbableVine.ClimbVineGraphic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MoreSlugcats.Vine), typeof(int), typeof(int) }, null), value);
				}
			}



		}

	}
}
