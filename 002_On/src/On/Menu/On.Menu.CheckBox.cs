/*
 * Declares On-style detours for Menu.CheckBox covering the constructor, Update, GrafUpdate,
 * MyColor, RemoveSprites and Clicked. For each one there is an orig_ delegate with the instance as
 * an explicit first parameter, and a hook_ delegate that takes that orig followed by the same
 * arguments. Subscribing to an event hands the hook to HookEndpointManager.Add for the member
 * found by reflection, and unsubscribing hands it to Remove. Inside a hook, calling orig(self,
 * ...) runs what lies beneath it; not calling it means that part never runs for that call.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.Menu
{
	public static class CheckBox
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion but leaves them
		/// public and usable. The constructor is modelled as a void method whose first parameter is
		/// the object being built.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.CheckBox self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.CheckBox.IOwnCheckBox reportTo, Vector2 pos, float textWidth, string displayText, string IDString, bool textOnRight);

		/// <summary>
		/// A hook_ctor that never invokes orig leaves the CheckBox constructor body unrun for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CheckBox.orig_ctor orig, global::Menu.CheckBox self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.CheckBox.IOwnCheckBox reportTo, Vector2 pos, float textWidth, string displayText, string IDString, bool textOnRight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.CheckBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CheckBox.orig_Update orig, global::Menu.CheckBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.CheckBox self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(CheckBox.orig_GrafUpdate orig, global::Menu.CheckBox self, float timeStacker);

		/// <summary>
		/// MyColor returns a Color, so both the orig and hook delegates do too.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_MyColor(global::Menu.CheckBox self, float timeStacker);

		/// <summary>
		/// The hook's return value becomes the call's result. For example, a hook can call
		/// orig(self, timeStacker) and return an adjusted copy of its color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_MyColor(CheckBox.orig_MyColor orig, global::Menu.CheckBox self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.CheckBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(CheckBox.orig_RemoveSprites orig, global::Menu.CheckBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clicked(global::Menu.CheckBox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clicked(CheckBox.orig_Clicked orig, global::Menu.CheckBox self);

		/// <summary>
		/// The constructor is found by eight parameter types, in this order: Menu, MenuObject,
		/// IOwnCheckBox, Vector2, float, string, string, bool.
		/// </summary>
		public static event CheckBox.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<CheckBox.hook_ctor>(typeof(global::Menu.CheckBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(global::Menu.CheckBox.IOwnCheckBox),
					typeof(Vector2),
					typeof(float),
					typeof(string),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CheckBox.hook_ctor>(typeof(global::Menu.CheckBox).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(global::Menu.CheckBox.IOwnCheckBox),
					typeof(Vector2),
					typeof(float),
					typeof(string),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Update is resolved with an empty Type array, which selects the overload with no
		/// parameters.
		/// </summary>
		public static event CheckBox.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<CheckBox.hook_Update>(typeof(global::Menu.CheckBox).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CheckBox.hook_Update>(typeof(global::Menu.CheckBox).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event CheckBox.hook_GrafUpdate GrafUpdate
		{
			add
			{
				HookEndpointManager.Add<CheckBox.hook_GrafUpdate>(typeof(global::Menu.CheckBox).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CheckBox.hook_GrafUpdate>(typeof(global::Menu.CheckBox).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// MyColor is resolved by a single float parameter, matching the timeStacker argument in
		/// its delegates.
		/// </summary>
		public static event CheckBox.hook_MyColor MyColor
		{
			add
			{
				HookEndpointManager.Add<CheckBox.hook_MyColor>(typeof(global::Menu.CheckBox).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CheckBox.hook_MyColor>(typeof(global::Menu.CheckBox).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event CheckBox.hook_RemoveSprites RemoveSprites
		{
			add
			{
				HookEndpointManager.Add<CheckBox.hook_RemoveSprites>(typeof(global::Menu.CheckBox).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CheckBox.hook_RemoveSprites>(typeof(global::Menu.CheckBox).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Clicked is resolved as a parameterless instance method, the same as Update and
		/// RemoveSprites.
		/// </summary>
		public static event CheckBox.hook_Clicked Clicked
		{
			add
			{
				HookEndpointManager.Add<CheckBox.hook_Clicked>(typeof(global::Menu.CheckBox).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Remove resolves the method again and passes the same hook value that was given
				// to Add.
				HookEndpointManager.Remove<CheckBox.hook_Clicked>(typeof(global::Menu.CheckBox).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}
	}
}
