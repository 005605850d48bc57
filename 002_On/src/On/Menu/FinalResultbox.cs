/*
 * Exposes detour-style hook events for the same five Menu.FinalResultbox members and declares the
 * hook and orig delegate pairs those events use. Adding a handler passes it to
 * HookEndpointManager.Add for the reflected member, after which calls to that member run through
 * the handler; removing it calls Remove with the same member and delegate. Each hook delegate
 * receives an orig delegate, the instance as self, and the original arguments, and the handler
 * decides whether and when to invoke orig to run the original body. The hook delegate types here
 * also serve as the type arguments for the IL.Menu.FinalResultbox events.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;

namespace On.Menu
{
	public static class FinalResultbox
	{
		public static event FinalResultbox.hook_ctor ctor
		{
			add
			{
				// Uses Add rather than Modify, so the handler wraps the constructor at call time
				// instead of rewriting its IL; the original constructor body runs only if the
				// handler invokes orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.FinalResultbox.hook_ctor>(typeof(global::Menu.FinalResultbox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(global::Menu.MultiplayerResults),
				typeof(global::Menu.MenuObject),
				typeof(global::ArenaSitting.ArenaPlayer),
				typeof(int)
				}, null), value);
			}
			remove
			{
				// Repeats add's four-type lookup, and the two arrays must stay identical for
				// Remove to detach the handler from the constructor it was attached to.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.FinalResultbox.hook_ctor>(typeof(global::Menu.FinalResultbox).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(global::Menu.MultiplayerResults),
				typeof(global::Menu.MenuObject),
				typeof(global::ArenaSitting.ArenaPlayer),
				typeof(int)
				}, null), value);
			}
		}

		public static event FinalResultbox.hook_Update Update
		{
			add
			{
				// Only the parameterless Update is detoured; a handler that returns without
				// calling orig suppresses the original Update for that call.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.FinalResultbox.hook_Update>(typeof(global::Menu.FinalResultbox).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.FinalResultbox.hook_Update>(typeof(global::Menu.FinalResultbox).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event FinalResultbox.hook_GrafUpdate GrafUpdate
		{
			add
			{
				// Matches the GrafUpdate overload taking one float; the handler receives that
				// value as timeStacker and should forward it to orig so that the original sees the
				// same value.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.FinalResultbox.hook_GrafUpdate>(typeof(global::Menu.FinalResultbox).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(float)
				}, null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.FinalResultbox.hook_GrafUpdate>(typeof(global::Menu.FinalResultbox).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
				{
				typeof(float)
				}, null), value);
			}
		}

		public static event FinalResultbox.hook_BumpAndReveal BumpAndReveal
		{
			add
			{
				// Hooks the parameterless BumpAndReveal; the handler can run code before or after
				// invoking orig, or skip it entirely.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.FinalResultbox.hook_BumpAndReveal>(typeof(global::Menu.FinalResultbox).GetMethod("BumpAndReveal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.FinalResultbox.hook_BumpAndReveal>(typeof(global::Menu.FinalResultbox).GetMethod("BumpAndReveal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		public static event FinalResultbox.hook_RemoveSprites RemoveSprites
		{
			add
			{
				// Hooks the parameterless RemoveSprites; as with the other methods, the original
				// runs only when the handler invokes orig.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Menu.FinalResultbox.hook_RemoveSprites>(typeof(global::Menu.FinalResultbox).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Must match add's name and empty parameter list so the same handler is removed
				// from the same method.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Menu.FinalResultbox.hook_RemoveSprites>(typeof(global::Menu.FinalResultbox).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// EditorBrowsable(Never) only hides this delegate from IDE completion; it stays public and
		/// fully usable at run time. A handler that calls orig(self) once keeps the default
		/// behaviour, and one that never calls it skips BumpAndReveal.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_BumpAndReveal(global::On.Menu.FinalResultbox.orig_BumpAndReveal orig, global::Menu.FinalResultbox self);

		/// <summary>
		/// The timeStacker argument arrives unchanged from the caller, and the original GrafUpdate
		/// sees whatever value the handler passes to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(global::On.Menu.FinalResultbox.orig_GrafUpdate orig, global::Menu.FinalResultbox self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RemoveSprites(global::On.Menu.FinalResultbox.orig_RemoveSprites orig, global::Menu.FinalResultbox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Menu.FinalResultbox.orig_Update orig, global::Menu.FinalResultbox self);

		/// <summary>
		/// The handler runs with self already allocated; the resultPage, owner, player and index
		/// values that it passes to orig are the ones the original constructor receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Menu.FinalResultbox.orig_ctor orig, global::Menu.FinalResultbox self, global::Menu.MultiplayerResults resultPage, global::Menu.MenuObject owner, global::ArenaSitting.ArenaPlayer player, int index);

		/// <summary>
		/// Has the original method's signature with the instance made explicit as self; the orig
		/// argument a hook receives is of this type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_BumpAndReveal(global::Menu.FinalResultbox self);

		/// <summary>
		/// Invoking this runs the original GrafUpdate with the given self and timeStacker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.FinalResultbox self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RemoveSprites(global::Menu.FinalResultbox self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.FinalResultbox self);

		/// <summary>
		/// Invoking this runs the original constructor on self with the four supplied arguments, in
		/// the same order as the reflected parameter list.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.FinalResultbox self, global::Menu.MultiplayerResults resultPage, global::Menu.MenuObject owner, global::ArenaSitting.ArenaPlayer player, int index);
	}
}
