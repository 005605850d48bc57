/*
 * Exposes detour events for four static methods of the game's ExpLog type, together with the
 * delegate types they use. Adding a hook finds the target by name, Static binding and parameter
 * types, then passes it with the handler to HookEndpointManager.Add. Removing repeats the lookup
 * and calls Remove with the same handler. Each hook delegate receives an orig delegate with the
 * target's own signature. A handler can therefore run code before or after invoking orig, or not
 * invoke it at all.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using IL;
namespace On.Expedition
{
	public static class ExpLog
	{
		public static event hook_LogChallengeTypes LogChallengeTypes
		{
			// The generic argument fixes the handler type as hook_LogChallengeTypes. That type
			// takes only the orig callback, matching the parameterless method that the lookup
			// resolves.
			add => HookEndpointManager.Add<hook_LogChallengeTypes>(typeof(global::Expedition.ExpLog).GetMethod("LogChallengeTypes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_LogChallengeTypes>(typeof(global::Expedition.ExpLog).GetMethod("LogChallengeTypes", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event hook_ClearLog ClearLog
		{
			add => HookEndpointManager.Add<hook_ClearLog>(typeof(global::Expedition.ExpLog).GetMethod("ClearLog", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ClearLog>(typeof(global::Expedition.ExpLog).GetMethod("ClearLog", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {  }, null), value);
		}

		public static event hook_Log Log
		{
			add => HookEndpointManager.Add<hook_Log>(typeof(global::Expedition.ExpLog).GetMethod("Log", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
			remove => HookEndpointManager.Remove<hook_Log>(typeof(global::Expedition.ExpLog).GetMethod("Log", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
		}

		public static event hook_LogOnce LogOnce
		{
			add => HookEndpointManager.Add<hook_LogOnce>(typeof(global::Expedition.ExpLog).GetMethod("LogOnce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
			remove => HookEndpointManager.Remove<hook_LogOnce>(typeof(global::Expedition.ExpLog).GetMethod("LogOnce", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.String) }, null), value);
		}

		/// <summary>
		/// EditorBrowsable Never hides these delegate types from editor completion. They stay
		/// public because subscribers must name them in their handler signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogChallengeTypes();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogChallengeTypes(orig_LogChallengeTypes orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearLog();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearLog(orig_ClearLog orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Log(System.String text);

		/// <summary>
		/// A Log handler receives the caller's text argument and passes it, or a different string,
		/// on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Log(orig_Log orig, System.String text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LogOnce(System.String text);

		/// <summary>
		/// hook_LogOnce has the same shape as hook_Log: a single string that the handler forwards
		/// through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LogOnce(orig_LogOnce orig, System.String text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
	}
}
