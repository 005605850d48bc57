/*
 * Exposes MonoMod hook points for methods of the game's Expedition.ExpeditionCoreFile and
 * Expedition.ExpeditionData classes as static C# events. The IL classes take ILContext.Manipulator
 * handlers, which rewrite a target method's IL: subscribing calls HookEndpointManager.Modify and
 * unsubscribing calls Unmodify. On.Expedition.ExpeditionData defines two delegates per target
 * method, an orig_ delegate with the target's signature and a hook_ delegate that adds that orig
 * as its first parameter. Its events pass hook_ handlers to HookEndpointManager.Add and Remove.
 * Every accessor finds its target by reflection on each call, by name and exact parameter-type
 * list, using Instance flags for ExpeditionCoreFile and Static flags for ExpeditionData. These
 * classes hold no fields, so all registration state lives in HookEndpointManager.
 */
namespace IL.Expedition
{
	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour;
	using MonoMod.RuntimeDetour.HookGen;
	using RWCustom;
	using UnityEngine;

	/// <summary>
	/// IL hook points for instance members of global::Expedition.ExpeditionCoreFile. The generic
	/// argument of each Modify and Unmodify call names the matching hook_ delegate type in
	/// On.Expedition.ExpeditionCoreFile, so the IL and On hooks for one target share a delegate
	/// type.
	/// </summary>
	public static class ExpeditionCoreFile
	{
		/// <summary>
		/// This event targets a constructor rather than a method, so GetConstructor is used. The
		/// Instance flag means a static constructor is never matched, and the one-element type list
		/// picks only the overload taking a single RainWorld argument.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The handler edits the IL of whatever constructor this lookup returns. If no
			// constructor matches, GetConstructor returns null, and that null is what is passed
			// on.
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_ctor>(typeof(global::Expedition.ExpeditionCoreFile).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(RainWorld) }, null), value);

			// Unsubscribing repeats the identical lookup so that Unmodify addresses the same
			// constructor that add used. If the target signature changes, the type arrays in both
			// accessors must change together.
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_ctor>(typeof(global::Expedition.ExpeditionCoreFile).GetConstructor(
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(RainWorld) }, null), value);
		}
		/// <summary>
		/// The empty type array restricts the match to a Load overload with no parameters. For
		/// example, a Load(string) overload would not be selected.
		/// </summary>
		public static event ILContext.Manipulator Load
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_Load>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Load",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_Load>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Load",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Save takes one bool, so the type list is { typeof(bool) }. A Save() overload with no
		/// parameters would not match this lookup.
		/// </summary>
		public static event ILContext.Manipulator Save
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_Save>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Save",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] {typeof(bool)}, null), value);

			// This must stay in step with the add accessor's array; otherwise removal would look
			// for a different overload than the one that was modified.
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_Save>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Save",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(bool) }, null), value);
		}
		/// <summary>
		/// The target is found by the string "ToString" with Instance flags and an empty type list.
		/// Because DeclaredOnly is not set, the lookup returns the parameterless instance ToString,
		/// whether it is declared on the target type or inherited.
		/// </summary>
		public static event ILContext.Manipulator ToString
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_ToString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ToString",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_ToString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ToString",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);
		}
		/// <summary>
		/// FromString is matched by exactly one string parameter.
		/// </summary>
		public static event ILContext.Manipulator FromString
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_FromString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("FromString",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(string) }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_FromString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("FromString",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(string) }, null), value);
		}
		/// <summary>
		/// ActiveUnlocksString is matched by its List&lt;string&gt; parameter. Reflection compares
		/// the closed generic type exactly, so a method taking List&lt;object&gt; or
		/// IList&lt;string&gt; would not be found.
		/// </summary>
		public static event ILContext.Manipulator ActiveUnlocksString
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_ActiveUnlocksString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ActiveUnlocksString",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(List<string>) }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_ActiveUnlocksString>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ActiveUnlocksString",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(List<string>) }, null), value);
		}
		/// <summary>
		/// Like Load, LoadFailedFallback is resolved as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator LoadFailedFallback
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_LoadFailedFallback>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("LoadFailedFallback",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_LoadFailedFallback>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("LoadFailedFallback",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);
		}
		/// <summary>
		/// OnLoadFinished is likewise resolved as a parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator OnLoadFinished
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_OnLoadFinished>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("OnLoadFinished",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_OnLoadFinished>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("OnLoadFinished",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);
		}
		/// <summary>
		/// ExpeditionSaveFileName takes no parameters, so an overload that adds any argument is not
		/// selected.
		/// </summary>
		public static event ILContext.Manipulator ExpeditionSaveFileName
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_ExpeditionSaveFileName>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ExpeditionSaveFileName",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_ExpeditionSaveFileName>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("ExpeditionSaveFileName",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);
		}
		/// <summary>
		/// LoadData is resolved the same way, as an instance method with an empty parameter list.
		/// </summary>
		public static event ILContext.Manipulator LoadData
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_LoadData>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("LoadData",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_LoadData>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("LoadData",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { }, null), value);
		}
		/// <summary>
		/// Both parameter types must match in the given order, File then Result. A method declared
		/// as (Result, File) would not be found.
		/// </summary>
		public static event ILContext.Manipulator UserData_OnFileMounted
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_UserData_OnFileMounted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("UserData_OnFileMounted",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_UserData_OnFileMounted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("UserData_OnFileMounted",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
		}
		/// <summary>
		/// This lookup shares the (File, Result) parameter list with UserData_OnFileMounted, so
		/// only the name string tells these lookups apart. Renaming the string silently retargets
		/// the hook.
		/// </summary>
		public static event ILContext.Manipulator CoreFile_OnReadCompleted
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_CoreFile_OnReadCompleted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnReadCompleted",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_CoreFile_OnReadCompleted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnReadCompleted",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
		}
		/// <summary>
		/// This is the delete-completion callback, matched by the same two-parameter list as the
		/// read callback.
		/// </summary>
		public static event ILContext.Manipulator CoreFile_OnDeleteCompleted
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_CoreFile_OnDeleteCompleted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnDeleteCompleted",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_CoreFile_OnDeleteCompleted>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnDeleteCompleted",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
		}
		/// <summary>
		/// This is the write-completion callback, with the same (File, Result) signature. The name
		/// string, including the _NewFile suffix, must match exactly.
		/// </summary>
		public static event ILContext.Manipulator CoreFile_OnWriteCompleted_NewFile
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_CoreFile_OnWriteCompleted_NewFile>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnWriteCompleted_NewFile",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_CoreFile_OnWriteCompleted_NewFile>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("CoreFile_OnWriteCompleted_NewFile",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(Kittehface.Framework20.UserData.File), typeof(Kittehface.Framework20.UserData.Result) }, null), value);
		}
		/// <summary>
		/// Platform_OnRequestUserDataRead is matched by a single List&lt;object&gt; parameter.
		/// </summary>
		public static event ILContext.Manipulator Platform_OnRequestUserDataRead
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionCoreFile.hook_Platform_OnRequestUserDataRead>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Platform_OnRequestUserDataRead",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(List<object>) }, null), value);

			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionCoreFile.hook_Platform_OnRequestUserDataRead>(typeof(global::Expedition.ExpeditionCoreFile).GetMethod("Platform_OnRequestUserDataRead",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
				null, new Type[] { typeof(List<object>) }, null), value);
		}
	}
}
namespace On.Expedition
{
	using System.ComponentModel;

