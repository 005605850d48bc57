/*
 * Lets callers wrap five members of JollyCoop.JollyMenu.SymbolButtonTogglePupButton with detour
 * hooks: HasUniqueSprite, the constructor, LoadIcon, Toggle and Update. For each member, an orig_
 * delegate describes the original call, with the instance passed explicitly as self in the first
 * parameter. A hook_ delegate takes that orig_ plus the same arguments and returns the same type.
 * Subscribing to an event hands the hook and the member found by reflection to
 * HookEndpointManager.Add, and unsubscribing hands them to Remove. A hook runs in place of the
 * member and decides whether, when and with what arguments to call orig.
 */
namespace On.JollyCoop.JollyMenu
{
	public static class SymbolButtonTogglePupButton
	{
		/// <summary>
		/// EditorBrowsable Never hides these delegate types from code completion. They still
		/// compile and serve as the handler and callback types of the events below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_HasUniqueSprite(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string signal, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string symbolNameOn, string symbolNameOff, bool isOn, string stringLabelOn, string stringLabelOff);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_LoadIcon(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Toggle(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self);
		/// <summary>
		/// hook_HasUniqueSprite returns bool, so a hook must produce the result itself, for example
		/// by returning orig(self) unchanged or its negation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_HasUniqueSprite(orig_HasUniqueSprite orig, global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self);
		/// <summary>
		/// hook_ctor repeats the ten constructor parameters after orig and self. A hook must call
		/// orig with them for the original constructor body to run on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string signal, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, string symbolNameOn, string symbolNameOff, bool isOn, string stringLabelOn, string stringLabelOff);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_LoadIcon(orig_LoadIcon orig, global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Toggle(orig_Toggle orig, global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton self);
		/// <summary>
		/// Add registers the hook on the resolved HasUniqueSprite method. When several hooks sit on
		/// one member, each receives an orig that leads on to the next hook and finally to the
		/// original body.
		/// </summary>
		public static event hook_HasUniqueSprite HasUniqueSprite
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasUniqueSprite>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("HasUniqueSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove looks up the hook by the delegate passed in, so keep a reference to the
				// delegate that was added.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasUniqueSprite>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("HasUniqueSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_ctor ctor
		{
			add
			{
				// GetConstructor uses the same ten-type list as orig_ctor's parameters after self,
				// so the hook lands on the constructor whose signature the delegates describe.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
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
				// Removal resolves the constructor again with an identical list, so both lists
				// must change together if the constructor's signature changes.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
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
		/// LoadIcon, Toggle and Update are void and take no arguments besides self, so their hooks
		/// receive only orig and self and return nothing.
		/// </summary>
		public static event hook_LoadIcon LoadIcon
		{
			add
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadIcon>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("LoadIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadIcon>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("LoadIcon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_Toggle Toggle
		{
			add
			{
				// Toggle is resolved as the parameterless instance method of that name, and Public
				// with NonPublic finds it whatever its access level.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Toggle>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("Toggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Toggle>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("Toggle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		public static event hook_Update Update
		{
			add
			{
				// A hook on Update that does not call orig(self) stops the original Update body
				// from running for that call.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Remove takes the hook off Update, while any hooks still registered on it keep
				// running in their chain.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyMenu.SymbolButtonTogglePupButton).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}
	}
}
