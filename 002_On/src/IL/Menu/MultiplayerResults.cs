/*
 * Exposes IL-manipulation events for Menu.MultiplayerResults, covering its ProcessManager
 * constructor, Update and Singal, and, through the nested Phase class, the constructor of
 * Menu.MultiplayerResults.Phase. Each add accessor resolves its member by reflection over instance
 * members of any access level and passes the manipulator to HookEndpointManager.Modify. The
 * matching remove accessor repeats that lookup and calls Unmodify with the same delegate. The
 * On.Menu.MultiplayerResults hook delegate types supply the generic type argument for each call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Menu
{
	public static class MultiplayerResults
	{
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Selects only the constructor whose single parameter is a ProcessManager; a
				// constructor with any other parameter list is not matched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MultiplayerResults.hook_ctor>(typeof(global::Menu.MultiplayerResults).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(global::ProcessManager)
				}, null), value);
			}
			remove
			{
				// Must use the same single ProcessManager parameter as add, or Unmodify is aimed
				// at a different constructor or at none.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MultiplayerResults.hook_ctor>(typeof(global::Menu.MultiplayerResults).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(global::ProcessManager)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array picks the parameterless Update overload only.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MultiplayerResults.hook_Update>(typeof(global::Menu.MultiplayerResults).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MultiplayerResults.hook_Update>(typeof(global::Menu.MultiplayerResults).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Singal
		{
			add
			{
				// Singal is matched by its literal name and by the parameter pair (MenuObject,
				// string) in that order; GetMethod compares names exactly, so the string must
				// match the game method's spelling character for character.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MultiplayerResults.hook_Singal>(typeof(global::Menu.MultiplayerResults).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(global::Menu.MenuObject),
				typeof(string)
				}, null), value);
			}
			remove
			{
				// Repeats add's name and parameter array; both must change together if the target
				// signature changes.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MultiplayerResults.hook_Singal>(typeof(global::Menu.MultiplayerResults).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(global::Menu.MenuObject),
				typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the nesting of Menu.MultiplayerResults.Phase, so the inner type's constructor is
		/// reached as IL.Menu.MultiplayerResults.Phase.ctor.
		/// </summary>
		public static class Phase
		{
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					// Targets the Phase constructor that takes (string, bool); the type argument
					// is the hook_ctor nested in On.Menu.MultiplayerResults.Phase, not the outer
					// class's hook_ctor.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.MultiplayerResults.Phase.hook_ctor>(typeof(global::Menu.MultiplayerResults.Phase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
					typeof(string),
					typeof(bool)
					}, null), value);
				}
				remove
				{
					// Must mirror add's (string, bool) lookup so the same Phase constructor is
					// unmodified.
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.MultiplayerResults.Phase.hook_ctor>(typeof(global::Menu.MultiplayerResults.Phase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
					{
					typeof(string),
					typeof(bool)
					}, null), value);
				}
			}
		}
	}
}
