/*
 * Exposes detour events for the ProcessManager constructor and seven instance methods of
 * Menu.DreamScreen. For each target a pair of delegates is declared: orig_X mirrors the target's
 * signature with the instance as an explicit first parameter, and hook_X takes that orig delegate
 * followed by the same arguments. Subscribing a hook_X looks up the member by reflection and
 * registers the handler with HookEndpointManager.Add. The handler then runs in place of the target
 * and chooses whether and when to call orig to reach the original body. Removing repeats the same
 * lookup and calls Remove with the handler.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Menu
{
	public static class DreamScreen
	{
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Ctor(params Type[] types)
		{
			return typeof(global::Menu.DreamScreen).GetConstructor(Flags, null, types, null);
		}

		private static MethodBase Method(string name, params Type[] types)
		{
			return typeof(global::Menu.DreamScreen).GetMethod(name, Flags, null, types, null);
		}

		/// <summary>
		/// Hidden from editor completion lists; callers normally meet these delegate types only
		/// through the handler signature of the matching event.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.DreamScreen self, global::ProcessManager manager);

		/// <summary>
		/// A handler receives the constructor's orig plus the instance and manager; if it never
		/// calls orig, the constructor's own body does not run for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(DreamScreen.orig_ctor orig, global::Menu.DreamScreen self, global::ProcessManager manager);

		public static event DreamScreen.hook_ctor ctor
		{
			add { HookEndpointManager.Add<DreamScreen.hook_ctor>(Ctor(typeof(global::ProcessManager)), value); }
			remove { HookEndpointManager.Remove<DreamScreen.hook_ctor>(Ctor(typeof(global::ProcessManager)), value); }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.DreamScreen self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(DreamScreen.orig_Update orig, global::Menu.DreamScreen self);

		public static event DreamScreen.hook_Update Update
		{
			add { HookEndpointManager.Add<DreamScreen.hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<DreamScreen.hook_Update>(Method("Update"), value); }
		}

		/// <summary>
		/// timeStacker reaches the hook as the caller passed it; the hook must forward that value,
		/// or another, to orig for the original drawing code to see it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.DreamScreen self, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(DreamScreen.orig_GrafUpdate orig, global::Menu.DreamScreen self, float timeStacker);

		public static event DreamScreen.hook_GrafUpdate GrafUpdate
		{
			add { HookEndpointManager.Add<DreamScreen.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
			remove { HookEndpointManager.Remove<DreamScreen.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_StartGame(global::Menu.DreamScreen self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_StartGame(DreamScreen.orig_StartGame orig, global::Menu.DreamScreen self);

		public static event DreamScreen.hook_StartGame StartGame
		{
			add { HookEndpointManager.Add<DreamScreen.hook_StartGame>(Method("StartGame"), value); }
			remove { HookEndpointManager.Remove<DreamScreen.hook_StartGame>(Method("StartGame"), value); }
		}

		/// <summary>
		/// sender and message arrive as the target received them, so a hook can inspect message
		/// before deciding whether to call orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::Menu.DreamScreen self, global::Menu.MenuObject sender, string message);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Singal(DreamScreen.orig_Singal orig, global::Menu.DreamScreen self, global::Menu.MenuObject sender, string message);

		public static event DreamScreen.hook_Singal Singal
		{
			add { HookEndpointManager.Add<DreamScreen.hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value); }
			remove { HookEndpointManager.Remove<DreamScreen.hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value); }
		}

		/// <summary>
		/// The parameter order here, DreamID first and then the package, matches the type list used
		/// by the reflection lookup in the event below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GetDataFromGame(global::Menu.DreamScreen self, global::DreamsState.DreamID dreamID, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GetDataFromGame(DreamScreen.orig_GetDataFromGame orig, global::Menu.DreamScreen self, global::DreamsState.DreamID dreamID, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);

		public static event DreamScreen.hook_GetDataFromGame GetDataFromGame
		{
			add { HookEndpointManager.Add<DreamScreen.hook_GetDataFromGame>(Method("GetDataFromGame", typeof(global::DreamsState.DreamID), typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage)), value); }
			remove { HookEndpointManager.Remove<DreamScreen.hook_GetDataFromGame>(Method("GetDataFromGame", typeof(global::DreamsState.DreamID), typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage)), value); }
		}

		/// <summary>
		/// A hook can act on nextProcess before calling orig, after it, or both.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.DreamScreen self, global::MainLoopProcess nextProcess);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CommunicateWithUpcomingProcess(DreamScreen.orig_CommunicateWithUpcomingProcess orig, global::Menu.DreamScreen self, global::MainLoopProcess nextProcess);

		public static event DreamScreen.hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
		{
			add { HookEndpointManager.Add<DreamScreen.hook_CommunicateWithUpcomingProcess>(Method("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value); }
			remove { HookEndpointManager.Remove<DreamScreen.hook_CommunicateWithUpcomingProcess>(Method("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value); }
		}

		/// <summary>
		/// SceneFromDream is the one target here that returns a value. orig_SceneFromDream yields
		/// the original's SceneID, and whatever hook_SceneFromDream returns becomes the result
		/// callers see. For example, a hook can pass orig's value through unchanged or return a
		/// different SceneID for chosen dreamID values.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Menu.MenuScene.SceneID orig_SceneFromDream(global::Menu.DreamScreen self, global::DreamsState.DreamID dreamID);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Menu.MenuScene.SceneID hook_SceneFromDream(DreamScreen.orig_SceneFromDream orig, global::Menu.DreamScreen self, global::DreamsState.DreamID dreamID);

		/// <summary>
		/// Remove is called with the handler delegate, so pass the same one given to add; a
		/// separately written lambda with the same body is a different method and does not compare
		/// equal.
		/// </summary>
		public static event DreamScreen.hook_SceneFromDream SceneFromDream
		{
			add { HookEndpointManager.Add<DreamScreen.hook_SceneFromDream>(Method("SceneFromDream", typeof(global::DreamsState.DreamID)), value); }
			remove { HookEndpointManager.Remove<DreamScreen.hook_SceneFromDream>(Method("SceneFromDream", typeof(global::DreamsState.DreamID)), value); }
		}
	}
}
