/*
 * Exposes methods and one constructor of the game's Expedition.ExpeditionCoreFile as static
 * events, so that code can wrap them at runtime through MonoMod. Each orig_ delegate mirrors one
 * member's signature, with the instance passed first as self for instance members. Each hook_
 * delegate takes that orig_ delegate and then the same arguments. Subscribing to an event finds
 * the target by reflection, searching public and non-public instance members with an exact
 * parameter list, and passes it with the handler to HookEndpointManager.Add; unsubscribing repeats
 * the lookup and calls Remove. The class keeps no state of its own, since HookEndpointManager
 * tracks the registered hooks.
 */
#pragma warning disable

using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Reflection;
using System.Collections.Generic;

namespace On.Expedition
{
	/// <summary>
	/// This class shares its name with the game type but sits in On.Expedition. Inside this
	/// namespace a plain Expedition.ExpeditionCoreFile would bind to this class, so every reference
	/// to the game type goes through global::.
	/// </summary>
	public static class ExpeditionCoreFile
	{
		/// <summary>
		/// Signature of a static constructor: there is no instance and there are no arguments, so
		/// this delegate has no self parameter.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// When a hook calls this, the next hook in the chain runs, or the constructor body if none
		/// is left. It runs on self, which is already allocated when the hook is entered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Expedition.ExpeditionCoreFile self, global::RainWorld rainWorld);

		/// <summary>
		/// Calling this runs the wrapped OnLoadFinished on self. A hook that never calls it keeps
		/// that body from running.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_OnLoadFinished(global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// Returns string like the target, so whatever the hook chain returns is what callers of
		/// ExpeditionSaveFileName receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ExpeditionSaveFileName(global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// Parameterless apart from self, matching the empty type list used for LoadData below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadData(global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// Shares its (self, file, result) shape with the three CoreFile_ callbacks that follow.
		/// Only the name used in the lookup tells them apart.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UserData_OnFileMounted(global::Expedition.ExpeditionCoreFile self, object file, object result);

		/// <summary>
		/// Invoked with the file and result that the read-completion callback received. A hook may
		/// pass different objects on, as long as they are of the real parameter types.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CoreFile_OnReadCompleted(global::Expedition.ExpeditionCoreFile self, object file, object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CoreFile_OnDeleteCompleted(global::Expedition.ExpeditionCoreFile self, object file, object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CoreFile_OnWriteCompleted_NewFile(global::Expedition.ExpeditionCoreFile self, object file, object result);

		/// <summary>
		/// The lookup for this method also uses List&lt;object&gt;, so the target's parameter must
		/// be exactly that type and not a list of a more specific element type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Platform_OnRequestUserDataRead(global::Expedition.ExpeditionCoreFile self, List<object> pendingUserDataReads);

		/// <summary>
		/// Wraps the parameterless Load. Calling it from a hook carries out the original load on
		/// self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Load(global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// runEnded reaches the original Save as the hook passes it, so a hook can change the flag
		/// by calling orig with a different value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Save(global::Expedition.ExpeditionCoreFile self, bool runEnded);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LoadFailedFallback(global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// Wraps the type's own parameterless ToString. To keep the usual text, a hook returns
		/// orig(self) or a string built from it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// saveString is the text handed to FromString. A hook can inspect it or substitute its own
		/// before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_FromString(global::Expedition.ExpeditionCoreFile self, string saveString);

		/// <summary>
		/// Takes the list of unlock names and returns a single string. Both pass through the hook,
		/// which may change the list it forwards or the string it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ActiveUnlocksString(global::Expedition.ExpeditionCoreFile self, List<string> activeUnlocks);

		/// <summary>
		/// Takes only orig because a static constructor has no instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);

		/// <summary>
		/// Handler shape for the constructor. Code placed before orig runs before the constructor
		/// body; code placed after it sees the fields that the body set on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Expedition.ExpeditionCoreFile self, global::RainWorld rainWorld);

