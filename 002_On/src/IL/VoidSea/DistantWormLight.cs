/*
 * Offers one static event per targeted member of VoidSea.DistantWormLight: its constructor,
 * Update, InitiateSprites and DrawSprites. Subscribing an IL manipulator forwards it to
 * HookEndpointManager.Modify, and unsubscribing forwards it to Unmodify. Every accessor resolves
 * its target by reflection each time it runs, using instance, public and non-public binding flags
 * plus an exact parameter-type list. Because the add and remove halves of each event repeat the
 * same lookup, both must describe the same signature for a removal to reach the member that was
 * modified.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.VoidSea
{
	public static class DistantWormLight
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The parameter list VoidSeaScene, float, int must match the constructor's
				// declared signature exactly; with any difference GetConstructor returns null
				// instead of a constructor.
				HookEndpointManager.Modify<On.VoidSea.DistantWormLight.hook_ctor>(typeof(global::VoidSea.DistantWormLight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::VoidSea.VoidSeaScene),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Unmodify repeats the identical lookup, so it targets the constructor that Modify
				// patched.
				HookEndpointManager.Unmodify<On.VoidSea.DistantWormLight.hook_ctor>(typeof(global::VoidSea.DistantWormLight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::VoidSea.VoidSeaScene),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// Update is resolved by name plus exactly one bool parameter, so only an Update
				// with that signature is selected.
				HookEndpointManager.Modify<On.VoidSea.DistantWormLight.hook_Update>(typeof(global::VoidSea.DistantWormLight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.DistantWormLight.hook_Update>(typeof(global::VoidSea.DistantWormLight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				// InitiateSprites is matched on a RoomCamera.SpriteLeaser followed by a
				// RoomCamera, in that order.
				HookEndpointManager.Modify<On.VoidSea.DistantWormLight.hook_InitiateSprites>(typeof(global::VoidSea.DistantWormLight).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.VoidSea.DistantWormLight.hook_InitiateSprites>(typeof(global::VoidSea.DistantWormLight).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				// DrawSprites needs all four parameter types in declared order: sprite leaser,
				// camera, float, then Vector2.
				HookEndpointManager.Modify<On.VoidSea.DistantWormLight.hook_DrawSprites>(typeof(global::VoidSea.DistantWormLight).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// This lookup duplicates the one in add; if the two signatures ever differ,
				// Unmodify would be handed a different method or null.
				HookEndpointManager.Unmodify<On.VoidSea.DistantWormLight.hook_DrawSprites>(typeof(global::VoidSea.DistantWormLight).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}
	}
}
