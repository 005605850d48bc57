/*
 * Exposes the constructor and five instance methods of Menu.FilterDialog as static events that
 * take IL manipulators, which can rewrite the target's instructions. Each add accessor looks the
 * member up by reflection, matching exact parameter types across all accessibilities, and hands it
 * to HookEndpointManager.Modify. Each remove accessor repeats the lookup and calls Unmodify. Each
 * call's type argument names the hook delegate for the same member, declared in
 * On.Menu.FilterDialog further on.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static MonoMod.Cil.ILContext;

namespace IL.Menu
{
	public static class FilterDialog
	{
		/// <summary>
		/// Targets the constructor taking ProcessManager then ChallengeSelectPage. Any change to
		/// that parameter list must be mirrored in both accessors and in the On-side lookup.
		/// </summary>
		public static event Manipulator ctor
		{
			// hook_ctor, used as the type argument here, is declared in On.Menu.FilterDialog with
			// the same constructor parameters after an orig delegate.
			add => HookEndpointManager.Modify<On.Menu.FilterDialog.hook_ctor>(typeof(global::Menu.FilterDialog).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ChallengeSelectPage) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.FilterDialog.hook_ctor>(typeof(global::Menu.FilterDialog).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ChallengeSelectPage) }, null), value);
		}

		/// <summary>
		/// Matches GrafUpdate with a single float parameter.
		/// </summary>
		public static event Manipulator GrafUpdate
		{
			add => HookEndpointManager.Modify<On.Menu.FilterDialog.hook_GrafUpdate>(typeof(global::Menu.FilterDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.FilterDialog.hook_GrafUpdate>(typeof(global::Menu.FilterDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// GetChecked takes a CheckBox and returns bool, as its hook delegate shows. A manipulator
		/// that edits its IL must still leave a bool on the evaluation stack at every return.
		/// </summary>
		public static event Manipulator GetChecked
		{
			add => HookEndpointManager.Modify<On.Menu.FilterDialog.hook_GetChecked>(typeof(global::Menu.FilterDialog).GetMethod("GetChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.FilterDialog.hook_GetChecked>(typeof(global::Menu.FilterDialog).GetMethod("GetChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
		}

		/// <summary>
		/// The Type array is CheckBox then bool, so only an overload with exactly that order
		/// matches.
		/// </summary>
		public static event Manipulator SetChecked
		{
			add => HookEndpointManager.Modify<On.Menu.FilterDialog.hook_SetChecked>(typeof(global::Menu.FilterDialog).GetMethod("SetChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.FilterDialog.hook_SetChecked>(typeof(global::Menu.FilterDialog).GetMethod("SetChecked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
		}

		/// <summary>
		/// Matches Singal with a MenuObject sender followed by a string message.
		/// </summary>
		public static event Manipulator Singal
		{
			add => HookEndpointManager.Modify<On.Menu.FilterDialog.hook_Singal>(typeof(global::Menu.FilterDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.FilterDialog.hook_Singal>(typeof(global::Menu.FilterDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
		}

		/// <summary>
		/// The empty Type array selects only the parameterless Update.
		/// </summary>
		public static event Manipulator Update
		{
			add => HookEndpointManager.Modify<On.Menu.FilterDialog.hook_Update>(typeof(global::Menu.FilterDialog).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Unmodify<On.Menu.FilterDialog.hook_Update>(typeof(global::Menu.FilterDialog).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
