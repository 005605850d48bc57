/*
 * Exposes the instance methods and the ProcessManager constructor of the game's Menu.ModdingMenu
 * class as static events, so that other code can wrap them with MonoMod hooks. Adding a handler
 * looks up the target method by reflection, by its name and exact parameter types, and registers
 * the handler with HookEndpointManager. Removing a handler does the same lookup and unregisters
 * it. Each handler gets an orig delegate, the instance and the original arguments, and it decides
 * whether and when to call orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
	public static class ModdingMenu
	{
		/// <summary>
		/// Combining Public and NonPublic with Instance lets private members be found, while static
		/// members are left out because Static is not included.
		/// </summary>
		private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Resolves an overload by its name and the exact list of parameter types. With no types
		/// given, only the parameterless overload matches. Reflection returns null when nothing
		/// matches, so a misspelled name or a wrong type list yields no target.
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameterTypes)
		{
			return typeof(global::Menu.ModdingMenu).GetMethod(name, AnyInstance, null, parameterTypes, null);
		}

		/// <summary>
		/// Works like Method but for constructors, so the parameter list alone picks the overload.
		/// </summary>
		private static MethodBase Constructor(params Type[] parameterTypes)
		{
			return typeof(global::Menu.ModdingMenu).GetConstructor(AnyInstance, null, parameterTypes, null);
		}

		/// <summary>
		/// Targets the constructor that takes a ProcessManager. The lookup is repeated on every add
		/// and remove, which yields the same MethodBase, so a handler is removed from the same
		/// target it was added to.
		/// </summary>
		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::ProcessManager)), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::ProcessManager)), value); }
		}

		/// <summary>
		/// The Mod type passed here must match the target's parameter exactly, or the lookup finds
		/// nothing to hook.
		/// </summary>
		public static event hook_DisplayWorkshopUploadConfirmDialog DisplayWorkshopUploadConfirmDialog
		{
			add { HookEndpointManager.Add<hook_DisplayWorkshopUploadConfirmDialog>(Method("DisplayWorkshopUploadConfirmDialog", typeof(global::ModManager.Mod)), value); }
			remove { HookEndpointManager.Remove<hook_DisplayWorkshopUploadConfirmDialog>(Method("DisplayWorkshopUploadConfirmDialog", typeof(global::ModManager.Mod)), value); }
		}

		public static event hook_ShowDescription ShowDescription
		{
			// ShowDescription and ShowAlert both take a single string, so their names alone tell
			// the two lookups apart.
			add { HookEndpointManager.Add<hook_ShowDescription>(Method("ShowDescription", typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_ShowDescription>(Method("ShowDescription", typeof(string)), value); }
		}

		public static event hook_ShowAlert ShowAlert
		{
			add { HookEndpointManager.Add<hook_ShowAlert>(Method("ShowAlert", typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_ShowAlert>(Method("ShowAlert", typeof(string)), value); }
		}

		public static event hook_GrafUpdate GrafUpdate
		{
			// The float here matches the timeStacker parameter of hook_GrafUpdate and
			// orig_GrafUpdate.
			add { HookEndpointManager.Add<hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
		}

		public static event hook_Init Init
		{
			// With no parameter types given, this picks only the parameterless Init overload.
			add { HookEndpointManager.Add<hook_Init>(Method("Init"), value); }
			remove { HookEndpointManager.Remove<hook_Init>(Method("Init"), value); }
		}

		public static event hook_Update Update
		{
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		public static event hook_AfterModApplyingActions AfterModApplyingActions
		{
			add { HookEndpointManager.Add<hook_AfterModApplyingActions>(Method("AfterModApplyingActions"), value); }
			remove { HookEndpointManager.Remove<hook_AfterModApplyingActions>(Method("AfterModApplyingActions"), value); }
		}

		public static event hook__SwitchToMainMenu _SwitchToMainMenu
		{
			add { HookEndpointManager.Add<hook__SwitchToMainMenu>(Method("_SwitchToMainMenu"), value); }
			remove { HookEndpointManager.Remove<hook__SwitchToMainMenu>(Method("_SwitchToMainMenu"), value); }
		}

		public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
		{
			// Hooks the overload that takes a MainLoopProcess, which is passed on to the handler
			// as nextProcess.
			add { HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(Method("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value); }
			remove { HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(Method("CommunicateWithUpcomingProcess", typeof(global::MainLoopProcess)), value); }
		}

		public static event hook_UpdateInfoText UpdateInfoText
		{
			add { HookEndpointManager.Add<hook_UpdateInfoText>(Method("UpdateInfoText"), value); }
			remove { HookEndpointManager.Remove<hook_UpdateInfoText>(Method("UpdateInfoText"), value); }
		}

		public static event hook__CloseModCalledDialog _CloseModCalledDialog
		{
			add { HookEndpointManager.Add<hook__CloseModCalledDialog>(Method("_CloseModCalledDialog"), value); }
			remove { HookEndpointManager.Remove<hook__CloseModCalledDialog>(Method("_CloseModCalledDialog"), value); }
		}

		public static event hook_ShutDownProcess ShutDownProcess
		{
			add { HookEndpointManager.Add<hook_ShutDownProcess>(Method("ShutDownProcess"), value); }
			remove { HookEndpointManager.Remove<hook_ShutDownProcess>(Method("ShutDownProcess"), value); }
		}

		/// <summary>
		/// The parameter types must follow the target's order, MenuObject then string, which is
		/// also the order of sender and message in hook_Singal.
		/// </summary>
		public static event hook_Singal Singal
		{
			add { HookEndpointManager.Add<hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value); }
			remove { HookEndpointManager.Remove<hook_Singal>(Method("Singal", typeof(global::Menu.MenuObject), typeof(string)), value); }
		}

		/// <summary>
		/// Each hook delegate takes the matching orig delegate first, then the ModdingMenu
		/// instance, then the original arguments in order. A handler that never invokes orig skips
		/// the original body. EditorBrowsable Never keeps these types out of editor completion
		/// lists.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AfterModApplyingActions(orig_AfterModApplyingActions orig, global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.ModdingMenu self, global::MainLoopProcess nextProcess);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DisplayWorkshopUploadConfirmDialog(orig_DisplayWorkshopUploadConfirmDialog orig, global::Menu.ModdingMenu self, global::ModManager.Mod mod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ModdingMenu self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Init(orig_Init orig, global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowAlert(orig_ShowAlert orig, global::Menu.ModdingMenu self, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShowDescription(orig_ShowDescription orig, global::Menu.ModdingMenu self, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Singal(orig_Singal orig, global::Menu.ModdingMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Menu.ModdingMenu self);

		/// <summary>
		/// This is the only shown hook with a return value. The string the handler returns is what
		/// the caller receives, so a handler usually returns orig's result or a changed copy of it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_UpdateInfoText(orig_UpdateInfoText orig, global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__CloseModCalledDialog(orig__CloseModCalledDialog orig, global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__SwitchToMainMenu(orig__SwitchToMainMenu orig, global::Menu.ModdingMenu self);

		/// <summary>
		/// Here self is the object being constructed. Its fields are set by the constructor body
		/// only once the handler invokes orig with the manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.ModdingMenu self, global::ProcessManager manager);

		/// <summary>
		/// Each orig delegate has its hook's signature minus the leading orig parameter. Invoking
		/// it runs the next handler in the chain, or the original method once none are left.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AfterModApplyingActions(global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.ModdingMenu self, global::MainLoopProcess nextProcess);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DisplayWorkshopUploadConfirmDialog(global::Menu.ModdingMenu self, global::ModManager.Mod mod);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.ModdingMenu self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Init(global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowAlert(global::Menu.ModdingMenu self, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShowDescription(global::Menu.ModdingMenu self, string text);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShutDownProcess(global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::Menu.ModdingMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.ModdingMenu self);

		/// <summary>
		/// Returns the string produced by the rest of the chain, which a hook_UpdateInfoText
		/// handler can pass through or alter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_UpdateInfoText(global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__CloseModCalledDialog(global::Menu.ModdingMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__SwitchToMainMenu(global::Menu.ModdingMenu self);

		/// <summary>
		/// Invoking this runs the remaining constructor hooks and then the real constructor body on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.ModdingMenu self, global::ProcessManager manager);
	}
}
