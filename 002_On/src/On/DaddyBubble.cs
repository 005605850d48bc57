/*
 * Makes the DaddyBubble constructor and its update and sprite methods into static On events, so
 * that handlers registered with HookEndpointManager can wrap or replace them at runtime. Each
 * target has an orig_ delegate with the instance first as self and a hook_ delegate that also
 * receives orig. Each event's add and remove accessors find the target by reflection, using its
 * exact parameter types, and register or unregister the handler. No IL events or state are kept in
 * this file.
 */
namespace On {
	public static class DaddyBubble {
		/// <summary>
		/// The constructor takes five arguments: owner, dir, intensity, stickiness and extraSpeed.
		/// A handler that calls orig with altered values changes what the original constructor body
		/// receives.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DaddyBubble self, global::DaddyGraphics.DaddyBubbleOwner owner, global::UnityEngine.Vector2 dir, float intensity, float stickiness, float extraSpeed);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.DaddyBubble.orig_ctor orig, global::DaddyBubble self, global::DaddyGraphics.DaddyBubbleOwner owner, global::UnityEngine.Vector2 dir, float intensity, float stickiness, float extraSpeed);
		/// <summary>
		/// eu is passed through to the original Update, and a handler that skips orig skips the
		/// original update for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DaddyBubble self, bool eu);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.DaddyBubble.orig_Update orig, global::DaddyBubble self, bool eu);
		/// <summary>
		/// InitiateSprites receives the sprite leaser and the room camera. Calling orig lets the
		/// original set up its sprites before the handler adds or changes any.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::DaddyBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(global::On.DaddyBubble.orig_InitiateSprites orig, global::DaddyBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		/// <summary>
		/// DrawSprites takes the leaser, the camera, a float timeStacker and a camera position. A
		/// handler can adjust the sprites after calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::DaddyBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(global::On.DaddyBubble.orig_DrawSprites orig, global::DaddyBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		/// <summary>
		/// ApplyPalette passes the RoomPalette through, so a handler can recolor sprites after orig
		/// applies the original colors.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::DaddyBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(global::On.DaddyBubble.orig_ApplyPalette orig, global::DaddyBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		/// <summary>
		/// newContatiner is the FContainer parameter and keeps its name as it stands in the
		/// signature.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::DaddyBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(global::On.DaddyBubble.orig_AddToContainer orig, global::DaddyBubble self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		/// <summary>
		/// GetConstructor needs an instance constructor taking exactly
		/// DaddyGraphics.DaddyBubbleOwner, Vector2 and three floats, in that order. With no exact
		/// match it returns null.
		/// </summary>
		public static event global::On.DaddyBubble.hook_ctor ctor {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyBubble.hook_ctor>(typeof(global::DaddyBubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics.DaddyBubbleOwner), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyBubble.hook_ctor>(typeof(global::DaddyBubble).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DaddyGraphics.DaddyBubbleOwner), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// Update is matched with a single bool parameter, so a parameterless Update is not the
		/// target.
		/// </summary>
		public static event global::On.DaddyBubble.hook_Update Update {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyBubble.hook_Update>(typeof(global::DaddyBubble).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyBubble.hook_Update>(typeof(global::DaddyBubble).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Matches InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera).
		/// </summary>
		public static event global::On.DaddyBubble.hook_InitiateSprites InitiateSprites {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyBubble.hook_InitiateSprites>(typeof(global::DaddyBubble).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyBubble.hook_InitiateSprites>(typeof(global::DaddyBubble).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}

		/// <summary>
		/// The four parameter types, SpriteLeaser, RoomCamera, float and Vector2, must all match in
		/// order.
		/// </summary>
		public static event global::On.DaddyBubble.hook_DrawSprites DrawSprites {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyBubble.hook_DrawSprites>(typeof(global::DaddyBubble).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyBubble.hook_DrawSprites>(typeof(global::DaddyBubble).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Matches ApplyPalette taking SpriteLeaser, RoomCamera and RoomPalette.
		/// </summary>
		public static event global::On.DaddyBubble.hook_ApplyPalette ApplyPalette {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyBubble.hook_ApplyPalette>(typeof(global::DaddyBubble).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyBubble.hook_ApplyPalette>(typeof(global::DaddyBubble).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}

		/// <summary>
		/// Matches AddToContainer by its FContainer third parameter. Removing a handler needs the
		/// same delegate instance that was added.
		/// </summary>
		public static event global::On.DaddyBubble.hook_AddToContainer AddToContainer {
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.DaddyBubble.hook_AddToContainer>(typeof(global::DaddyBubble).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.DaddyBubble.hook_AddToContainer>(typeof(global::DaddyBubble).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}
	}
}
