/*
 * Exposes the constructor of Menu.ExpeditionMenu that takes a ProcessManager, and fifteen of its
 * instance methods, as static events that MonoMod can hook. Adding a handler to one of these
 * events finds the target member by reflection and passes it, with the handler, to
 * HookEndpointManager.Add; removing a handler does the same lookup and calls Remove. Each event
 * has a hook_ delegate for the handler's shape and an orig_ delegate for calling the replaced
 * body. The handler receives the orig_ delegate, the ExpeditionMenu instance, and then the
 * target's own arguments. This class keeps no state of its own: HookEndpointManager tracks which
 * hooks are attached.
 */
namespace On.Menu
{
	/// <summary>
	/// Holds only events and delegate types, with no fields and no static constructor, so nothing
	/// has to be set up before a handler is added. A hook attaches to the method itself, not to one
	/// object, so a subscribed handler runs for every ExpeditionMenu instance.
	/// </summary>
	public static class ExpeditionMenu
	{
		/// <summary>
		/// Subscribing with += attaches the handler to the constructor and -= detaches it. The
		/// constructor keeps its hook until the same handler is removed.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_ctor ctor
		{
			add
			{
				// The lookup asks for instance members, public or not, whose only parameter is
				// exactly a ProcessManager. The null binder and null modifiers arguments select
				// the default binder and no by-ref modifiers. The resolved ConstructorInfo and the
				// handler go to the manager.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_ctor>(typeof(global::Menu.ExpeditionMenu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
			}
			remove
			{
				// Repeats the add side's reflection lookup so the manager is handed the same
				// constructor. If the flags or type array here ever differ from the add side,
				// removal would aim at another member or none. Pass the same delegate instance
				// that was added, for example one kept in a field, or nothing is detached.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_ctor>(typeof(global::Menu.ExpeditionMenu).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
			}
		}

		/// <summary>
		/// EditorBrowsableState.Never only hides the delegate from editor completion lists; it
		/// stays public and usable. A hook_ctor handler gets orig, the new instance and the manager
		/// argument. Code before the orig call runs before the original constructor body has set up
		/// the instance, and code after it runs once that body has finished.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Menu.ExpeditionMenu.orig_ctor orig, global::Menu.ExpeditionMenu self, global::ProcessManager manager);

