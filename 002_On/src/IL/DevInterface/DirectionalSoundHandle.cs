/*
 * Exposes IL-editing hooks for four members of DevInterface.DirectionalSoundHandle: OnCirclePos,
 * its six-argument constructor, Update and Refresh. Subscribing a manipulator resolves the target
 * member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify, so the
 * manipulator can rewrite that member's instructions. Unsubscribing resolves the same member again
 * and passes it to Unmodify. The generic argument names the matching On.DevInterface hook delegate
 * type. No state is kept here, so unsubscribing should pass the same delegate instance that was
 * subscribed.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace IL.DevInterface;

/// <summary>
/// Inside IL.DevInterface the bare name DirectionalSoundHandle means this static class, so the game
/// type is written with the global:: qualifier in every lookup.
/// </summary>
public static class DirectionalSoundHandle
{
	/// <summary>
	/// The lookup matches by name, instance members of any visibility, and an exact one-element
	/// parameter list of Vector2; if the method is renamed or its parameters change, GetMethod
	/// returns null instead of the method.
	/// </summary>
	public static event ILContext.Manipulator OnCirclePos
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.DirectionalSoundHandle.hook_OnCirclePos>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("OnCirclePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
		}
		// Removal repeats the lookup rather than caching it, so the add and remove sides must keep
		// the same name, flags and parameter types to address the same method.
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.DirectionalSoundHandle.hook_OnCirclePos>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("OnCirclePos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
		}
	}

	/// <summary>
	/// GetConstructor with these six types in this order selects one constructor overload, and the
	/// order must match the constructor's declared parameters.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.DirectionalSoundHandle.hook_ctor>(typeof(global::DevInterface.DirectionalSoundHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(global::DirectionalSound),
				typeof(Vector2),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.DirectionalSoundHandle.hook_ctor>(typeof(global::DevInterface.DirectionalSoundHandle).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[6]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(global::DirectionalSound),
				typeof(Vector2),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// An empty Type array selects the overload of Update that takes no parameters.
	/// </summary>
	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.DirectionalSoundHandle.hook_Update>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.DirectionalSoundHandle.hook_Update>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	public static event ILContext.Manipulator Refresh
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.DirectionalSoundHandle.hook_Refresh>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.DirectionalSoundHandle.hook_Refresh>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
