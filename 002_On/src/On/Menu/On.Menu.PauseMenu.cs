/*
 * Exposes one event for each of eleven Menu.PauseMenu members and declares an orig/hook delegate
 * pair for each. Subscribing passes a hook delegate to HookEndpointManager.Add for the member
 * found by reflection, and unsubscribing passes it to Remove. When the target runs, the hook
 * receives an orig delegate plus the original arguments, with the instance as self. Calling orig
 * runs the original body or the next hook in the chain, so the hook decides whether, when and with
 * which arguments that body executes.
 */
using System;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
namespace On.Menu
{
	public static class PauseMenu
	{
		/// <summary>
		/// WarpPreInit and WarpInit both take a single RainWorldGame, so their hooks have the same
		/// shape; only the name string tells the two targets apart.
		/// </summary>
		public static event PauseMenu.hook_WarpPreInit WarpPreInit
		{
			add
			{
				// NonPublic lets the lookup reach the member even when it is not public. Because
				// the flags name Instance and not Static, a static method of this name would not
				// be found.
				HookEndpointManager.Add<PauseMenu.hook_WarpPreInit>(typeof(global::Menu.PauseMenu).GetMethod("WarpPreInit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				// Remove should be given the delegate that was passed to Add, so keep a reference
				// to it rather than building a fresh one when unsubscribing.
				HookEndpointManager.Remove<PauseMenu.hook_WarpPreInit>(typeof(global::Menu.PauseMenu).GetMethod("WarpPreInit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		public static event PauseMenu.hook_WarpInit WarpInit
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_WarpInit>(typeof(global::Menu.PauseMenu).GetMethod("WarpInit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_WarpInit>(typeof(global::Menu.PauseMenu).GetMethod("WarpInit", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// The empty Type array is what selects the parameterless WarpUpdate; if the target gained
		/// a parameter, this lookup would no longer match it.
		/// </summary>
		public static event PauseMenu.hook_WarpUpdate WarpUpdate
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_WarpUpdate>(typeof(global::Menu.PauseMenu).GetMethod("WarpUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_WarpUpdate>(typeof(global::Menu.PauseMenu).GetMethod("WarpUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// WarpSignal and Singal both take (MenuObject, string), so their hooks differ only in
		/// delegate type and in the name looked up.
		/// </summary>
		public static event PauseMenu.hook_WarpSignal WarpSignal
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_WarpSignal>(typeof(global::Menu.PauseMenu).GetMethod("WarpSignal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_WarpSignal>(typeof(global::Menu.PauseMenu).GetMethod("WarpSignal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The constructor is resolved with GetConstructor instead of by name. Code a hook runs
		/// before calling orig executes ahead of the constructor body, and code after orig runs
		/// once that body has finished.
		/// </summary>
		public static event PauseMenu.hook_ctor ctor
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_ctor>(typeof(global::Menu.PauseMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ProcessManager),
					typeof(global::RainWorldGame)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_ctor>(typeof(global::Menu.PauseMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::ProcessManager),
					typeof(global::RainWorldGame)
				}, null), value);
			}
		}

		/// <summary>
		/// A hook on the parameterless Update that skips orig stops the original Update logic for
		/// that instance on that call.
		/// </summary>
		public static event PauseMenu.hook_Update Update
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_Update>(typeof(global::Menu.PauseMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_Update>(typeof(global::Menu.PauseMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GrafUpdate is matched by its single float parameter, so an overload with any other
		/// parameter list is not the one hooked.
		/// </summary>
		public static event PauseMenu.hook_GrafUpdate GrafUpdate
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_GrafUpdate>(typeof(global::Menu.PauseMenu).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_GrafUpdate>(typeof(global::Menu.PauseMenu).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// SpawnExitContinueButtons and SpawnConfirmButtons are both parameterless and are told
		/// apart only by the name string.
		/// </summary>
		public static event PauseMenu.hook_SpawnExitContinueButtons SpawnExitContinueButtons
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_SpawnExitContinueButtons>(typeof(global::Menu.PauseMenu).GetMethod("SpawnExitContinueButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_SpawnExitContinueButtons>(typeof(global::Menu.PauseMenu).GetMethod("SpawnExitContinueButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		public static event PauseMenu.hook_SpawnConfirmButtons SpawnConfirmButtons
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_SpawnConfirmButtons>(typeof(global::Menu.PauseMenu).GetMethod("SpawnConfirmButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_SpawnConfirmButtons>(typeof(global::Menu.PauseMenu).GetMethod("SpawnConfirmButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The name string must match the target member's spelling exactly, together with this
		/// (MenuObject, string) parameter list.
		/// </summary>
		public static event PauseMenu.hook_Singal Singal
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_Singal>(typeof(global::Menu.PauseMenu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_Singal>(typeof(global::Menu.PauseMenu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// ShutDownProcess follows the same pattern: a parameterless lookup, Add on subscribe and
		/// Remove on unsubscribe.
		/// </summary>
		public static event PauseMenu.hook_ShutDownProcess ShutDownProcess
		{
			add
			{
				HookEndpointManager.Add<PauseMenu.hook_ShutDownProcess>(typeof(global::Menu.PauseMenu).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<PauseMenu.hook_ShutDownProcess>(typeof(global::Menu.PauseMenu).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Each orig_ delegate is the call a hook makes to continue: the instance first as self,
		/// then the target's own parameters in order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WarpPreInit(global::Menu.PauseMenu self, global::RainWorldGame game);

		/// <summary>
		/// Each hook_ delegate is the subscriber's signature: orig first, then the same arguments
		/// orig takes. EditorBrowsable(Never) keeps these types out of editor completion lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WarpPreInit(PauseMenu.orig_WarpPreInit orig, global::Menu.PauseMenu self, global::RainWorldGame game);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WarpInit(global::Menu.PauseMenu self, global::RainWorldGame game);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WarpInit(PauseMenu.orig_WarpInit orig, global::Menu.PauseMenu self, global::RainWorldGame game);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WarpUpdate(global::Menu.PauseMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WarpUpdate(PauseMenu.orig_WarpUpdate orig, global::Menu.PauseMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WarpSignal(global::Menu.PauseMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WarpSignal(PauseMenu.orig_WarpSignal orig, global::Menu.PauseMenu self, global::Menu.MenuObject sender, string message);

		/// <summary>
		/// orig_ctor takes self, then the ProcessManager and the RainWorldGame, in the same order
		/// as the Type array used in the ctor lookup.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.PauseMenu self, global::ProcessManager manager, global::RainWorldGame game);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(PauseMenu.orig_ctor orig, global::Menu.PauseMenu self, global::ProcessManager manager, global::RainWorldGame game);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.PauseMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(PauseMenu.orig_Update orig, global::Menu.PauseMenu self);

		/// <summary>
		/// timeStacker reaches the original body unchanged unless a hook passes a different value
		/// when it calls orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.PauseMenu self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(PauseMenu.orig_GrafUpdate orig, global::Menu.PauseMenu self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnExitContinueButtons(global::Menu.PauseMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnExitContinueButtons(PauseMenu.orig_SpawnExitContinueButtons orig, global::Menu.PauseMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpawnConfirmButtons(global::Menu.PauseMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpawnConfirmButtons(PauseMenu.orig_SpawnConfirmButtons orig, global::Menu.PauseMenu self);

		/// <summary>
		/// Singal's delegate pair has the same shape as WarpSignal's, sender then message,
		/// differing only in type name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::Menu.PauseMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Singal(PauseMenu.orig_Singal orig, global::Menu.PauseMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShutDownProcess(global::Menu.PauseMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShutDownProcess(PauseMenu.orig_ShutDownProcess orig, global::Menu.PauseMenu self);
	}
}
