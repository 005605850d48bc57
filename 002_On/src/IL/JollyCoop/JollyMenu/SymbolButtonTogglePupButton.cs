/*
 * Exposes five members of JollyCoop.JollyMenu.SymbolButtonTogglePupButton as static events whose
 * handlers are IL manipulators: HasUniqueSprite, the constructor, LoadIcon, Toggle and Update.
 * Adding a handler passes it, with the member found by reflection, to HookEndpointManager.Modify.
 * Removing it passes the same pair to Unmodify, so the manager, not this class, holds every
 * registration. Each call names, as its type argument, the hook delegate that
 * On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton declares for the same member.
 */
namespace IL.JollyCoop.JollyMenu
{
	public static class SymbolButtonTogglePupButton
	{
		/// <summary>
		/// HasUniqueSprite is matched by name among instance methods of any access level that take
		/// no parameters. A manipulator attached here edits the body that computes its bool result.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator HasUniqueSprite
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_HasUniqueSprite>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("HasUniqueSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_HasUniqueSprite>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("HasUniqueSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// This constructor takes ten parameters, two fewer than the SymbolButtonToggle
		/// constructor: it has one bool instead of two and no FTextParams. The list must match
		/// exactly, in order, for GetConstructor to find it.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add
			{
				// The ten types map in order onto menu, owner, signal, pos, size, symbolNameOn,
				// symbolNameOff, isOn, stringLabelOn and stringLabelOff, as these are named in the
				// orig_ctor delegate of the On class.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_ctor>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(string),
					typeof(string),
					typeof(bool),
					typeof(string),
					typeof(string)
				}, null), value);
			}
			remove
			{
				// Unmodify needs the same constructor and the same delegate that Modify received,
				// which is why the type list here repeats the add accessor's list.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_ctor>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(string),
					typeof(string),
					typeof(bool),
					typeof(string),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// LoadIcon, Toggle and Update each resolve the parameterless instance method of that name.
		/// Any overload that takes arguments is skipped because the Type array is empty.
		/// </summary>
		public static event MonoMod.Cil.ILContext.Manipulator LoadIcon
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_LoadIcon>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("LoadIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_LoadIcon>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("LoadIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Toggle
		{
			add
			{
				// The type argument is the On hook delegate declared for this same Toggle method.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_Toggle>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("Toggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_Toggle>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("Toggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_Update>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removing the manipulator through Unmodify takes its edit out of Update for later
				// calls. Other manipulators still registered on Update stay in place.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.SymbolButtonTogglePupButton.hook_Update>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
