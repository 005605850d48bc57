/*
 * Lets callers attach IL manipulators to methods and the constructor of the game's
 * JollySetupDialog by subscribing to static events. Each event pairs a target method with its
 * matching hook delegate type from the On namespace. An add accessor finds the target through
 * reflection and passes it, with the subscribed manipulator, to HookEndpointManager.Modify. A
 * remove accessor repeats the same lookup and calls Unmodify. Nothing is stored in this class;
 * registration state lives in HookEndpointManager, so a removal only undoes an addition when it
 * passes the same delegate instance.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.JollyCoop.JollyMenu
{
	/// <summary>
	/// Holds no fields; each event accessor works out its target again through reflection every
	/// time it is used.
	/// </summary>
	public static class JollySetupDialog
	{
		/// <summary>
		/// The manipulator is given an ILContext for the body of JollyOptions, so it can rewrite
		/// that method's instructions rather than wrap the call.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator JollyOptions
		{
			add
			{
				// The flags cover public and non-public instance members, so the lookup works
				// whatever the method's access level. The Type array picks the overload by exact
				// signature: here only JollyOptions(int) matches, and an overload with other
				// parameters is not chosen.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_JollyOptions>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("JollyOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				// Resolves the same method as the add accessor so that Unmodify finds the entry
				// Modify registered for this delegate.
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_JollyOptions>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("JollyOptions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Targets the instance constructor rather than a named method, so the lookup uses
		/// GetConstructor instead of GetMethod.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The three types must match the constructor's parameters in order:
				// SlugcatStats.Name, ProcessManager, then Vector2. Changing the order or a type
				// selects a different constructor or none.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(global::ProcessManager), typeof(UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name), typeof(global::ProcessManager), typeof(UnityEngine.Vector2) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator AddCancelButton
		{
			add
			{
				// Selects AddCancelButton by its single Vector2 parameter.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_AddCancelButton>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("AddCancelButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_AddCancelButton>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("AddCancelButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator PlayDialogCloseSound
		{
			add
			{
				// An empty Type array limits the lookup to the overload of PlayDialogCloseSound
				// that takes no parameters.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_PlayDialogCloseSound>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("PlayDialogCloseSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_PlayDialogCloseSound>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("PlayDialogCloseSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// The event name copies the target method's name exactly, Singal, because the reflection
		/// lookup matches names as text.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Singal
		{
			add
			{
				// Matches Singal(MenuObject, string); the hook type argument must be the matching
				// hook_Singal so the endpoint manager files the manipulator under the right hook.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_Singal>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_Singal>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator RequestInputMenu
		{
			add
			{
				// RequestInputMenu is resolved as a parameterless instance method.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestInputMenu>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("RequestInputMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestInputMenu>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("RequestInputMenu", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// Only the parameterless Update is targeted; an Update overload that takes
				// arguments would not be affected.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_Update>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_Update>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator RequestClose
		{
			add
			{
				// Like the other parameterless targets, RequestClose is found with an empty Type
				// array rather than by name alone, which keeps the lookup unambiguous if overloads
				// exist.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestClose>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("RequestClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_RequestClose>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("RequestClose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
		{
			add
			{
				// GrafUpdate is matched by its single float parameter.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_GrafUpdate>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_GrafUpdate>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator ShutDownProcess
		{
			add
			{
				// ShutDownProcess is found as a parameterless instance method on the dialog type
				// itself.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_ShutDownProcess>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_ShutDownProcess>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator GetFileIndex
		{
			add
			{
				// GetFileIndex is selected by its one SlugcatStats.Name parameter.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_GetFileIndex>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("GetFileIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_GetFileIndex>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("GetFileIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator UpdateInfoText
		{
			add
			{
				// Adding hands the manipulator for UpdateInfoText to Modify. Removing must pass
				// the same delegate instance, since a new delegate wrapping the same method is
				// treated as a separate registration.
				HookEndpointManager.Modify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_UpdateInfoText>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("UpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.JollyCoop.JollyMenu.JollySetupDialog.hook_UpdateInfoText>(typeof(global::JollyCoop.JollyMenu.JollySetupDialog).GetMethod("UpdateInfoText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
