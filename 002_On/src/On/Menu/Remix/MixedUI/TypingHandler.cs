/*
 * Lets callers wrap the menu TypingHandler's parameterless constructor and its Update, OnDestroy,
 * Assign, IsAssigned and Unassign instance methods with hook delegates. Each event's add accessor
 * resolves the target by reflection and hands it with the handler to HookEndpointManager.Add, and
 * remove passes the same pair to Remove. A hook_ handler receives an orig_ delegate, the instance
 * and, where the method takes one, the ICanBeTyped argument. The handler decides whether and when
 * to call orig, which continues into the original behaviour. The delegate types at the end define
 * these signatures for this class and for the IL-side events.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using On.Menu.Remix.MixedUI;

namespace On.Menu.Remix.MixedUI
{
	public static class TypingHandler
	{
		/// <summary>
		/// Includes non-public members so the hooks can reach targets that are not public; static
		/// members are left out.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolved again on every add and remove rather than cached. The parameter array must
		/// match the target's signature exactly, otherwise GetMethod returns null.
		/// </summary>
		private static MethodBase TargetMethod(string name, Type[] parameters)
		{
			return typeof(global::Menu.Remix.MixedUI.TypingHandler).GetMethod(name, AnyInstance, null, parameters, null);
		}

		private static MethodBase TargetConstructor()
		{
			// An empty type array restricts the lookup to the parameterless constructor.
			return typeof(global::Menu.Remix.MixedUI.TypingHandler).GetConstructor(AnyInstance, null, new Type[] { }, null);
		}

		public static event hook_Update Update
		{
			// To detach a handler, remove must receive the same delegate instance that was passed
			// to add.
			add => HookEndpointManager.Add<hook_Update>(TargetMethod("Update", new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_Update>(TargetMethod("Update", new Type[] { }), value);
		}
		public static event hook_OnDestroy OnDestroy
		{
			add => HookEndpointManager.Add<hook_OnDestroy>(TargetMethod("OnDestroy", new Type[] { }), value);
			remove => HookEndpointManager.Remove<hook_OnDestroy>(TargetMethod("OnDestroy", new Type[] { }), value);
		}
		public static event hook_Assign Assign
		{
			// The single ICanBeTyped entry selects the one-argument overload of Assign.
			add => HookEndpointManager.Add<hook_Assign>(TargetMethod("Assign", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
			remove => HookEndpointManager.Remove<hook_Assign>(TargetMethod("Assign", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
		}
		public static event hook_IsAssigned IsAssigned
		{
			add => HookEndpointManager.Add<hook_IsAssigned>(TargetMethod("IsAssigned", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
			remove => HookEndpointManager.Remove<hook_IsAssigned>(TargetMethod("IsAssigned", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
		}
		public static event hook_Unassign Unassign
		{
			add => HookEndpointManager.Add<hook_Unassign>(TargetMethod("Unassign", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
			remove => HookEndpointManager.Remove<hook_Unassign>(TargetMethod("Unassign", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
		}
		public static event hook_ctor ctor
		{
			add => HookEndpointManager.Add<hook_ctor>(TargetConstructor(), value);
			remove => HookEndpointManager.Remove<hook_ctor>(TargetConstructor(), value);
		}
		/// <summary>
		/// Marked as never browsable so these delegates stay out of editor completion lists; they
		/// remain public and usable from code.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Assign(On.Menu.Remix.MixedUI.TypingHandler.orig_Assign orig, global::Menu.Remix.MixedUI.TypingHandler self, global::Menu.Remix.MixedUI.ICanBeTyped typable);
		/// <summary>
		/// The only hook with a return value: whatever the handler returns becomes IsAssigned's
		/// result. A handler that never calls orig must therefore still supply the bool itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_IsAssigned(On.Menu.Remix.MixedUI.TypingHandler.orig_IsAssigned orig, global::Menu.Remix.MixedUI.TypingHandler self, global::Menu.Remix.MixedUI.ICanBeTyped typable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_OnDestroy(On.Menu.Remix.MixedUI.TypingHandler.orig_OnDestroy orig, global::Menu.Remix.MixedUI.TypingHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Unassign(On.Menu.Remix.MixedUI.TypingHandler.orig_Unassign orig, global::Menu.Remix.MixedUI.TypingHandler self, global::Menu.Remix.MixedUI.ICanBeTyped typable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(On.Menu.Remix.MixedUI.TypingHandler.orig_Update orig, global::Menu.Remix.MixedUI.TypingHandler self);
		/// <summary>
		/// For the constructor hook, self is the object under construction, and calling orig runs
		/// the constructor body on it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(On.Menu.Remix.MixedUI.TypingHandler.orig_ctor orig, global::Menu.Remix.MixedUI.TypingHandler self);
		/// <summary>
		/// Each orig_ delegate mirrors its target's parameters, with the instance made explicit as
		/// the first argument because every target is an instance member.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Assign(global::Menu.Remix.MixedUI.TypingHandler self, global::Menu.Remix.MixedUI.ICanBeTyped typable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_IsAssigned(global::Menu.Remix.MixedUI.TypingHandler self, global::Menu.Remix.MixedUI.ICanBeTyped typable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_OnDestroy(global::Menu.Remix.MixedUI.TypingHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Unassign(global::Menu.Remix.MixedUI.TypingHandler self, global::Menu.Remix.MixedUI.ICanBeTyped typable);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.Remix.MixedUI.TypingHandler self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.Remix.MixedUI.TypingHandler self);
	}
}
