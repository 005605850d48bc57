/*
 * Exposes IL-editing events for three Menu.DialogNotify constructors and its Singal and Init
 * methods. Each event's add and remove accessors look up the target member by reflection through
 * Ctor or Method. They then pass the manipulator to HookEndpointManager.Modify or Unmodify, keyed
 * by the matching On.Menu.DialogNotify hook delegate type. No fields hold state, and every
 * subscription or unsubscription repeats the lookup, so add and remove reach the same member only
 * while their type lists agree.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;

namespace IL.Menu
{
	public static class DialogNotify
	{
		/// <summary>
		/// Instance members of any visibility are searched, while static members are left out, so a
		/// static member with a matching name and signature would not be found.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Picks one constructor overload by its parameter list, e.g. (string, ProcessManager,
		/// Action) for the first event; a list that matches no constructor yields null.
		/// </summary>
		private static MethodBase Ctor(params Type[] types)
		{
			return typeof(global::Menu.DialogNotify).GetConstructor(Flags, null, types, null);
		}

		/// <summary>
		/// Name and parameter types together select one overload; Init is looked up with a single
		/// Action parameter, so an Init taking any other list is not the one edited.
		/// </summary>
		private static MethodBase Method(string name, params Type[] types)
		{
			return typeof(global::Menu.DialogNotify).GetMethod(name, Flags, null, types, null);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_string_ProcessManager_Action
		{
			add { HookEndpointManager.Modify<On.Menu.DialogNotify.hook_ctor_string_ProcessManager_Action>(Ctor(typeof(string), typeof(global::ProcessManager), typeof(Action)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_ctor_string_ProcessManager_Action>(Ctor(typeof(string), typeof(global::ProcessManager), typeof(Action)), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Vector2_ProcessManager_Action
		{
			add { HookEndpointManager.Modify<On.Menu.DialogNotify.hook_ctor_string_Vector2_ProcessManager_Action>(Ctor(typeof(string), typeof(Vector2), typeof(global::ProcessManager), typeof(Action)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_ctor_string_Vector2_ProcessManager_Action>(Ctor(typeof(string), typeof(Vector2), typeof(global::ProcessManager), typeof(Action)), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator ctor_string_string_Vector2_ProcessManager_Action_bool
		{
			add { HookEndpointManager.Modify<On.Menu.DialogNotify.hook_ctor_string_string_Vector2_ProcessManager_Action_bool>(Ctor(typeof(string), typeof(string), typeof(Vector2), typeof(global::ProcessManager), typeof(Action), typeof(bool)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_ctor_string_string_Vector2_ProcessManager_Action_bool>(Ctor(typeof(string), typeof(string), typeof(Vector2), typeof(global::ProcessManager), typeof(Action), typeof(bool)), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator Singal
		{
			add { HookEndpointManager.Modify<On.Menu.DialogNotify.hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value); }
		}

		public static event MonoMod.Cil.ILContext.Manipulator Init
		{
			add { HookEndpointManager.Modify<On.Menu.DialogNotify.hook_Init>(Method("Init", typeof(Action)), value); }
			remove { HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_Init>(Method("Init", typeof(Action)), value); }
		}
	}
}
