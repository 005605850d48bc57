/*
 * Lets code edit the IL bodies of listed methods of the game's FlyGraphics class, with one static
 * event per target. Subscribing with += passes an ILContext.Manipulator to MonoMod's
 * HookEndpointManager.Modify for the method found by reflection, and -= passes it to Unmodify.
 * Each accessor looks up its target again on every call, matching by name, instance binding and
 * exact parameter types. The class keeps no state of its own.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL {
    /// <summary>
    /// The events are static and the edit applies to the shared method body, so a manipulator
    /// affects calls on every FlyGraphics instance, not just one object.
    /// </summary>
    public static class FlyGraphics {
		/// <summary>
		/// Targets the instance constructor that takes exactly one PhysicalObject, so IL edits here
		/// run during construction of each FlyGraphics.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// The flags match both public and non-public instance members, so access level
				// does not matter, but static members are never matched. The null binder and
				// modifiers leave overload choice to the Type array. The generic argument is the
				// matching On hook delegate type.
				HookEndpointManager.Modify<On.FlyGraphics.hook_ctor>(typeof(global::FlyGraphics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
			}
			remove {
				// The constructor is resolved again here, and the delegate must be the same
				// instance that was added so the registration can be matched.
				HookEndpointManager.Unmodify<On.FlyGraphics.hook_ctor>(typeof(global::FlyGraphics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
			}
		}
		public static event ILContext.Manipulator Update {
			add {
				// An empty Type array selects the overload with no parameters. GetMethod returns
				// null when no exact match exists.
				HookEndpointManager.Modify<On.FlyGraphics.hook_Update>(typeof(global::FlyGraphics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FlyGraphics.hook_Update>(typeof(global::FlyGraphics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
		public static event ILContext.Manipulator SuckedIntoShortCut {
			add {
				// Matching needs a single UnityEngine Vector2 parameter, the same type the game
				// method declares.
				HookEndpointManager.Modify<On.FlyGraphics.hook_SuckedIntoShortCut>(typeof(global::FlyGraphics).GetMethod("SuckedIntoShortCut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FlyGraphics.hook_SuckedIntoShortCut>(typeof(global::FlyGraphics).GetMethod("SuckedIntoShortCut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}
		public static event ILContext.Manipulator Reset {
			add {
				// Like Update, this selects only the parameterless Reset overload.
				HookEndpointManager.Modify<On.FlyGraphics.hook_Reset>(typeof(global::FlyGraphics).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FlyGraphics.hook_Reset>(typeof(global::FlyGraphics).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
		public static event ILContext.Manipulator InitiateSprites {
			add {
				// The order of the Type array must follow the declared parameter order: the nested
				// RoomCamera.SpriteLeaser type first, then RoomCamera.
				HookEndpointManager.Modify<On.FlyGraphics.hook_InitiateSprites>(typeof(global::FlyGraphics).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FlyGraphics.hook_InitiateSprites>(typeof(global::FlyGraphics).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}
		public static event ILContext.Manipulator DrawSprites {
			add {
				// Four parameter types must all match, including float and Vector2, or the lookup
				// finds nothing.
				HookEndpointManager.Modify<On.FlyGraphics.hook_DrawSprites>(typeof(global::FlyGraphics).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FlyGraphics.hook_DrawSprites>(typeof(global::FlyGraphics).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
			}
		}
		public static event ILContext.Manipulator ApplyPalette {
			add {
				// The third parameter type here is RoomPalette, which separates this target from
				// the two-argument InitiateSprites.
				HookEndpointManager.Modify<On.FlyGraphics.hook_ApplyPalette>(typeof(global::FlyGraphics).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FlyGraphics.hook_ApplyPalette>(typeof(global::FlyGraphics).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}
		public static event ILContext.Manipulator AddToContainer {
			add {
				// Matches on a trailing FContainer parameter, giving the same shape as
				// ApplyPalette but with a different last type.
				HookEndpointManager.Modify<On.FlyGraphics.hook_AddToContainer>(typeof(global::FlyGraphics).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.FlyGraphics.hook_AddToContainer>(typeof(global::FlyGraphics).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}
	}
}
