/*
 * Exposes three events whose add and remove accessors attach or detach IL manipulators on
 * Menu.UnlocksIndicator members: its four-argument constructor, GrafUpdate(float) and the
 * parameterless RemoveSprites. Each accessor finds its target by reflection over public and
 * non-public instance members with an exact parameter list. It then passes that member, with the
 * subscriber's manipulator, to HookEndpointManager.Modify or Unmodify, using the matching hook
 * delegate type from On.Menu.UnlocksIndicator as the generic argument.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
namespace IL.Menu
{
	public static class UnlocksIndicator
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Subscribing applies the manipulator to this constructor's IL. The Type array
				// must list the constructor's parameters in order, or a different overload or none
				// at all is resolved.
				HookEndpointManager.Modify<On.Menu.UnlocksIndicator.hook_ctor>(typeof(global::Menu.UnlocksIndicator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unsubscribing repeats the add accessor's lookup, so both accessors must keep
				// identical arguments for the manipulator to be found and removed.
				HookEndpointManager.Unmodify<On.Menu.UnlocksIndicator.hook_ctor>(typeof(global::Menu.UnlocksIndicator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(bool)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.UnlocksIndicator.hook_GrafUpdate>(typeof(global::Menu.UnlocksIndicator).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.UnlocksIndicator.hook_GrafUpdate>(typeof(global::Menu.UnlocksIndicator).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator RemoveSprites
		{
			add
			{
				// An empty Type array selects only the RemoveSprites overload that takes no
				// parameters.
				HookEndpointManager.Modify<On.Menu.UnlocksIndicator.hook_RemoveSprites>(typeof(global::Menu.UnlocksIndicator).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.UnlocksIndicator.hook_RemoveSprites>(typeof(global::Menu.UnlocksIndicator).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
