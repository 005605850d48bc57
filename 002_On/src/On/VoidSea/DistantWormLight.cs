/*
 * Exposes one static event per member of VoidSea.DistantWormLight: its constructor, Update,
 * InitiateSprites and DrawSprites. Adding a handler registers it as a detour through
 * HookEndpointManager.Add, and removing it calls Remove with the same reflected member. Each hook_
 * delegate type is the handler signature: it receives an orig_ delegate for the original member,
 * then self, then the member's own arguments. A registered handler runs in place of the member and
 * calls orig to run the original code. The orig_ types give the original call form, with self
 * prepended.
 */
using System;
using UnityEngine;

namespace On.VoidSea
{
	public static class DistantWormLight
	{
		public static event DistantWormLight.hook_ctor ctor
		{
			add
			{
				// The ctor hook targets the constructor taking VoidSeaScene, float and int,
				// searched among public and non-public instance constructors.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistantWormLight.hook_ctor>(typeof(global::VoidSea.DistantWormLight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::VoidSea.VoidSeaScene),
					typeof(float),
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Remove takes the hook off only when given a handler equal to the one passed to
				// Add and the same constructor lookup.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistantWormLight.hook_ctor>(typeof(global::VoidSea.DistantWormLight).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::VoidSea.VoidSeaScene),
					typeof(float),
					typeof(int)
				}, null), value);
			}
		}

		public static event DistantWormLight.hook_Update Update
		{
			add
			{
				// Update is matched by name and a single bool parameter, which the delegates below
				// call eu.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistantWormLight.hook_Update>(typeof(global::VoidSea.DistantWormLight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistantWormLight.hook_Update>(typeof(global::VoidSea.DistantWormLight).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		public static event DistantWormLight.hook_InitiateSprites InitiateSprites
		{
			add
			{
				// InitiateSprites is found by its leaser-then-camera parameter pair.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistantWormLight.hook_InitiateSprites>(typeof(global::VoidSea.DistantWormLight).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistantWormLight.hook_InitiateSprites>(typeof(global::VoidSea.DistantWormLight).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		public static event DistantWormLight.hook_DrawSprites DrawSprites
		{
			add
			{
				// DrawSprites is resolved with four parameters, which the hook delegate receives
				// as sLeaser, rCam, timeStacker and camPos.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<DistantWormLight.hook_DrawSprites>(typeof(global::VoidSea.DistantWormLight).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// The removal lookup must stay identical to the add lookup so that Remove
				// addresses the same DrawSprites.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<DistantWormLight.hook_DrawSprites>(typeof(global::VoidSea.DistantWormLight).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// A DrawSprites hook gets orig and self ahead of the four draw arguments; calling
		/// orig(self, sLeaser, rCam, timeStacker, camPos) runs the original drawing, and leaving
		/// out that call replaces the drawing entirely.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(DistantWormLight.orig_DrawSprites orig, global::VoidSea.DistantWormLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// The InitiateSprites handler follows the same pattern: orig first, then self, the leaser
		/// and the camera, with the original running only if orig is invoked.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(DistantWormLight.orig_InitiateSprites orig, global::VoidSea.DistantWormLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// An Update hook receives eu as passed by the caller and can forward it with orig(self,
		/// eu) before or after its own code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(DistantWormLight.orig_Update orig, global::VoidSea.DistantWormLight self, bool eu);

		/// <summary>
		/// The ctor hook sees voidSeaScene, depth and index before the original constructor runs,
		/// and can call orig with different values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(DistantWormLight.orig_ctor orig, global::VoidSea.DistantWormLight self, global::VoidSea.VoidSeaScene voidSeaScene, float depth, int index);

		/// <summary>
		/// Call form of the original DrawSprites: the hooked instance as self, followed by its four
		/// parameters in declared order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::VoidSea.DistantWormLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// Original InitiateSprites call form, taking the instance as self plus the leaser and
		/// camera.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::VoidSea.DistantWormLight self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// Original Update call form; eu is passed through unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::VoidSea.DistantWormLight self, bool eu);

		/// <summary>
		/// Original constructor call form, with the instance being built supplied as self ahead of
		/// the three constructor arguments.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VoidSea.DistantWormLight self, global::VoidSea.VoidSeaScene voidSeaScene, float depth, int index);
	}
}
