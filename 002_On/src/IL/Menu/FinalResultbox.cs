/*
 * Exposes IL-manipulation events for five members of Menu.FinalResultbox: the four-argument
 * constructor and the Update, GrafUpdate, BumpAndReveal and RemoveSprites methods. Each event's
 * add accessor finds the target member by reflection and passes the caller's ILContext.Manipulator
 * to HookEndpointManager.Modify, which rewrites that member's IL. Each remove accessor repeats the
 * same lookup and hands the same delegate to Unmodify. Nothing is stored in this class; the
 * matching On.Menu.FinalResultbox hook delegate type serves as the generic type argument for every
 * call.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Menu
{
	public static class FinalResultbox
	{
		/// <summary>
		/// Because the accessors are custom, += runs add and -= runs remove, and there is no
		/// backing delegate field, so this event cannot be raised or enumerated from here.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// GetConstructor requires the exact parameter list (MultiplayerResults,
				// MenuObject, ArenaPlayer, int) in this order, and Instance|NonPublic|Public finds
				// it at any access level; if the game's constructor signature differs, reflection
				// returns null.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.FinalResultbox.hook_ctor>(typeof(global::Menu.FinalResultbox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(global::Menu.MultiplayerResults),
				typeof(global::Menu.MenuObject),
				typeof(global::ArenaSitting.ArenaPlayer),
				typeof(int)
				}, null), value);
			}
			remove
			{
				// The lookup is repeated rather than cached, so this type array must stay
				// identical to the one in add for Unmodify to target the constructor that Modify
				// changed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.FinalResultbox.hook_ctor>(typeof(global::Menu.FinalResultbox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(global::Menu.MultiplayerResults),
				typeof(global::Menu.MenuObject),
				typeof(global::ArenaSitting.ArenaPlayer),
				typeof(int)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array selects only the parameterless overload of Update; any
				// Update overload that takes arguments is left untouched.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.FinalResultbox.hook_Update>(typeof(global::Menu.FinalResultbox).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Must resolve the same overload as add so that the manipulator comes off the
				// method it was applied to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.FinalResultbox.hook_Update>(typeof(global::Menu.FinalResultbox).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
		{
			add
			{
				// GrafUpdate is matched by its single float parameter, which the matching hook
				// delegate exposes as timeStacker.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.FinalResultbox.hook_GrafUpdate>(typeof(global::Menu.FinalResultbox).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.FinalResultbox.hook_GrafUpdate>(typeof(global::Menu.FinalResultbox).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(float)
				}, null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator BumpAndReveal
		{
			add
			{
				// The parameterless instance overload of BumpAndReveal is looked up by its literal
				// name, so the string must match the game method exactly.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.FinalResultbox.hook_BumpAndReveal>(typeof(global::Menu.FinalResultbox).GetMethod("BumpAndReveal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.FinalResultbox.hook_BumpAndReveal>(typeof(global::Menu.FinalResultbox).GetMethod("BumpAndReveal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites
		{
			add
			{
				// Only the parameterless RemoveSprites is matched, and the remove accessor below
				// must use the same name and empty parameter list.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.FinalResultbox.hook_RemoveSprites>(typeof(global::Menu.FinalResultbox).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.FinalResultbox.hook_RemoveSprites>(typeof(global::Menu.FinalResultbox).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}
	}
}
