/*
 * Exposes the menu TypingHandler's parameterless constructor and five of its instance methods as
 * events whose handlers are IL manipulators. Subscribing passes the reflected method and the
 * manipulator to HookEndpointManager.Modify so the manipulator can rewrite that method's body, and
 * unsubscribing passes the same pair to Unmodify. The target is looked up by name and exact
 * parameter types each time an accessor runs. The On-side hook delegate given as the type argument
 * ties each event to its matching On hook signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI
{
	public static class TypingHandler
	{
		/// <summary>
		/// Public and non-public instance members are both searched, so the lookup finds the target
		/// whatever its access level; static members are excluded.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Matches on name and the exact parameter list, and an empty array selects the overload
		/// that takes no parameters. GetMethod returns null when nothing matches.
		/// </summary>
		private static MethodBase TargetMethod(string name, Type[] parameters)
		{
			return typeof(global::Menu.Remix.MixedUI.TypingHandler).GetMethod(name, AnyInstance, null, parameters, null);
		}

		private static MethodBase TargetConstructor()
		{
			// Only the constructor with no parameters is looked up, so that is the one constructor
			// these events can rewrite.
			return typeof(global::Menu.Remix.MixedUI.TypingHandler).GetConstructor(AnyInstance, null, new Type[] { }, null);
		}

		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_Update>(TargetMethod("Update", new Type[] { }), value);
			// Removal resolves the same target again and must be given the same manipulator
			// instance that was added.
			remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_Update>(TargetMethod("Update", new Type[] { }), value);
		}
		public static event ILContext.Manipulator OnDestroy
		{
			add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_OnDestroy>(TargetMethod("OnDestroy", new Type[] { }), value);
			remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_OnDestroy>(TargetMethod("OnDestroy", new Type[] { }), value);
		}
		public static event ILContext.Manipulator Assign
		{
			// Assign, IsAssigned and Unassign each take one ICanBeTyped, so the parameter array
			// must list that type for the lookup to succeed.
			add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_Assign>(TargetMethod("Assign", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
			remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_Assign>(TargetMethod("Assign", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
		}
		public static event ILContext.Manipulator IsAssigned
		{
			add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_IsAssigned>(TargetMethod("IsAssigned", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
			remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_IsAssigned>(TargetMethod("IsAssigned", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
		}
		public static event ILContext.Manipulator Unassign
		{
			add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_Unassign>(TargetMethod("Unassign", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
			remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_Unassign>(TargetMethod("Unassign", new Type[] { typeof(global::Menu.Remix.MixedUI.ICanBeTyped) }), value);
		}
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_ctor>(TargetConstructor(), value);
			remove => HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.TypingHandler.hook_ctor>(TargetConstructor(), value);
		}
	}
}
