/*
 * Exposes IL-manipulation hooks for the OpTab class's constructor and methods as static events,
 * one event per target member. Adding a manipulator finds the target member by reflection, using
 * its name, binding flags and exact parameter types, then passes that member and the manipulator
 * to HookEndpointManager.Modify. Removing one repeats the same lookup and hands the member and
 * delegate to HookEndpointManager.Unmodify. Nothing is cached or stored here, so every add or
 * remove resolves the member afresh. The generic argument on each call names the matching hook
 * delegate type from the On namespace for that member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix.MixedUI;

/// <summary>
/// Static holder: each event targets the OpTab member it is named after, and subscribers receive an
/// ILContext.Manipulator to edit that member's body.
/// </summary>
public static class OpTab
{
	/// <summary>
	/// Targets the instance constructor that takes (OptionInterface, string). Including NonPublic
	/// in the binding flags lets the lookup find it whatever its access level.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add
		{
			// If no constructor matches the flags and parameter types, GetConstructor returns null
			// and that null is passed to Modify unchanged.
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpTab).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(OptionInterface), typeof(string) }, null), value);
		}
		remove
		{
			// The flags and type array mirror the add accessor exactly, so remove resolves the
			// same constructor that add modified; editing one accessor without the other would
			// make them target different members.
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpTab).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2] { typeof(OptionInterface), typeof(string) }, null), value);
		}
	}

	/// <summary>
	/// Takes a single UIelement, while AddItems below takes a UIelement array; the exact Type array
	/// passed to GetMethod is what tells the two apart.
	/// </summary>
	public static event ILContext.Manipulator _AddItem
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook__AddItem>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_AddItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook__AddItem>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_AddItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
		}
	}

	/// <summary>
	/// Matches only the overload whose one parameter is UIelement[]; a params array still has that
	/// array type, so it is found the same way.
	/// </summary>
	public static event ILContext.Manipulator AddItems
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook_AddItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("AddItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook_AddItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("AddItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
	}

	/// <summary>
	/// Array-taking removal method, looked up as an instance method just like AddItems.
	/// </summary>
	public static event ILContext.Manipulator RemoveItems
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook_RemoveItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("RemoveItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook_RemoveItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("RemoveItems", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
	}

	/// <summary>
	/// The one-element counterpart of RemoveItems, told apart from it by its UIelement parameter
	/// type rather than by name alone.
	/// </summary>
	public static event ILContext.Manipulator _RemoveItem
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook__RemoveItem>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_RemoveItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook__RemoveItem>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_RemoveItem", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
		}
	}

	/// <summary>
	/// From here through RemoveItemsFromTab the lookups use BindingFlags.Static instead of
	/// Instance. Searching a static method with Instance flags would return null, so these flags
	/// must match how the member is declared.
	/// </summary>
	public static event ILContext.Manipulator ShowItems
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook_ShowItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("ShowItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook_ShowItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("ShowItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
	}

	/// <summary>
	/// Static method taking UIelement[]; the add and remove lookups share the same flags and
	/// parameter type.
	/// </summary>
	public static event ILContext.Manipulator HideItems
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook_HideItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("HideItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook_HideItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("HideItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
	}

	/// <summary>
	/// Static, with a UIelement[] parameter, resolved the same way as ShowItems and HideItems.
	/// </summary>
	public static event ILContext.Manipulator DestroyItems
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook_DestroyItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("DestroyItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook_DestroyItems>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("DestroyItems", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
	}

	/// <summary>
	/// The last of the static lookups; the methods after it go back to Instance flags.
	/// </summary>
	public static event ILContext.Manipulator RemoveItemsFromTab
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook_RemoveItemsFromTab>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("RemoveItemsFromTab", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook_RemoveItemsFromTab>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("RemoveItemsFromTab", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement[]) }, null), value);
		}
	}

	/// <summary>
	/// Instance method with a single float parameter; a _GrafUpdate overload with any other
	/// signature would not be matched.
	/// </summary>
	public static event ILContext.Manipulator _GrafUpdate
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook__GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook__GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
		}
	}

	/// <summary>
	/// An empty Type array asks GetMethod for the parameterless overload only, so an overload of
	/// _Update with parameters is never chosen here.
	/// </summary>
	public static event ILContext.Manipulator _Update
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook__Update>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook__Update>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Parameterless instance lookup, resolved the same way as _Update.
	/// </summary>
	public static event ILContext.Manipulator _Deactivate
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook__Deactivate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook__Deactivate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Also parameterless; the add and remove accessors pass identical arguments to GetMethod.
	/// </summary>
	public static event ILContext.Manipulator _Activate
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook__Activate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook__Activate>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Activate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}

	/// <summary>
	/// Last parameterless instance lookup; like every other event here, remove undoes only what add
	/// registered for the same member and delegate.
	/// </summary>
	public static event ILContext.Manipulator _Unload
	{
		add
		{
			HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpTab.hook__Unload>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
		remove
		{
			HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpTab.hook__Unload>(typeof(global::Menu.Remix.MixedUI.OpTab).GetMethod("_Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
		}
	}
}
