/*
 * Lets callers wrap the constructor and five instance methods of Menu.FilterDialog with managed
 * hooks. Each member gets a pair of delegates and an event. The orig delegate takes the instance
 * first, then the member's own arguments. The hook delegate adds that orig delegate in front, so a
 * handler decides whether, when and with which arguments the original runs. Each event's add
 * accessor finds the member by reflection and registers the handler with HookEndpointManager.Add;
 * remove repeats the lookup and calls Remove.
 */
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using static On.Menu.FilterDialog;

namespace On.Menu
{
	public static class FilterDialog
	{
		/// <summary>
		/// self comes before the constructor's own arguments. Invoking orig runs the constructor
		/// body on that already existing instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.FilterDialog self, global::ProcessManager manager, global::Menu.ChallengeSelectPage owner);
		/// <summary>
		/// A handler receives orig first; if it never invokes orig, the constructor body does not
		/// run for that instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.FilterDialog self, global::ProcessManager manager, global::Menu.ChallengeSelectPage owner);
		public static event hook_ctor ctor
		{
			// Same lookup as the IL-side ctor event: all accessibilities, instance members only,
			// and the exact parameter order ProcessManager, ChallengeSelectPage.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.FilterDialog).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ChallengeSelectPage) }, null), value);
			// Unsubscribe with the same handler delegate that was subscribed, since that delegate
			// and the re-found constructor are all Remove receives.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.FilterDialog).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::Menu.ChallengeSelectPage) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.FilterDialog self, float timeStacker);
		/// <summary>
		/// timeStacker is passed in unchanged; a handler may forward a different value to orig,
		/// e.g. orig(self, 0f).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.FilterDialog self, float timeStacker);
		public static event hook_GrafUpdate GrafUpdate
		{
			add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.FilterDialog).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.FilterDialog).GetMethod("GrafUpdate", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_GetChecked(global::Menu.FilterDialog self, global::Menu.CheckBox box);
		/// <summary>
		/// The handler's bool return value is what callers of GetChecked receive. Returning
		/// orig(self, box) keeps the original answer; if orig yields false but the handler returns
		/// true, callers see true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_GetChecked(orig_GetChecked orig, global::Menu.FilterDialog self, global::Menu.CheckBox box);
		public static event hook_GetChecked GetChecked
		{
			add => HookEndpointManager.Add<hook_GetChecked>(typeof(global::Menu.FilterDialog).GetMethod("GetChecked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
			remove => HookEndpointManager.Remove<hook_GetChecked>(typeof(global::Menu.FilterDialog).GetMethod("GetChecked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetChecked(global::Menu.FilterDialog self, global::Menu.CheckBox box, bool c);
		/// <summary>
		/// A handler may replace c before forwarding: calling orig(self, box, false) clears the
		/// state whatever value the caller passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetChecked(orig_SetChecked orig, global::Menu.FilterDialog self, global::Menu.CheckBox box, bool c);
		public static event hook_SetChecked SetChecked
		{
			add => HookEndpointManager.Add<hook_SetChecked>(typeof(global::Menu.FilterDialog).GetMethod("SetChecked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove<hook_SetChecked>(typeof(global::Menu.FilterDialog).GetMethod("SetChecked", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::Menu.FilterDialog self, global::Menu.MenuObject sender, string message);
		/// <summary>
		/// sender and message reach the handler before the original sees them, so a handler can act
		/// on a message and skip orig for it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Singal(orig_Singal orig, global::Menu.FilterDialog self, global::Menu.MenuObject sender, string message);
		public static event hook_Singal Singal
		{
			add => HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.FilterDialog).GetMethod("Singal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.FilterDialog).GetMethod("Singal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.FilterDialog self);
		/// <summary>
		/// Takes only self; a handler that skips orig skips that call's Update body entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Menu.FilterDialog self);
		public static event hook_Update Update
		{
			// The empty Type array restricts the match to the parameterless Update.
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.FilterDialog).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.FilterDialog).GetMethod("Update", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new global::System.Type[0], null), value);
		}
	}
}