		/// <summary>
		/// A handler receives the next link in the chain as orig and decides whether and when the
		/// original OnLoadFinished runs.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_OnLoadFinished(orig_OnLoadFinished orig, global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// A handler has to return a string, for example orig(self) to keep the original file name,
		/// or another value to replace it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ExpeditionSaveFileName(orig_ExpeditionSaveFileName orig, global::Expedition.ExpeditionCoreFile self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadData(orig_LoadData orig, global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// Handler for the mount callback. For the types that file and result really have, see the
		/// note on the matching event.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UserData_OnFileMounted(orig_UserData_OnFileMounted orig, global::Expedition.ExpeditionCoreFile self, object file, object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CoreFile_OnReadCompleted(orig_CoreFile_OnReadCompleted orig, global::Expedition.ExpeditionCoreFile self, object file, object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CoreFile_OnDeleteCompleted(orig_CoreFile_OnDeleteCompleted orig, global::Expedition.ExpeditionCoreFile self, object file, object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CoreFile_OnWriteCompleted_NewFile(orig_CoreFile_OnWriteCompleted_NewFile orig, global::Expedition.ExpeditionCoreFile self, object file, object result);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Platform_OnRequestUserDataRead(orig_Platform_OnRequestUserDataRead orig, global::Expedition.ExpeditionCoreFile self, List<object> pendingUserDataReads);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Load(orig_Load orig, global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// A handler sees the runEnded flag before the original Save does, and can branch on it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Save(orig_Save orig, global::Expedition.ExpeditionCoreFile self, bool runEnded);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LoadFailedFallback(orig_LoadFailedFallback orig, global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// A handler must return a string. Returning something without calling orig replaces the
		/// original text entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ToString(orig_ToString orig, global::Expedition.ExpeditionCoreFile self);

		/// <summary>
		/// A handler that does not call orig leaves the original parsing of saveString undone for
		/// that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_FromString(orig_FromString orig, global::Expedition.ExpeditionCoreFile self, string saveString);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ActiveUnlocksString(orig_ActiveUnlocksString orig, global::Expedition.ExpeditionCoreFile self, List<string> activeUnlocks);

