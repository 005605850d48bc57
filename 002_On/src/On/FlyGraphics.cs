/*
 * Lets code wrap calls to listed methods of the game's FlyGraphics class with detour hooks. Each
 * static event pairs with a hook_ delegate that receives an orig_ delegate, the instance and the
 * original arguments. Subscribing with += sends the handler to HookEndpointManager.Add against the
 * method found by reflection, and -= sends it to Remove. A handler decides whether and when to
 * invoke orig, so it can run code before or after the original body or replace it entirely. The
 * IL.FlyGraphics events reuse these hook_ types as their generic argument.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On {
    /// <summary>
    /// The events are static, so a handler runs for calls on every FlyGraphics instance and must
    /// use its self argument to tell them apart.
    /// </summary>
    public static class FlyGraphics {
		/// <summary>
		/// Hooks the constructor that takes one PhysicalObject. The handler runs when a FlyGraphics
		/// is built.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// The target is resolved on each add rather than cached. The lookup uses public
				// and non-public instance flags and an exact PhysicalObject parameter list.
				HookEndpointManager.Add<hook_ctor>(typeof(global::FlyGraphics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
			}
			remove {
				// Remove needs the same delegate that was passed to Add so the registration can be
				// matched. Keep a reference to the handler if it will be unsubscribed later.
				HookEndpointManager.Remove<hook_ctor>(typeof(global::FlyGraphics).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless Update. The empty Type array excludes any overload that takes
		/// arguments.
		/// </summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::FlyGraphics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::FlyGraphics).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// Targets SuckedIntoShortCut(Vector2). The Vector2 must be UnityEngine's type for the
		/// lookup to match.
		/// </summary>
		public static event hook_SuckedIntoShortCut SuckedIntoShortCut {
			add {
				HookEndpointManager.Add<hook_SuckedIntoShortCut>(typeof(global::FlyGraphics).GetMethod("SuckedIntoShortCut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_SuckedIntoShortCut>(typeof(global::FlyGraphics).GetMethod("SuckedIntoShortCut", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// Targets the parameterless Reset, selected the same way as Update.
		/// </summary>
		public static event hook_Reset Reset {
			add {
				HookEndpointManager.Add<hook_Reset>(typeof(global::FlyGraphics).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Reset>(typeof(global::FlyGraphics).GetMethod("Reset", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[0] { }, null), value);
			}
		}
		/// <summary>
		/// The parameter types are listed in declared order: SpriteLeaser, then RoomCamera.
		/// </summary>
		public static event hook_InitiateSprites InitiateSprites {
			add {
				HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::FlyGraphics).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::FlyGraphics).GetMethod("InitiateSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}
		/// <summary>
		/// All four parameter types must match exactly for DrawSprites to be found.
		/// </summary>
		public static event hook_DrawSprites DrawSprites {
			add {
				HookEndpointManager.Add<hook_DrawSprites>(typeof(global::FlyGraphics).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::FlyGraphics).GetMethod("DrawSprites", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
			}
		}
		/// <summary>
		/// The RoomPalette third parameter distinguishes this target from the other sprite methods.
		/// </summary>
		public static event hook_ApplyPalette ApplyPalette {
			add {
				HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::FlyGraphics).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::FlyGraphics).GetMethod("ApplyPalette", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}
		/// <summary>
		/// Matches a trailing FContainer parameter, giving the same shape as ApplyPalette but with
		/// a different last type.
		/// </summary>
		public static event hook_AddToContainer AddToContainer {
			add {
				HookEndpointManager.Add<hook_AddToContainer>(typeof(global::FlyGraphics).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::FlyGraphics).GetMethod("AddToContainer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion lists. They
		/// stay public so handlers can still name them. Each orig_ delegate represents the next
		/// step in the chain: calling it runs the original method, or the next hook registered on
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::FlyGraphics self, global::PhysicalObject ow);

		/// <summary>
		/// A hook_ctor handler runs in place of the constructor call. If it does not invoke orig
		/// with self and ow, the constructor's own work is skipped, so call orig before reading
		/// fields the constructor sets.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::FlyGraphics self, global::PhysicalObject ow);

		/// <summary>
		/// Takes only self, because Update has no parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::FlyGraphics self);

		/// <summary>
		/// Returns void like the target, so a handler has nothing to pass back. Calling orig or not
		/// decides whether the original update runs that frame.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::FlyGraphics self);

		/// <summary>
		/// Takes self and the Vector2 argument unchanged, in the target's parameter order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SuckedIntoShortCut(global::FlyGraphics self, Vector2 shortCutPosition);

		/// <summary>
		/// A handler may pass a different shortCutPosition to orig than the one it received,
		/// changing what the original method sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SuckedIntoShortCut(orig_SuckedIntoShortCut orig, global::FlyGraphics self, Vector2 shortCutPosition);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::FlyGraphics self);

		/// <summary>
		/// Skipping orig here leaves the original Reset logic unrun for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(orig_Reset orig, global::FlyGraphics self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::FlyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// A handler can add its own sprites to sLeaser after orig returns, once the original
		/// sprites already exist.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::FlyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::FlyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// timeStacker and camPos reach orig only as the handler forwards them, so altered values
		/// change the original drawing.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::FlyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::FlyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// A handler can adjust colours after orig applies the palette, so its changes are not
		/// overwritten by the original method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::FlyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::FlyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		/// <summary>
		/// The parameter name newContatiner matches the target's own parameter. A handler can pass
		/// a different container to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::FlyGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

	}
}