		/// <summary>
		/// Event for ExpeditionSetup; its add and remove follow the constructor's pattern but use
		/// GetMethod with the name "ExpeditionSetup".
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_ExpeditionSetup ExpeditionSetup
		{
			add
			{
				// Type.EmptyTypes restricts the match to the overload with no parameters. An
				// ExpeditionSetup overload that takes arguments would not be the one hooked.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_ExpeditionSetup>(typeof(global::Menu.ExpeditionMenu).GetMethod("ExpeditionSetup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_ExpeditionSetup>(typeof(global::Menu.ExpeditionMenu).GetMethod("ExpeditionSetup", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The handler calls orig(self) to run the original ExpeditionSetup body. If it never calls
		/// orig, that body is skipped for this call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ExpeditionSetup(global::On.Menu.ExpeditionMenu.orig_ExpeditionSetup orig, global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Event for the parameterless Update method. The handler runs whenever Update is called on
		/// any instance, so work done here adds to every such call.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_Update Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_Update>(typeof(global::Menu.ExpeditionMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_Update>(typeof(global::Menu.ExpeditionMenu).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Because the hook replaces the whole call, calling orig(self) is what keeps the menu's
		/// own Update behaviour. Code can go before or after that call to run around it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Menu.ExpeditionMenu.orig_Update orig, global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Event for InitMenuPages, looked up by name with no parameters, using the same flags as
		/// the other events.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_InitMenuPages InitMenuPages
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_InitMenuPages>(typeof(global::Menu.ExpeditionMenu).GetMethod("InitMenuPages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_InitMenuPages>(typeof(global::Menu.ExpeditionMenu).GetMethod("InitMenuPages", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Handler shape for InitMenuPages. The instance is passed explicitly as self, so the
		/// handler can reach the menu even though it is a static method elsewhere.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_InitMenuPages(global::On.Menu.ExpeditionMenu.orig_InitMenuPages orig, global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Event for GrafUpdate, whose lookup requires exactly one float parameter.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_GrafUpdate GrafUpdate
		{
			add
			{
				// The Type array holds typeof(float), so only the single-precision overload
				// matches. An overload taking a double or no argument would not be the one found.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_GrafUpdate>(typeof(global::Menu.ExpeditionMenu).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_GrafUpdate>(typeof(global::Menu.ExpeditionMenu).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// timeStacker arrives unchanged from the caller. A handler may pass it on as it is or pass
		/// a different float to orig(self, timeStacker), and the original body then sees that
		/// value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(global::On.Menu.ExpeditionMenu.orig_GrafUpdate orig, global::Menu.ExpeditionMenu self, float timeStacker);

		/// <summary>
		/// Event for the method named Singal. The name string used in the lookup must match the
		/// target's name exactly as spelled, because GetMethod compares names literally.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_Singal Singal
		{
			add
			{
				// The lookup wants two parameters in this order, a Menu.MenuObject and then a
				// string. Reversing the array would describe a different signature that does not
				// match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_Singal>(typeof(global::Menu.ExpeditionMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// The remove side lists the same two types in the same order, so it finds the
				// member that add attached to.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_Singal>(typeof(global::Menu.ExpeditionMenu).GetMethod("Singal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// A hook_Singal handler gets the sender object and the message string before the original
		/// runs. It can test the message and skip orig(self, sender, message) to suppress the
		/// original handling for that message, or call orig and then add its own reaction.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Singal(global::On.Menu.ExpeditionMenu.orig_Singal orig, global::Menu.ExpeditionMenu self, global::Menu.MenuObject sender, string message);

		/// <summary>
		/// Event for SliderSetValue, matched on a Menu.Slider followed by a float.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_SliderSetValue SliderSetValue
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_SliderSetValue>(typeof(global::Menu.ExpeditionMenu).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Menu.Slider),
					typeof(float)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_SliderSetValue>(typeof(global::Menu.ExpeditionMenu).GetMethod("SliderSetValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::Menu.Slider),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// slider and f are passed through in the target's order. Calling orig(self, slider, f)
		/// with a changed f makes the original body store that changed value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SliderSetValue(global::On.Menu.ExpeditionMenu.orig_SliderSetValue orig, global::Menu.ExpeditionMenu self, global::Menu.Slider slider, float f);

		/// <summary>
		/// Event for ValueOfSlider, matched on a single Menu.Slider parameter.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_ValueOfSlider ValueOfSlider
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_ValueOfSlider>(typeof(global::Menu.ExpeditionMenu).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Menu.Slider) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_ValueOfSlider>(typeof(global::Menu.ExpeditionMenu).GetMethod("ValueOfSlider", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Menu.Slider) }, null), value);
			}
		}

		/// <summary>
		/// Unlike most hooks here this one returns a value, and whatever the handler returns
		/// becomes the result seen by callers of ValueOfSlider. Returning orig(self, slider) keeps
		/// the original result. Returning orig(self, slider) * 2 turns an original 0.25 into 0.5
		/// for the caller.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_ValueOfSlider(global::On.Menu.ExpeditionMenu.orig_ValueOfSlider orig, global::Menu.ExpeditionMenu self, global::Menu.Slider slider);

		/// <summary>
		/// Event for the parameterless SwitchBackground method, resolved and attached the same way
		/// as ExpeditionSetup.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_SwitchBackground SwitchBackground
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_SwitchBackground>(typeof(global::Menu.ExpeditionMenu).GetMethod("SwitchBackground", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_SwitchBackground>(typeof(global::Menu.ExpeditionMenu).GetMethod("SwitchBackground", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// The handler receives only orig and self, since SwitchBackground takes no arguments of
		/// its own.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SwitchBackground(global::On.Menu.ExpeditionMenu.orig_SwitchBackground orig, global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Event for MovePage, matched on one UnityEngine.Vector2 parameter.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_MovePage MovePage
		{
			add
			{
				// typeof(UnityEngine.Vector2) names the Unity struct type, so the overload taking
				// a Vector2 by value is the one resolved.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_MovePage>(typeof(global::Menu.ExpeditionMenu).GetMethod("MovePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_MovePage>(typeof(global::Menu.ExpeditionMenu).GetMethod("MovePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
		}

		/// <summary>
		/// direction is a struct passed by value, so changing the handler's copy affects the
		/// original body only if that changed copy is the one given to orig(self, direction).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_MovePage(global::On.Menu.ExpeditionMenu.orig_MovePage orig, global::Menu.ExpeditionMenu self, global::UnityEngine.Vector2 direction);

		/// <summary>
		/// Event for UpdatePage, matched on a single int parameter.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_UpdatePage UpdatePage
		{
			add
			{
				// Only the overload whose parameter is exactly int is resolved. The pageIndex
				// value reaches the handler before the original body runs.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_UpdatePage>(typeof(global::Menu.ExpeditionMenu).GetMethod("UpdatePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_UpdatePage>(typeof(global::Menu.ExpeditionMenu).GetMethod("UpdatePage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// A handler may check pageIndex and pass a different index to orig(self, pageIndex). The
		/// original body then works with the index the handler supplied, not the caller's.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdatePage(global::On.Menu.ExpeditionMenu.orig_UpdatePage orig, global::Menu.ExpeditionMenu self, int pageIndex);

		/// <summary>
		/// Event for the parameterless PreLoadMenuScenes method.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_PreLoadMenuScenes PreLoadMenuScenes
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_PreLoadMenuScenes>(typeof(global::Menu.ExpeditionMenu).GetMethod("PreLoadMenuScenes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_PreLoadMenuScenes>(typeof(global::Menu.ExpeditionMenu).GetMethod("PreLoadMenuScenes", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Skipping orig(self) in this handler means the original PreLoadMenuScenes body does not
		/// run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_PreLoadMenuScenes(global::On.Menu.ExpeditionMenu.orig_PreLoadMenuScenes orig, global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Event for the parameterless ValidateQuestRewards method, looked up with the same flags
		/// and empty type list as the other parameterless targets.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_ValidateQuestRewards ValidateQuestRewards
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_ValidateQuestRewards>(typeof(global::Menu.ExpeditionMenu).GetMethod("ValidateQuestRewards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_ValidateQuestRewards>(typeof(global::Menu.ExpeditionMenu).GetMethod("ValidateQuestRewards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Handler shape for ValidateQuestRewards. Code after orig(self) runs once the original
		/// body has returned.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ValidateQuestRewards(global::On.Menu.ExpeditionMenu.orig_ValidateQuestRewards orig, global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Event for GetCurrentlySelectedOfSeries, matched on one string parameter.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_GetCurrentlySelectedOfSeries GetCurrentlySelectedOfSeries
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.ExpeditionMenu).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.ExpeditionMenu).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Returns int, and the handler's return value is what callers of
		/// GetCurrentlySelectedOfSeries receive. The series string arrives as the caller passed it,
		/// so the handler can compare it before deciding whether to return orig(self, series) or
		/// another number.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_GetCurrentlySelectedOfSeries(global::On.Menu.ExpeditionMenu.orig_GetCurrentlySelectedOfSeries orig, global::Menu.ExpeditionMenu self, string series);

		/// <summary>
		/// Event for SetCurrentlySelectedOfSeries, matched on a string followed by an int.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_SetCurrentlySelectedOfSeries SetCurrentlySelectedOfSeries
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.ExpeditionMenu).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.ExpeditionMenu).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(string),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// series and to keep the target's parameter order. A handler that swaps or changes them
		/// before calling orig changes what the original body records.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_SetCurrentlySelectedOfSeries(global::On.Menu.ExpeditionMenu.orig_SetCurrentlySelectedOfSeries orig, global::Menu.ExpeditionMenu self, string series, int to);

		/// <summary>
		/// Event for CommunicateWithUpcomingProcess, looked up with a single MainLoopProcess in the
		/// parameter type array.
		/// </summary>
		public static event global::On.Menu.ExpeditionMenu.hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.ExpeditionMenu.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.ExpeditionMenu).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.ExpeditionMenu.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.ExpeditionMenu).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
			}
		}

		/// <summary>
		/// The handler receives nextProcess, the MainLoopProcess argument from the caller, together
		/// with the menu instance. It can act on that object before or after calling orig(self,
		/// nextProcess).
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_CommunicateWithUpcomingProcess(global::On.Menu.ExpeditionMenu.orig_CommunicateWithUpcomingProcess orig, global::Menu.ExpeditionMenu self, global::MainLoopProcess nextProcess);

		/// <summary>
		/// Each orig_ delegate has the target's signature with the instance as an explicit first
		/// parameter, and no orig parameter. This one is the callable form of the original
		/// CommunicateWithUpcomingProcess body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.ExpeditionMenu self, global::MainLoopProcess nextProcess);

		/// <summary>
		/// Callable form of the original ExpeditionSetup body; it is the type of the first
		/// parameter of hook_ExpeditionSetup.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ExpeditionSetup(global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Returns int, the original GetCurrentlySelectedOfSeries result for the given series.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_GetCurrentlySelectedOfSeries(global::Menu.ExpeditionMenu self, string series);

		/// <summary>
		/// Takes the timeStacker float that the original GrafUpdate body will use.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.ExpeditionMenu self, float timeStacker);

		/// <summary>
		/// Callable form of the original InitMenuPages body, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_InitMenuPages(global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Carries the Vector2 direction into the original MovePage body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_MovePage(global::Menu.ExpeditionMenu self, global::UnityEngine.Vector2 direction);

		/// <summary>
		/// Callable form of the original PreLoadMenuScenes body, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_PreLoadMenuScenes(global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Takes the series string and the int to, in the same order as the target method.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SetCurrentlySelectedOfSeries(global::Menu.ExpeditionMenu self, string series, int to);

		/// <summary>
		/// Forwards sender and message to the original Singal body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::Menu.ExpeditionMenu self, global::Menu.MenuObject sender, string message);

		/// <summary>
		/// Forwards slider and f to the original SliderSetValue body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SliderSetValue(global::Menu.ExpeditionMenu self, global::Menu.Slider slider, float f);

		/// <summary>
		/// Callable form of the original SwitchBackground body, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_SwitchBackground(global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Callable form of the original Update body, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Passes pageIndex on to the original UpdatePage body.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdatePage(global::Menu.ExpeditionMenu self, int pageIndex);

		/// <summary>
		/// Callable form of the original ValidateQuestRewards body, taking only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ValidateQuestRewards(global::Menu.ExpeditionMenu self);

		/// <summary>
		/// Returns the float that the original ValueOfSlider body produces for the given slider.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_ValueOfSlider(global::Menu.ExpeditionMenu self, global::Menu.Slider slider);

		/// <summary>
		/// Runs the original constructor body on an instance that has already been allocated. It
		/// takes that instance and the ProcessManager, so the handler calls it as orig(self,
		/// manager) and does not create a new object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.ExpeditionMenu self, global::ProcessManager manager);
	}
}
