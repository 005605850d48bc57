/*
 * Offers IL-editing hooks for the constructor, Update and Refresh of DevInterface.SpotSoundHandle,
 * following the same pattern as the directional handle. Adding a manipulator looks up the member
 * by reflection and passes it to HookEndpointManager.Modify. Removing repeats the lookup and calls
 * Unmodify with the delegate that was added.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL.DevInterface;

public static class SpotSoundHandle
{
	/// <summary>
	/// The constructor is found by its exact six parameter types. These differ from the directional
	/// handle's only in taking a SpotSound, so a different sound type would find no constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.SpotSoundHandle.hook_ctor>(typeof(global::DevInterface.SpotSoundHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(global::SpotSound),
				typeof(Vector2),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.SpotSoundHandle.hook_ctor>(typeof(global::DevInterface.SpotSoundHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(global::SpotSound),
				typeof(Vector2),
				typeof(string)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.SpotSoundHandle.hook_Update>(typeof(global::DevInterface.SpotSoundHandle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.SpotSoundHandle.hook_Update>(typeof(global::DevInterface.SpotSoundHandle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Refresh, like Update, is matched by an empty parameter list, so only its parameterless
	/// overload is edited.
	/// </summary>
	public static event ILContext.Manipulator Refresh
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.SpotSoundHandle.hook_Refresh>(typeof(global::DevInterface.SpotSoundHandle).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.SpotSoundHandle.hook_Refresh>(typeof(global::DevInterface.SpotSoundHandle).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