		/// <summary>
		/// Subscribing detours the constructor that takes a single RainWorld. GetConstructor
		/// matches the exact type list, so a constructor with other parameters is not selected.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The reflection lookup runs again on each add. Including NonPublic lets the target be
			// found even when it is not public.
			add { HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.ExpeditionCoreFile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld) }, null), value); }
			// Remove resolves the same constructor again. Pass the same handler that was added so
			// that HookEndpointManager can match it.
			remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.ExpeditionCoreFile).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorld) }, null), value); }
		}

		/// <summary>
		/// An empty Type[] selects the Load overload with no parameters.
		/// </summary>
		public static event hook_Load Load
		{
			add { HookEndpointManager.Add<hook_Load>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_Load>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// typeof(bool) selects Save(bool), the form whose argument the handler receives as
		/// runEnded.
		/// </summary>
		public static event hook_Save Save
		{
			add { HookEndpointManager.Add<hook_Save>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
			remove { HookEndpointManager.Remove<hook_Save>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Save", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value); }
		}

		/// <summary>
		/// Hooks ExpeditionCoreFile's own parameterless ToString, found by name and an empty type
		/// list.
		/// </summary>
		public static event hook_ToString ToString
		{
			add { HookEndpointManager.Add<hook_ToString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The single string parameter in the lookup matches the saveString argument of the
		/// delegates.
		/// </summary>
		public static event hook_FromString FromString
		{
			add { HookEndpointManager.Add<hook_FromString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
			remove { HookEndpointManager.Remove<hook_FromString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
		}

		/// <summary>
		/// The lookup requires the parameter type to be exactly List&lt;string&gt;.
		/// </summary>
		public static event hook_ActiveUnlocksString ActiveUnlocksString
		{
			add { HookEndpointManager.Add<hook_ActiveUnlocksString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ActiveUnlocksString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<string>) }, null), value); }
			remove { HookEndpointManager.Remove<hook_ActiveUnlocksString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ActiveUnlocksString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<string>) }, null), value); }
		}

		/// <summary>
		/// Parameterless lookup, the same pattern as Load and OnLoadFinished.
		/// </summary>
		public static event hook_LoadFailedFallback LoadFailedFallback
		{
			add { HookEndpointManager.Add<hook_LoadFailedFallback>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("LoadFailedFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_LoadFailedFallback>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("LoadFailedFallback", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Adding or removing a handler resolves the parameterless OnLoadFinished by name each
		/// time.
		/// </summary>
		public static event hook_OnLoadFinished OnLoadFinished
		{
			add { HookEndpointManager.Add<hook_OnLoadFinished>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("OnLoadFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_OnLoadFinished>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("OnLoadFinished", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// The string return of the hooked method flows back through every handler in the chain.
		/// </summary>
		public static event hook_ExpeditionSaveFileName ExpeditionSaveFileName
		{
			add { HookEndpointManager.Add<hook_ExpeditionSaveFileName>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ExpeditionSaveFileName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_ExpeditionSaveFileName>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ExpeditionSaveFileName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Hooks the parameterless LoadData, found the same way as the other no-argument targets.
		/// </summary>
		public static event hook_LoadData LoadData
		{
			add { HookEndpointManager.Add<hook_LoadData>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("LoadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
			remove { HookEndpointManager.Remove<hook_LoadData>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("LoadData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
		}

		/// <summary>
		/// Only the overload whose two parameters are the framework's UserData.File and
		/// UserData.Result types is matched.
		/// </summary>
		public static event hook_UserData_OnFileMounted UserData_OnFileMounted
		{
			// The delegate types declare file and result as object, but the method is looked up by
			// its real parameter types; a handler must cast them to
			// Kittehface.Framework20.UserData.File and Result before using their members.
			add { HookEndpointManager.Add<hook_UserData_OnFileMounted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("UserData_OnFileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value); }
			// Repeats the add lookup with the same two parameter types, so removal refers to the
			// same method that was hooked.
			remove { HookEndpointManager.Remove<hook_UserData_OnFileMounted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("UserData_OnFileMounted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value); }
		}

		/// <summary>
		/// Resolved with the same two framework parameter types, so the cast note on
		/// UserData_OnFileMounted applies here too.
		/// </summary>
		public static event hook_CoreFile_OnReadCompleted CoreFile_OnReadCompleted
		{
			add { HookEndpointManager.Add<hook_CoreFile_OnReadCompleted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value); }
			remove { HookEndpointManager.Remove<hook_CoreFile_OnReadCompleted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnReadCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value); }
		}

		/// <summary>
		/// Same lookup pattern as the read callback, with only the method name changed.
		/// </summary>
		public static event hook_CoreFile_OnDeleteCompleted CoreFile_OnDeleteCompleted
		{
			add { HookEndpointManager.Add<hook_CoreFile_OnDeleteCompleted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnDeleteCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value); }
			remove { HookEndpointManager.Remove<hook_CoreFile_OnDeleteCompleted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnDeleteCompleted", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value); }
		}

		/// <summary>
		/// Same lookup pattern again. Handlers receive file and result as object and must cast them
		/// before using them.
		/// </summary>
		public static event hook_CoreFile_OnWriteCompleted_NewFile CoreFile_OnWriteCompleted_NewFile
		{
			add { HookEndpointManager.Add<hook_CoreFile_OnWriteCompleted_NewFile>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnWriteCompleted_NewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value); }
			remove { HookEndpointManager.Remove<hook_CoreFile_OnWriteCompleted_NewFile>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnWriteCompleted_NewFile", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value); }
		}

		/// <summary>
		/// Hooks the method that receives the pending reads list. Handlers get the same list
		/// instance that the caller passed, unless an earlier hook substituted another.
		/// </summary>
		public static event hook_Platform_OnRequestUserDataRead Platform_OnRequestUserDataRead
		{
			// The type list contains only List<object>, matching the delegate's
			// pendingUserDataReads parameter.
			add { HookEndpointManager.Add<hook_Platform_OnRequestUserDataRead>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Platform_OnRequestUserDataRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<object>) }, null), value); }
			// Unsubscribing needs the same handler that was added, because the lookup only finds
			// the method and does not identify the handler.
			remove { HookEndpointManager.Remove<hook_Platform_OnRequestUserDataRead>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Platform_OnRequestUserDataRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(List<object>) }, null), value); }
		}
	}
}
#pragma warning restore
