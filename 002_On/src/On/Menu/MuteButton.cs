/*
 * Lets callers wrap members of Menu.MuteButton with detour hooks: the six-argument constructor,
 * MyColor, Update, GrafUpdate, UpdateSymbol, RemoveSprites and Clicked. Subscribing passes a hook_
 * delegate, and the add accessor resolves the member and calls HookEndpointManager.Add; remove
 * calls Remove with the same lookup. When the member runs, the hook is called with an orig_
 * delegate, the instance and the original arguments. Calling orig continues into the original body
 * or the next hook, and not calling it skips that body. The orig_ and hook_ delegate pairs below
 * define those signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Menu
{
	public static class MuteButton
	{
		public static event MuteButton.hook_ctor ctor
		{
			add
			{
				// The constructor is matched on the types Menu, MenuObject, string, string,
				// Vector2 and Vector2, which is the same list that hook_ctor and orig_ctor carry
				// after self.
				HookEndpointManager.Add<MuteButton.hook_ctor>(typeof(global::Menu.MuteButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(string),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				// The lookup is identical to add, and the delegate passed to -= must be the one
				// given to +=.
				HookEndpointManager.Remove<MuteButton.hook_ctor>(typeof(global::Menu.MuteButton).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(string),
					typeof(string),
					typeof(Vector2),
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event MuteButton.hook_MyColor MyColor
		{
			add
			{
				// A MyColor hook returns a Color, and that value is what callers of MyColor
				// receive, whether or not it came from orig.
				HookEndpointManager.Add<MuteButton.hook_MyColor>(typeof(global::Menu.MuteButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MuteButton.hook_MyColor>(typeof(global::Menu.MuteButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event MuteButton.hook_Update Update
		{
			add
			{
				// Update is resolved as the parameterless instance overload, because new Type[0]
				// excludes every overload that takes parameters.
				HookEndpointManager.Add<MuteButton.hook_Update>(typeof(global::Menu.MuteButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MuteButton.hook_Update>(typeof(global::Menu.MuteButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event MuteButton.hook_GrafUpdate GrafUpdate
		{
			add
			{
				HookEndpointManager.Add<MuteButton.hook_GrafUpdate>(typeof(global::Menu.MuteButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MuteButton.hook_GrafUpdate>(typeof(global::Menu.MuteButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event MuteButton.hook_UpdateSymbol UpdateSymbol
		{
			add
			{
				// A hook here can change newSymbolName before passing it on to orig, or it can
				// skip orig entirely.
				HookEndpointManager.Add<MuteButton.hook_UpdateSymbol>(typeof(global::Menu.MuteButton).GetMethod("UpdateSymbol", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MuteButton.hook_UpdateSymbol>(typeof(global::Menu.MuteButton).GetMethod("UpdateSymbol", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		public static event MuteButton.hook_RemoveSprites RemoveSprites
		{
			add
			{
				HookEndpointManager.Add<MuteButton.hook_RemoveSprites>(typeof(global::Menu.MuteButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<MuteButton.hook_RemoveSprites>(typeof(global::Menu.MuteButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		public static event MuteButton.hook_Clicked Clicked
		{
			add
			{
				// Hooks attach to the method shared by all instances, so each hook gets the
				// clicked button as self.
				HookEndpointManager.Add<MuteButton.hook_Clicked>(typeof(global::Menu.MuteButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				// Removal resolves Clicked again rather than using a stored MethodInfo.
				HookEndpointManager.Remove<MuteButton.hook_Clicked>(typeof(global::Menu.MuteButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The signature of the original constructor, with the already allocated instance as self;
		/// calling it runs the constructor body on that object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.MuteButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string symbolName, string singalText, Vector2 pos, Vector2 size);

		/// <summary>
		/// This calls the original MyColor, or the next hook in the chain, and returns its Color.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color orig_MyColor(global::Menu.MuteButton self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.MuteButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.MuteButton self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateSymbol(global::Menu.MuteButton self, string newSymbolName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.MuteButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Clicked(global::Menu.MuteButton self);

		/// <summary>
		/// If the hook does not invoke orig, the original constructor body does not run for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(MuteButton.orig_ctor orig, global::Menu.MuteButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, string symbolName, string singalText, Vector2 pos, Vector2 size);

		/// <summary>
		/// The hook's return type must be Color to match MyColor, so every hook has to produce a
		/// value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Color hook_MyColor(MuteButton.orig_MyColor orig, global::Menu.MuteButton self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(MuteButton.orig_Update orig, global::Menu.MuteButton self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(MuteButton.orig_GrafUpdate orig, global::Menu.MuteButton self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateSymbol(MuteButton.orig_UpdateSymbol orig, global::Menu.MuteButton self, string newSymbolName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(MuteButton.orig_RemoveSprites orig, global::Menu.MuteButton self);

		/// <summary>
		/// The last hook signature uses the same pattern as the others: the orig delegate first,
		/// then self, then the original parameters, which here are none.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Clicked(MuteButton.orig_Clicked orig, global::Menu.MuteButton self);
	}
}