	using System;
	using System.Collections.Generic;
	using System.Reflection;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// Detour-style hooks for static methods of global::Expedition.ExpeditionData. A handler
	/// replaces the target's body and receives the original as a delegate, which it may invoke,
	/// skip, or call with changed arguments.
	/// </summary>
	public static class ExpeditionData
	{
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from IntelliSense; they remain public
		/// so that handler signatures can name them.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();
		/// <summary>
		/// hook_cctor follows the same pattern for the static constructor, which has no arguments
		/// and no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(orig_cctor orig);
		
		/// <summary>
		/// An orig_ delegate mirrors the target's parameter list exactly, so a handler can forward
		/// its arguments unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddExpeditionRequirements(global::SlugcatStats.Name slugcat, bool ended);
		/// <summary>
		/// A hook_ delegate prepends orig to the argument list. For example, a call
		/// AddExpeditionRequirements(slugcat, true) reaches the handler as (orig, slugcat, true),
		/// and the original body runs only if the handler calls orig(slugcat, true).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddExpeditionRequirements(orig_AddExpeditionRequirements orig, global::SlugcatStats.Name slugcat, bool ended);
		public static event hook_AddExpeditionRequirements AddExpeditionRequirements
		{
			// Add registers the handler on the static method found here. The Static flag is
			// required because these targets have no instance, so an instance method with the same
			// name would not be matched.
			add => HookEndpointManager.Add<hook_AddExpeditionRequirements>(typeof(global::Expedition.ExpeditionData).GetMethod("AddExpeditionRequirements",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
			// Remove resolves the same method with the same name, flags and types, so the handler
			// is detached from the target it was attached to.
			remove => HookEndpointManager.Remove<hook_AddExpeditionRequirements>(typeof(global::Expedition.ExpeditionData).GetMethod("AddExpeditionRequirements",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
		}

		/// <summary>
		/// The original returns bool for the given slugcat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_MissingRequirements(global::SlugcatStats.Name slugcat);
		/// <summary>
		/// The handler's return value becomes the caller's result. Returning orig(slugcat) keeps
		/// the original answer, while returning a constant overrides it for every slugcat.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_MissingRequirements(orig_MissingRequirements orig, global::SlugcatStats.Name slugcat);
		public static event hook_MissingRequirements MissingRequirements
		{
			// The target is matched by a single SlugcatStats.Name parameter.
			add => HookEndpointManager.Add<hook_MissingRequirements>(typeof(global::Expedition.ExpeditionData).GetMethod("MissingRequirements",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			remove => HookEndpointManager.Remove<hook_MissingRequirements>(typeof(global::Expedition.ExpeditionData).GetMethod("MissingRequirements",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
		}
		
		/// <summary>
		/// The original takes no arguments and returns a list of slugcat names.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::SlugcatStats.Name> orig_GetPlayableCharacters();
		/// <summary>
		/// The list returned by the handler is what callers receive. A handler can return orig()
		/// unchanged or supply another list in its place.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate List<global::SlugcatStats.Name> hook_GetPlayableCharacters(orig_GetPlayableCharacters orig);
		public static event hook_GetPlayableCharacters GetPlayableCharacters
		{
			// The empty type array means only a parameterless GetPlayableCharacters is hooked.
			add => HookEndpointManager.Add<hook_GetPlayableCharacters>(typeof(global::Expedition.ExpeditionData).GetMethod("GetPlayableCharacters",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_GetPlayableCharacters>(typeof(global::Expedition.ExpeditionData).GetMethod("GetPlayableCharacters",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { }, null), value);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearActiveChallengeList();
		/// <summary>
		/// Because the target returns void and takes no arguments, a handler that never calls
		/// orig() causes the original clearing to be skipped entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearActiveChallengeList(orig_ClearActiveChallengeList orig);
		public static event hook_ClearActiveChallengeList ClearActiveChallengeList
		{
			// This is a static lookup with no parameters, matching the ClearActiveChallengeList
			// that the delegates above describe.
			add => HookEndpointManager.Add<hook_ClearActiveChallengeList>(typeof(global::Expedition.ExpeditionData).GetMethod("ClearActiveChallengeList",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ClearActiveChallengeList>(typeof(global::Expedition.ExpeditionData).GetMethod("ClearActiveChallengeList",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { }, null), value);
		}
	}
}
namespace IL.Expedition
{
	using System;
	using System.Reflection;
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;

	/// <summary>
	/// IL counterparts of the On events above, for the same four static methods. Each uses
	/// identical reflection lookups but passes an ILContext.Manipulator to Modify and Unmodify
	/// instead of a detour handler.
	/// </summary>
	public static class ExpeditionData
	{
		
		/// <summary>
		/// The generic argument reuses the On hook_ delegate type for AddExpeditionRequirements, so
		/// both hook kinds refer to one target signature.
		/// </summary>
		public static event ILContext.Manipulator AddExpeditionRequirements
		{
			// The parameter list (SlugcatStats.Name, bool) must match the orig_ delegate above; if
			// one changes, the other must change with it.
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionData.hook_AddExpeditionRequirements>(typeof(global::Expedition.ExpeditionData).GetMethod("AddExpeditionRequirements",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
			// Unmodify looks up the method exactly as add does, so removing a manipulator
			// addresses the method that was modified.
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionData.hook_AddExpeditionRequirements>(typeof(global::Expedition.ExpeditionData).GetMethod("AddExpeditionRequirements",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { typeof(global::SlugcatStats.Name), typeof(bool) }, null), value);
		}
		/// <summary>
		/// The manipulator edits the IL of the bool-returning MissingRequirements rather than
		/// wrapping it.
		/// </summary>
		public static event ILContext.Manipulator MissingRequirements
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionData.hook_MissingRequirements>(typeof(global::Expedition.ExpeditionData).GetMethod("MissingRequirements",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
			// The single-parameter lookup must stay identical to the add accessor's.
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionData.hook_MissingRequirements>(typeof(global::Expedition.ExpeditionData).GetMethod("MissingRequirements",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { typeof(global::SlugcatStats.Name) }, null), value);
		}
		/// <summary>
		/// With an empty type array, only the parameterless overload of GetPlayableCharacters is
		/// modified.
		/// </summary>
		public static event ILContext.Manipulator GetPlayableCharacters
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionData.hook_GetPlayableCharacters>(typeof(global::Expedition.ExpeditionData).GetMethod("GetPlayableCharacters",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionData.hook_GetPlayableCharacters>(typeof(global::Expedition.ExpeditionData).GetMethod("GetPlayableCharacters",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { }, null), value);
		}
		/// <summary>
		/// This is the IL hook for ClearActiveChallengeList, resolved as a static method with no
		/// parameters.
		/// </summary>
		public static event ILContext.Manipulator ClearActiveChallengeList
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionData.hook_ClearActiveChallengeList>(typeof(global::Expedition.ExpeditionData).GetMethod("ClearActiveChallengeList",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { }, null), value);
			// The remove accessor mirrors the add accessor's flags and empty type list so that
			// both resolve the same method.
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionData.hook_ClearActiveChallengeList>(typeof(global::Expedition.ExpeditionData).GetMethod("ClearActiveChallengeList",
				BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,
				null, new Type[] { }, null), value);
		}
	}
}
