/*
 * Exposes the constructor and each listed instance method of Menu.CustomProgressionDialog as a
 * static event whose handlers are IL manipulators: delegates that receive an ILContext and may
 * rewrite the target's instruction stream. Adding a handler finds the target by reflection and
 * passes it, with the handler, to HookEndpointManager.Modify. Removing a handler repeats the same
 * lookup and calls Unmodify. Nothing is cached, so every add and every remove runs reflection
 * again. Each call's type argument names the hook delegate for the same member in
 * On.Menu.CustomProgressionDialog.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static MonoMod.Cil.ILContext;

namespace IL.Menu
{
	/// <summary>
	/// Keeps no state of its own; all registration lives in HookEndpointManager. To undo a change,
	/// pass remove the same manipulator delegate that was given to add, because remove hands
	/// Unmodify only that delegate and the re-found member.
	/// </summary>
	public static class CustomProgressionDialog
	{
		/// <summary>
		/// Targets the instance constructor whose parameters are ProcessManager, ExpeditionMenu and
		/// ProgressionPage, in that order. A constructor with these types in another order, or with
		/// an extra parameter, would not be selected.
		/// </summary>
		public static event Manipulator ctor
		{
			// Public, NonPublic and Instance together let the lookup reach a constructor of any
			// accessibility while excluding static members. The Type array must equal the declared
			// parameter list exactly.
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_ctor>(typeof(global::Menu.CustomProgressionDialog).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ExpeditionMenu), typeof(global::Menu.ProgressionPage) }, null), value);
			// Repeats the lookup from add instead of sharing it. Both accessors must keep
			// identical flags and types, or remove would address a different member from the one
			// add modified.
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_ctor>(typeof(global::Menu.CustomProgressionDialog).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ExpeditionMenu), typeof(global::Menu.ProgressionPage) }, null), value);
		}

		/// <summary>
		/// The empty Type array selects only a GetModKeys overload that takes no parameters.
		/// </summary>
		public static event Manipulator GetModKeys
		{
			// The name string and Type array must follow the target's declaration. If the method
			// is renamed or gains a parameter, GetMethod no longer matches this signature.
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_GetModKeys>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetModKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_GetModKeys>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetModKeys", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Matches GetFirstCategory taking a single string; an overload with any other parameter
		/// list is ignored.
		/// </summary>
		public static event Manipulator GetFirstCategory
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_GetFirstCategory>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetFirstCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_GetFirstCategory>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetFirstCategory", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Parameterless target; a manipulator added here rewrites only GenerateMissionButtons'
		/// body, not the other Generate methods.
		/// </summary>
		public static event Manipulator GenerateMissionButtons
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_GenerateMissionButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateMissionButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_GenerateMissionButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateMissionButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Parameterless target; changes made here apply to GenerateQuestButtons alone.
		/// </summary>
		public static event Manipulator GenerateQuestButtons
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_GenerateQuestButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateQuestButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_GenerateQuestButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateQuestButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Parameterless target; changes made here apply to GenerateUnlockButtons alone.
		/// </summary>
		public static event Manipulator GenerateUnlockButtons
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_GenerateUnlockButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateUnlockButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_GenerateUnlockButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateUnlockButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Parameterless target; changes made here apply to GenerateChallengeView alone.
		/// </summary>
		public static event Manipulator GenerateChallengeView
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_GenerateChallengeView>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateChallengeView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_GenerateChallengeView>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GenerateChallengeView", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Matches ClearButtons with no parameters.
		/// </summary>
		public static event Manipulator ClearButtons
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_ClearButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("ClearButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_ClearButtons>(typeof(global::Menu.CustomProgressionDialog).GetMethod("ClearButtons", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}

		/// <summary>
		/// Matches GetCurrentlySelectedOfSeries taking one string. This is a separate target from
		/// the setter below, so modifying one leaves the other unchanged.
		/// </summary>
		public static event Manipulator GetCurrentlySelectedOfSeries
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// The Type array is string then int. It matches a method declared as (string, int) but
		/// would not match one declared as (int, string), because GetMethod compares positions as
		/// well as types.
		/// </summary>
		public static event Manipulator SetCurrentlySelectedOfSeries
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.CustomProgressionDialog).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.CustomProgressionDialog).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
		}

		/// <summary>
		/// Matches the GrafUpdate overload with a single float parameter; a parameterless
		/// GrafUpdate would not be chosen.
		/// </summary>
		public static event Manipulator GrafUpdate
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_GrafUpdate>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_GrafUpdate>(typeof(global::Menu.CustomProgressionDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Looks up the method by the literal name Singal, with a MenuObject parameter followed by
		/// a string parameter.
		/// </summary>
		public static event Manipulator Singal
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_Singal>(typeof(global::Menu.CustomProgressionDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_Singal>(typeof(global::Menu.CustomProgressionDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
		}

		/// <summary>
		/// The empty Type array picks only the parameterless Update; a same-named overload with
		/// parameters is not chosen.
		/// </summary>
		public static event Manipulator Update
		{
			add => HookEndpointManager.Modify<On.Menu.CustomProgressionDialog.hook_Update>(typeof(global::Menu.CustomProgressionDialog).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.CustomProgressionDialog.hook_Update>(typeof(global::Menu.CustomProgressionDialog).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
