/*
 * Exposes three events that attach or detach hook delegates, through HookEndpointManager.Add and
 * Remove, on Menu.UnlocksIndicator's four-argument constructor, GrafUpdate(float) and the
 * parameterless RemoveSprites. It also declares the orig/hook delegate pair each event uses. A
 * hook receives orig plus the original arguments and runs the original body only when it calls
 * orig. IL.Menu.UnlocksIndicator passes these same hook_ types as the generic arguments to Modify
 * and Unmodify.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using System.Reflection;
using System.ComponentModel;
namespace On.Menu
{
	public static class UnlocksIndicator
	{
		public static event UnlocksIndicator.hook_ctor ctor
		{
			add
			{
				// The Type array order (Menu, MenuObject, Vector2, bool) must match both the
				// constructor's parameters and orig_ctor, or the lookup resolves a different
				// overload or nothing.
				HookEndpointManager.Add<UnlocksIndicator.hook_ctor>(typeof(global::Menu.UnlocksIndicator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlocksIndicator.hook_ctor>(typeof(global::Menu.UnlocksIndicator).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(Vector2),
					typeof(bool)
				}, null), value);
			}
		}

		public static event UnlocksIndicator.hook_GrafUpdate GrafUpdate
		{
			add
			{
				HookEndpointManager.Add<UnlocksIndicator.hook_GrafUpdate>(typeof(global::Menu.UnlocksIndicator).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlocksIndicator.hook_GrafUpdate>(typeof(global::Menu.UnlocksIndicator).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event UnlocksIndicator.hook_RemoveSprites RemoveSprites
		{
			add
			{
				// new Type[0] restricts the lookup to the RemoveSprites overload that takes no
				// parameters.
				HookEndpointManager.Add<UnlocksIndicator.hook_RemoveSprites>(typeof(global::Menu.UnlocksIndicator).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<UnlocksIndicator.hook_RemoveSprites>(typeof(global::Menu.UnlocksIndicator).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// pos is a Vector2 struct, so a hook that changes it before calling orig changes its own
		/// copy and leaves the caller's value untouched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.UnlocksIndicator self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, bool centered);

		/// <summary>
		/// A hook_ctor that never calls orig leaves the constructor body unrun for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(UnlocksIndicator.orig_ctor orig, global::Menu.UnlocksIndicator self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, bool centered);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.UnlocksIndicator self, float timeStacker);

		/// <summary>
		/// The hook receives timeStacker and decides which value, if any, reaches the original
		/// GrafUpdate through orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(UnlocksIndicator.orig_GrafUpdate orig, global::Menu.UnlocksIndicator self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.UnlocksIndicator self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(UnlocksIndicator.orig_RemoveSprites orig, global::Menu.UnlocksIndicator self);
	}
}
