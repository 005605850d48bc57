/*
 * Exposes IL-manipulation events for the game's DaddyBubble constructor and five of its instance
 * methods. Adding a manipulator to an event reflects the target member and registers the
 * manipulator through MonoMod's HookEndpointManager, and removing it unregisters it. The matching
 * On.DaddyBubble delegate type is passed as each call's type argument. Every accessor looks up its
 * target again through the private helpers, so add and remove reach the same member only while the
 * parameter lists below match the game's signatures.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
	public static class DaddyBubble
	{
		/// <summary>
		/// Matches public and non-public instance members, so static members with the same name and
		/// parameters are not found.
		/// </summary>
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Removing hands the same manipulator to Unmodify for the member that Modify received when
		/// it was added.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<global::On.DaddyBubble.hook_ctor>(Constructor(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DaddyBubble.hook_ctor>(Constructor(), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<global::On.DaddyBubble.hook_Update>(UpdateMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DaddyBubble.hook_Update>(UpdateMethod(), value);
			}
		}

		public static event ILContext.Manipulator InitiateSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.DaddyBubble.hook_InitiateSprites>(InitiateSpritesMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DaddyBubble.hook_InitiateSprites>(InitiateSpritesMethod(), value);
			}
		}

		public static event ILContext.Manipulator DrawSprites
		{
			add
			{
				HookEndpointManager.Modify<global::On.DaddyBubble.hook_DrawSprites>(DrawSpritesMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DaddyBubble.hook_DrawSprites>(DrawSpritesMethod(), value);
			}
		}

		public static event ILContext.Manipulator ApplyPalette
		{
			add
			{
				HookEndpointManager.Modify<global::On.DaddyBubble.hook_ApplyPalette>(ApplyPaletteMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DaddyBubble.hook_ApplyPalette>(ApplyPaletteMethod(), value);
			}
		}

		public static event ILContext.Manipulator AddToContainer
		{
			add
			{
				HookEndpointManager.Modify<global::On.DaddyBubble.hook_AddToContainer>(AddToContainerMethod(), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<global::On.DaddyBubble.hook_AddToContainer>(AddToContainerMethod(), value);
			}
		}

		private static MethodBase Constructor()
		{
			// Matches only the constructor taking an owner, a Vector2 and three floats in that
			// order; if none matches, GetConstructor returns null and that null is what the
			// accessors pass on.
			return typeof(global::DaddyBubble).GetConstructor(InstanceFlags, null, new Type[]
			{
				typeof(global::DaddyGraphics.DaddyBubbleOwner),
				typeof(UnityEngine.Vector2),
				typeof(float),
				typeof(float),
				typeof(float)
			}, null);
		}

		private static MethodBase UpdateMethod()
		{
			// Selects the Update overload with one bool parameter.
			return FindMethod("Update", typeof(bool));
		}

		private static MethodBase InitiateSpritesMethod()
		{
			return FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera));
		}

		private static MethodBase DrawSpritesMethod()
		{
			return FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2));
		}

		private static MethodBase ApplyPaletteMethod()
		{
			return FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette));
		}

		private static MethodBase AddToContainerMethod()
		{
			return FindMethod("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer));
		}

		/// <summary>
		/// Overloads are told apart by exact parameter types, and GetMethod returns null when
		/// nothing matches.
		/// </summary>
		private static MethodBase FindMethod(string name, params Type[] parameterTypes)
		{
			return typeof(global::DaddyBubble).GetMethod(name, InstanceFlags, null, parameterTypes, null);
		}
	}
}
