/*
 * Lets callers attach IL manipulators to the constructor and eight instance methods of
 * CoralBrain.ProjectedCircle by subscribing to C# events. Each add accessor finds the target
 * member by reflection, searching public and non-public instance members by exact parameter types,
 * and hands it with the manipulator to HookEndpointManager.Modify. Each remove accessor repeats
 * the same lookup and calls Unmodify. The generic argument names the hook delegate type for the
 * same member from On.CoralBrain.ProjectedCircle. No state is kept here, so every add or remove
 * resolves the member again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.CoralBrain {
	/// <summary>
	/// Subscribing with += applies a manipulator that can rewrite the member's IL body, and -=
	/// takes it off again. To remove a manipulator, pass the same delegate that was added.
	/// </summary>
	public static class ProjectedCircle { 
		/// <summary>
		/// Targets the four-argument constructor (Room, IOwnProjectedCircles, int, float).
		/// GetConstructor matches these exact types, so no other constructor overload is touched.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_ctor>(typeof(global::CoralBrain.ProjectedCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::CoralBrain.IOwnProjectedCircles), typeof(System.Int32), typeof(System.Single) }, null), value);
			}
			remove {
				// Uses the same lookup as the add accessor, so Unmodify receives the same
				// constructor that Modify was given.
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_ctor>(typeof(global::CoralBrain.ProjectedCircle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::CoralBrain.IOwnProjectedCircles), typeof(System.Int32), typeof(System.Single) }, null), value);
			}
		}
		/// <summary>
		/// The one-element Type array selects the Update(bool) overload. GetMethod returns null
		/// when no method has that exact signature.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_Update>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_Update>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Selects UpdateDepth by its single RoomCamera parameter.
		/// </summary>
		public static event ILContext.Manipulator UpdateDepth {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_UpdateDepth>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("UpdateDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_UpdateDepth>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("UpdateDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera) }, null), value);
			}
		}
		/// <summary>
		/// The nested type RoomCamera.SpriteLeaser is written with a global:: prefix. This keeps it
		/// from resolving against anything inside the IL or On namespaces.
		/// </summary>
		public static event ILContext.Manipulator InitiateSprites {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_InitiateSprites>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_InitiateSprites>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}
		/// <summary>
		/// Position and Rad each take a single float, so each one is found by its name together
		/// with that one-element signature.
		/// </summary>
		public static event ILContext.Manipulator Position {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_Position>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_Position>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
			}
		}
		public static event ILContext.Manipulator Rad {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_Rad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Rad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_Rad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("Rad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
			}
		}
		/// <summary>
		/// DrawSprites is matched on all four parameter types, including the UnityEngine Vector2.
		/// If any of these types changes, the lookup no longer finds the method.
		/// </summary>
		public static event ILContext.Manipulator DrawSprites {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_DrawSprites>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_DrawSprites>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}
		/// <summary>
		/// SetBaseRad is looked up by its float parameter, the same shape used for Position and
		/// Rad.
		/// </summary>
		public static event ILContext.Manipulator SetBaseRad {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_SetBaseRad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("SetBaseRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_SetBaseRad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("SetBaseRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Single) }, null), value);
			}
		}
		/// <summary>
		/// An empty Type array, rather than a missing one, asks GetMethod for the parameterless
		/// GetBaseRad overload.
		/// </summary>
		public static event ILContext.Manipulator GetBaseRad {
			add {
				HookEndpointManager.Modify<On.CoralBrain.ProjectedCircle.hook_GetBaseRad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("GetBaseRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.ProjectedCircle.hook_GetBaseRad>(typeof(global::CoralBrain.ProjectedCircle).GetMethod("GetBaseRad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
