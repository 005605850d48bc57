/*
 * Provides IL-editing hooks for six members of DevInterface.TriggersPage: its four-argument
 * constructor, Update, Signal, RemoveObject, Refresh and CreateTriggerRep. Each add accessor
 * resolves its member by reflection over instance members of any visibility. It then registers the
 * manipulator with HookEndpointManager.Modify, typed by the matching On.DevInterface.TriggersPage
 * hook delegate. The remove accessor repeats the lookup and calls Unmodify. Nothing is cached, so
 * every subscription and unsubscription performs a fresh reflection lookup.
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
/// Within this namespace TriggersPage names this static class, which is why the game type is
/// reached through global::DevInterface.TriggersPage.
/// </summary>
public static class TriggersPage
{
	/// <summary>
	/// The two string entries cannot be told apart by type, so this lookup depends on position and
	/// count: DevUI, string, DevUINode, string.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_ctor>(typeof(global::DevInterface.TriggersPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_ctor>(typeof(global::DevInterface.TriggersPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(string)
			}, null), value);
		}
	}

	public static event ILContext.Manipulator Update
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_Update>(typeof(global::DevInterface.TriggersPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_Update>(typeof(global::DevInterface.TriggersPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Signal is matched on a DevUISignalType, a DevUINode and a string, so a manipulator here
	/// edits only this three-parameter overload.
	/// </summary>
	public static event ILContext.Manipulator Signal
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_Signal>(typeof(global::DevInterface.TriggersPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::DevInterface.DevUISignalType),
				typeof(global::DevInterface.DevUINode),
				typeof(string)
			}, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_Signal>(typeof(global::DevInterface.TriggersPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
			{
				typeof(global::DevInterface.DevUISignalType),
				typeof(global::DevInterface.DevUINode),
				typeof(string)
			}, null), value);
		}
	}

	/// <summary>
	/// RemoveObject is matched on a single DevUINode parameter; the On-side delegate calls it
	/// objRep.
	/// </summary>
	public static event ILContext.Manipulator RemoveObject
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_RemoveObject>(typeof(global::DevInterface.TriggersPage).GetMethod("RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::DevInterface.DevUINode) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_RemoveObject>(typeof(global::DevInterface.TriggersPage).GetMethod("RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::DevInterface.DevUINode) }, null), value);
		}
	}

	/// <summary>
	/// Refresh is matched by an empty parameter list, the same way as Update.
	/// </summary>
	public static event ILContext.Manipulator Refresh
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_Refresh>(typeof(global::DevInterface.TriggersPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_Refresh>(typeof(global::DevInterface.TriggersPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// CreateTriggerRep is matched on the nested EventTrigger.TriggerType, written with global:: so
	/// it names the root-namespace type.
	/// </summary>
	public static event ILContext.Manipulator CreateTriggerRep
	{
		add
		{
			HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_CreateTriggerRep>(typeof(global::DevInterface.TriggersPage).GetMethod("CreateTriggerRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::EventTrigger.TriggerType) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_CreateTriggerRep>(typeof(global::DevInterface.TriggersPage).GetMethod("CreateTriggerRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::EventTrigger.TriggerType) }, null), value);
		}
	}
}
