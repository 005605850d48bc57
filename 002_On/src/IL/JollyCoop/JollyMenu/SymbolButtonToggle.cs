/*
 * Exposes five members of JollyCoop.JollyMenu.SymbolButtonToggle as static events whose handlers
 * are IL manipulators that rewrite that member's body: its constructor, LoadIcon, Update, Clicked
 * and Toggle. Subscribing with += passes the manipulator and the member found by reflection to
 * HookEndpointManager.Modify. Unsubscribing with -= passes the same pair to Unmodify. No state is
 * kept here, because the manager holds the registrations. Each call names the matching On hook
 * delegate type as its type argument.
 */
namespace IL.JollyCoop.JollyMenu
{
	public static class SymbolButtonToggle
	{
		/// <summary>
		/// The constructor is found by its exact twelve-type parameter list, in declared order:
		/// Menu, MenuObject, string, two Vector2 values, two strings, two bools, two strings and an
		/// FTextParams. A constructor with any other list, such as one without the trailing
		/// FTextParams, is not matched.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// Public and NonPublic together let reflection find the constructor whatever its
				// access level.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_ctor>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(string),
					typeof(string),
					typeof(bool),
					typeof(bool),
					typeof(string),
					typeof(string),
					typeof(global::FTextParams)
				}, null), value);
			}
			remove
			{
				// Removal resolves the constructor again with the same flags and type list as the
				// add accessor. If the two lists ever differ, Unmodify targets a different member
				// than Modify did.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_ctor>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(string),
					typeof(string),
					typeof(bool),
					typeof(bool),
					typeof(string),
					typeof(string),
					typeof(global::FTextParams)
				}, null), value);
			}
		}

		/// <summary>
		/// An empty Type array selects the LoadIcon overload that takes no parameters, and Instance
		/// limits the lookup to non-static methods.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadIcon
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_LoadIcon>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("LoadIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_LoadIcon>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("LoadIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Update, Clicked and Toggle follow the same pattern as LoadIcon: a by-name lookup of the
		/// parameterless instance method, then Modify on add and Unmodify on remove.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_Update>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_Update>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Clicked
		{
			add
			{
				// The member is looked up anew on every add and remove rather than cached, so each
				// subscription or removal costs one reflection call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_Clicked>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_Clicked>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Clicked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Toggle
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_Toggle>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Toggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removing the manipulator through Unmodify takes its edit out of Toggle for later
				// calls.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonToggle.hook_Toggle>(typeof(global::JollyCoop.JollyMenu.SymbolButtonToggle).GetMethod("Toggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
