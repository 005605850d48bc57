/*
 * Exposes IL-editing events for the ProcessManager constructor and seven instance methods of
 * Menu.DreamScreen. Subscribing a manipulator looks up the member by reflection and hands it to
 * HookEndpointManager.Modify under the On.Menu.DreamScreen hook type of the same name.
 * Unsubscribing repeats the lookup and calls Unmodify. The class has no fields beyond a
 * binding-flags constant.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Menu
{
	public static class DreamScreen
	{
		/// <summary>
		/// Static members are excluded, so each target here must be an instance member for the
		/// lookup to return non-null.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Ctor(params Type[] types)
		{
			return typeof(global::Menu.DreamScreen).GetConstructor(Flags, null, types, null);
		}

		/// <summary>
		/// An empty types array, as in Method("Update"), matches only the parameterless overload;
		/// Method("GrafUpdate", typeof(float)) matches only the overload taking one float.
		/// </summary>
		private static MethodBase Method(string name, params Type[] types)
		{
			return typeof(global::Menu.DreamScreen).GetMethod(name, Flags, null, types, null);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add { HookEndpointManager.Modify<On.Menu.DreamScreen.hook_ctor>(Ctor(typeof(global::ProcessManager)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DreamScreen.hook_ctor>(Ctor(typeof(global::ProcessManager)), value); }
		}

		/// <summary>
		/// Add and remove must build the same name and type list, since a different list would make
		/// Unmodify address another member, or none, instead of the one the add edited.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add { HookEndpointManager.Modify<On.Menu.DreamScreen.hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DreamScreen.hook_Update>(Method("Update"), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
		{
			add { HookEndpointManager.Modify<On.Menu.DreamScreen.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DreamScreen.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator StartGame
		{
			add { HookEndpointManager.Modify<On.Menu.DreamScreen.hook_StartGame>(Method("StartGame"), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DreamScreen.hook_StartGame>(Method("StartGame"), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator Singal
		{
			add { HookEndpointManager.Modify<On.Menu.DreamScreen.hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DreamScreen.hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetDataFromGame
		{
			// GetDataFromGame is matched on DreamID followed by the nested
			// SleepDeathScreenDataPackage type; the same two types in the other order match a
			// different signature.
			add { HookEndpointManager.Modify<On.Menu.DreamScreen.hook_GetDataFromGame>(Method("GetDataFromGame", typeof(global::DreamsState.DreamID), typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DreamScreen.hook_GetDataFromGame>(Method("GetDataFromGame", typeof(global::DreamsState.DreamID), typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage)), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator CommunicateWithUpcomingProcess
		{
			add { HookEndpointManager.Modify<On.Menu.DreamScreen.hook_CommunicateWithUpcomingProcess>(Method("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DreamScreen.hook_CommunicateWithUpcomingProcess>(Method("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator SceneFromDream
		{
			add { HookEndpointManager.Modify<On.Menu.DreamScreen.hook_SceneFromDream>(Method("SceneFromDream", typeof(global::DreamsState.DreamID)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DreamScreen.hook_SceneFromDream>(Method("SceneFromDream", typeof(global::DreamsState.DreamID)), value); }
		}
	}
}
