/*
 * Exposes IL-manipulation events for the game's Menu.Remix.ConfigTabController and its nested
 * TabSelectButton and TabScrollButton types, together with the orig/hook delegate pairs that
 * describe each target's signature. Subscribing to an event looks up the target constructor or
 * method by reflection with an exact parameter list and hands the manipulator to
 * HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify. Nothing is
 * cached, so every add and remove runs reflection again. Each IL event names the matching On hook_
 * delegate as its generic argument, so the two namespaces must keep the same target signatures.
 */
#pragma warning disable CL0001 // Use nameof
#pragma warning disable IDE0001

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix
{
	/// <summary>
	/// Holds one event per hookable member of the game class, and the event names mirror the member
	/// names. The fully qualified global:: names are needed because, inside IL.Menu.Remix, a bare
	/// Menu would resolve to the IL.Menu namespace instead of the game's.
	/// </summary>
	public static class ConfigTabController
	{
		/// <summary>
		/// Covers public and non-public instance members, so private methods such as _Refresh are
		/// found. Static members are excluded and would return null from these lookups.
		/// </summary>
		private const BindingFlags AllInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Passes null for the Binder and ParameterModifier arguments, so the default binder picks
		/// the constructor whose parameter types match the array exactly. GetConstructor returns
		/// null when no constructor matches.
		/// </summary>
		private static MethodBase Ctor(params Type[] parameters)
			=> typeof(global::Menu.Remix.ConfigTabController).GetConstructor(AllInstance, null, parameters, null);

		/// <summary>
		/// When no types are given, params yields an empty array, so only a parameterless overload
		/// matches. For example, Method("Reset") finds Reset() but would skip a Reset(int).
		/// </summary>
		private static MethodBase Method(string name, params Type[] parameters)
			=> typeof(global::Menu.Remix.ConfigTabController).GetMethod(name, AllInstance, null, parameters, null);

		/// <summary>
		/// Targets the constructor that takes a single ConfigMenuTab. To unsubscribe, pass the same
		/// delegate instance that was added, because removal identifies the manipulator by the
		/// delegate given.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// The lookup runs again on every add. Changing the Type array here without changing it
			// on the remove line makes removal target a different constructor, or none.
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook_ctor>(Ctor(typeof(global::Menu.Remix.ConfigMenuTab)), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook_ctor>(Ctor(typeof(global::Menu.Remix.ConfigMenuTab)), value);
		}

		/// <summary>
		/// Targets the parameterless Reset only, because Method is called with no parameter types.
		/// </summary>
		public static event ILContext.Manipulator Reset
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook_Reset>(Method("Reset"), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook_Reset>(Method("Reset"), value);
		}

		/// <summary>
		/// The target returns a TabSelectButton. A manipulator that rewrites the body must still
		/// leave that return value on the stack.
		/// </summary>
		public static event ILContext.Manipulator GetCurrentTabButton
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook_GetCurrentTabButton>(Method("GetCurrentTabButton"), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook_GetCurrentTabButton>(Method("GetCurrentTabButton"), value);
		}

		/// <summary>
		/// The leading underscore is part of the member name, and the string must match it exactly
		/// for the lookup to succeed.
		/// </summary>
		public static event ILContext.Manipulator _ClearCustomNextFocusable
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook__ClearCustomNextFocusable>(Method("_ClearCustomNextFocusable"), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook__ClearCustomNextFocusable>(Method("_ClearCustomNextFocusable"), value);
		}

		/// <summary>
		/// The float type selects GrafUpdate(float). Without it, only a parameterless GrafUpdate
		/// would match.
		/// </summary>
		public static event ILContext.Manipulator GrafUpdate
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
		}

		/// <summary>
		/// Parameterless Update. This is separate from TabSelectButton.Update and
		/// TabScrollButton.Update, which are looked up on their own types.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook_Update>(Method("Update"), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook_Update>(Method("Update"), value);
		}

		/// <summary>
		/// The int parameter type selects ScrollToShow(int).
		/// </summary>
		public static event ILContext.Manipulator ScrollToShow
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook_ScrollToShow>(Method("ScrollToShow", typeof(int)), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook_ScrollToShow>(Method("ScrollToShow", typeof(int)), value);
		}

		/// <summary>
		/// Parameterless Change on the controller. TabScrollButton has its own Change event below.
		/// </summary>
		public static event ILContext.Manipulator Change
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook_Change>(Method("Change"), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook_Change>(Method("Change"), value);
		}

		/// <summary>
		/// Private parameterless _Refresh, reachable only because AllInstance includes NonPublic.
		/// </summary>
		public static event ILContext.Manipulator _Refresh
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook__Refresh>(Method("_Refresh"), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook__Refresh>(Method("_Refresh"), value);
		}

		/// <summary>
		/// The two bool types must appear in declaration order. A method declared with a different
		/// parameter order would not match.
		/// </summary>
		public static event ILContext.Manipulator _Scroll
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook__Scroll>(Method("_Scroll", typeof(bool), typeof(bool)), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook__Scroll>(Method("_Scroll", typeof(bool), typeof(bool)), value);
		}

		/// <summary>
		/// Selects Signal(UIfocusable, int). TabSelectButton.Signal takes only the UIfocusable, so
		/// the two lookups cannot collide.
		/// </summary>
		public static event ILContext.Manipulator Signal
		{
			add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.hook_Signal>(Method("Signal", typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(int)), value);
			remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.hook_Signal>(Method("Signal", typeof(global::Menu.Remix.MixedUI.UIfocusable), typeof(int)), value);
		}

		/// <summary>
		/// Mirrors the nested game type. Its own Ctor and Method hide the outer helpers, so lookups
		/// here run against TabSelectButton, while AllInstance is still inherited from the
		/// enclosing class.
		/// </summary>
		public static class TabSelectButton
		{
			/// <summary>
			/// Same exact-match constructor lookup as the outer helper, but on the nested type.
			/// </summary>
			private static MethodBase Ctor(params Type[] parameters)
				=> typeof(global::Menu.Remix.ConfigTabController.TabSelectButton).GetConstructor(AllInstance, null, parameters, null);

			/// <summary>
			/// Same exact-match method lookup as the outer helper, but on the nested type.
			/// </summary>
			private static MethodBase Method(string name, params Type[] parameters)
				=> typeof(global::Menu.Remix.ConfigTabController.TabSelectButton).GetMethod(name, AllInstance, null, parameters, null);

			public static event ILContext.Manipulator ctor
			{
				// Targets the constructor taking (int, ConfigTabController), in that order.
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_ctor>(Ctor(typeof(int), typeof(global::Menu.Remix.ConfigTabController)), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_ctor>(Ctor(typeof(int), typeof(global::Menu.Remix.ConfigTabController)), value);
			}

			/// <summary>
			/// Parameterless DisplayDescription on the select button.
			/// </summary>
			public static event ILContext.Manipulator DisplayDescription
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_DisplayDescription>(Method("DisplayDescription"), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_DisplayDescription>(Method("DisplayDescription"), value);
			}

			/// <summary>
			/// Parameterless Reset on the select button, separate from the controller's Reset.
			/// </summary>
			public static event ILContext.Manipulator Reset
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_Reset>(Method("Reset"), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_Reset>(Method("Reset"), value);
			}

			/// <summary>
			/// The float type selects GrafUpdate(float) on the select button.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
			}

			/// <summary>
			/// Parameterless Update on the select button.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_Update>(Method("Update"), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_Update>(Method("Update"), value);
			}

			public static event ILContext.Manipulator Signal
			{
				// Selects Signal with a single UIfocusable parameter.
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_Signal>(Method("Signal", typeof(global::Menu.Remix.MixedUI.UIfocusable)), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabSelectButton.hook_Signal>(Method("Signal", typeof(global::Menu.Remix.MixedUI.UIfocusable)), value);
			}
		}

		/// <summary>
		/// Mirrors the nested scroll-button type, with helpers that hide the outer ones in the same
		/// way as TabSelectButton.
		/// </summary>
		public static class TabScrollButton
		{
			/// <summary>
			/// Constructor lookup on TabScrollButton.
			/// </summary>
			private static MethodBase Ctor(params Type[] parameters)
				=> typeof(global::Menu.Remix.ConfigTabController.TabScrollButton).GetConstructor(AllInstance, null, parameters, null);

			/// <summary>
			/// Method lookup on TabScrollButton.
			/// </summary>
			private static MethodBase Method(string name, params Type[] parameters)
				=> typeof(global::Menu.Remix.ConfigTabController.TabScrollButton).GetMethod(name, AllInstance, null, parameters, null);

			public static event ILContext.Manipulator ctor
			{
				// Targets the constructor taking (bool, ConfigTabController), in that order.
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_ctor>(Ctor(typeof(bool), typeof(global::Menu.Remix.ConfigTabController)), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_ctor>(Ctor(typeof(bool), typeof(global::Menu.Remix.ConfigTabController)), value);
			}

			/// <summary>
			/// Parameterless DisplayDescription on the scroll button.
			/// </summary>
			public static event ILContext.Manipulator DisplayDescription
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_DisplayDescription>(Method("DisplayDescription"), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_DisplayDescription>(Method("DisplayDescription"), value);
			}

			/// <summary>
			/// Parameterless Change on the scroll button.
			/// </summary>
			public static event ILContext.Manipulator Change
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_Change>(Method("Change"), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_Change>(Method("Change"), value);
			}

			/// <summary>
			/// The float type selects GrafUpdate(float) on the scroll button.
			/// </summary>
			public static event ILContext.Manipulator GrafUpdate
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value);
			}

			/// <summary>
			/// Parameterless Update on the scroll button.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_Update>(Method("Update"), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_Update>(Method("Update"), value);
			}

			/// <summary>
			/// Selects SignalPressInit(UIfocusable). It is a separate target from SignalPressHold,
			/// so each needs its own manipulator.
			/// </summary>
			public static event ILContext.Manipulator SignalPressInit
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_SignalPressInit>(Method("SignalPressInit", typeof(global::Menu.Remix.MixedUI.UIfocusable)), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_SignalPressInit>(Method("SignalPressInit", typeof(global::Menu.Remix.MixedUI.UIfocusable)), value);
			}

			/// <summary>
			/// Selects SignalPressHold(UIfocusable), with a lookup independent of SignalPressInit.
			/// </summary>
			public static event ILContext.Manipulator SignalPressHold
			{
				add => HookEndpointManager.Modify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_SignalPressHold>(Method("SignalPressHold", typeof(global::Menu.Remix.MixedUI.UIfocusable)), value);
				remove => HookEndpointManager.Unmodify<On.Menu.Remix.ConfigTabController.TabScrollButton.hook_SignalPressHold>(Method("SignalPressHold", typeof(global::Menu.Remix.MixedUI.UIfocusable)), value);
			}
		}
	}
}
namespace On.Menu.Remix
{
	/// <summary>
	/// Declares, for each hookable member, an orig_ delegate with the member's signature plus a
	/// leading self, and a hook_ delegate that also receives orig first. The hook decides whether,
	/// when and with what arguments to call orig.
	/// </summary>
	public static class ConfigTabController
	{
		/// <summary>
		/// For the constructor, self is the instance being built and configMenuTab is the
		/// constructor argument. Skipping orig in a hook_ctor would leave the constructor body
		/// unrun.
		/// </summary>
		public delegate void orig_ctor(global::Menu.Remix.ConfigTabController self, global::Menu.Remix.ConfigMenuTab configMenuTab);
		public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.ConfigTabController self, global::Menu.Remix.ConfigMenuTab configMenuTab);
		/// <summary>
		/// Reset takes no arguments beyond self.
		/// </summary>
		public delegate void orig_Reset(global::Menu.Remix.ConfigTabController self);
		public delegate void hook_Reset(orig_Reset orig, global::Menu.Remix.ConfigTabController self);
		/// <summary>
		/// The only controller pair with a return value, so a hook_GetCurrentTabButton must return
		/// a TabSelectButton, for example the result of calling orig.
		/// </summary>
		public delegate global::Menu.Remix.ConfigTabController.TabSelectButton orig_GetCurrentTabButton(global::Menu.Remix.ConfigTabController self);
		public delegate global::Menu.Remix.ConfigTabController.TabSelectButton hook_GetCurrentTabButton(orig_GetCurrentTabButton orig, global::Menu.Remix.ConfigTabController self);
		/// <summary>
		/// Parameterless apart from self.
		/// </summary>
		public delegate void orig__ClearCustomNextFocusable(global::Menu.Remix.ConfigTabController self);
		public delegate void hook__ClearCustomNextFocusable(orig__ClearCustomNextFocusable orig, global::Menu.Remix.ConfigTabController self);
		/// <summary>
		/// The float f is passed straight through to GrafUpdate(float).
		/// </summary>
		public delegate void orig_GrafUpdate(global::Menu.Remix.ConfigTabController self, float f);
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.ConfigTabController self, float f);
		/// <summary>
		/// Parameterless apart from self.
		/// </summary>
		public delegate void orig_Update(global::Menu.Remix.ConfigTabController self);
		public delegate void hook_Update(orig_Update orig, global::Menu.Remix.ConfigTabController self);
		/// <summary>
		/// The int i matches the single ScrollToShow(int) parameter.
		/// </summary>
		public delegate void orig_ScrollToShow(global::Menu.Remix.ConfigTabController self, int i);
		public delegate void hook_ScrollToShow(orig_ScrollToShow orig, global::Menu.Remix.ConfigTabController self, int i);
		/// <summary>
		/// Parameterless apart from self.
		/// </summary>
		public delegate void orig_Change(global::Menu.Remix.ConfigTabController self);
		public delegate void hook_Change(orig_Change orig, global::Menu.Remix.ConfigTabController self);
		/// <summary>
		/// Parameterless apart from self.
		/// </summary>
		public delegate void orig__Refresh(global::Menu.Remix.ConfigTabController self);
		public delegate void hook__Refresh(orig__Refresh orig, global::Menu.Remix.ConfigTabController self);
		/// <summary>
		/// The b and b2 arguments follow the (bool, bool) order used by the IL _Scroll lookup.
		/// </summary>
		public delegate void orig__Scroll(global::Menu.Remix.ConfigTabController self, bool b, bool b2);
		public delegate void hook__Scroll(orig__Scroll orig, global::Menu.Remix.ConfigTabController self, bool b, bool b2);
		/// <summary>
		/// The argument order, uIfocusable then i, matches the Signal(UIfocusable, int) lookup.
		/// </summary>
		public delegate void orig_Signal(global::Menu.Remix.ConfigTabController self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable, int i);
		public delegate void hook_Signal(orig_Signal orig, global::Menu.Remix.ConfigTabController self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable, int i);
		/// <summary>
		/// Delegate pairs for TabSelectButton, matching the parameter lists used by
		/// IL.Menu.Remix.ConfigTabController.TabSelectButton.
		/// </summary>
		public static class TabSelectButton
		{
			/// <summary>
			/// Here i and configTabController follow the (int, ConfigTabController) constructor
			/// lookup.
			/// </summary>
			public delegate void orig_ctor(global::Menu.Remix.ConfigTabController.TabSelectButton self, int i, global::Menu.Remix.ConfigTabController configTabController);
			public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.ConfigTabController.TabSelectButton self, int i, global::Menu.Remix.ConfigTabController configTabController);
			/// <summary>
			/// Parameterless apart from self.
			/// </summary>
			public delegate void orig_DisplayDescription(global::Menu.Remix.ConfigTabController.TabSelectButton self);
			public delegate void hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.ConfigTabController.TabSelectButton self);
			/// <summary>
			/// Parameterless apart from self.
			/// </summary>
			public delegate void orig_Reset(global::Menu.Remix.ConfigTabController.TabSelectButton self);
			public delegate void hook_Reset(orig_Reset orig, global::Menu.Remix.ConfigTabController.TabSelectButton self);
			/// <summary>
			/// The float f is passed through to GrafUpdate(float).
			/// </summary>
			public delegate void orig_GrafUpdate(global::Menu.Remix.ConfigTabController.TabSelectButton self, float f);
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.ConfigTabController.TabSelectButton self, float f);
			/// <summary>
			/// Parameterless apart from self.
			/// </summary>
			public delegate void orig_Update(global::Menu.Remix.ConfigTabController.TabSelectButton self);
			public delegate void hook_Update(orig_Update orig, global::Menu.Remix.ConfigTabController.TabSelectButton self);
			/// <summary>
			/// Takes one UIfocusable, unlike the controller's two-argument Signal pair.
			/// </summary>
			public delegate void orig_Signal(global::Menu.Remix.ConfigTabController.TabSelectButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
			public delegate void hook_Signal(orig_Signal orig, global::Menu.Remix.ConfigTabController.TabSelectButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
		}
		/// <summary>
		/// Delegate pairs for TabScrollButton, matching the parameter lists used by
		/// IL.Menu.Remix.ConfigTabController.TabScrollButton.
		/// </summary>
		public static class TabScrollButton
		{
			/// <summary>
			/// Here b and configTabController follow the (bool, ConfigTabController) constructor
			/// lookup.
			/// </summary>
			public delegate void orig_ctor(global::Menu.Remix.ConfigTabController.TabScrollButton self, bool b, global::Menu.Remix.ConfigTabController configTabController);
			public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.ConfigTabController.TabScrollButton self, bool b, global::Menu.Remix.ConfigTabController configTabController);
			/// <summary>
			/// Parameterless apart from self.
			/// </summary>
			public delegate void orig_DisplayDescription(global::Menu.Remix.ConfigTabController.TabScrollButton self);
			public delegate void hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.ConfigTabController.TabScrollButton self);
			/// <summary>
			/// Parameterless apart from self.
			/// </summary>
			public delegate void orig_Change(global::Menu.Remix.ConfigTabController.TabScrollButton self);
			public delegate void hook_Change(orig_Change orig, global::Menu.Remix.ConfigTabController.TabScrollButton self);
			/// <summary>
			/// The float f is passed through to GrafUpdate(float).
			/// </summary>
			public delegate void orig_GrafUpdate(global::Menu.Remix.ConfigTabController.TabScrollButton self, float f);
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.ConfigTabController.TabScrollButton self, float f);
			/// <summary>
			/// Parameterless apart from self.
			/// </summary>
			public delegate void orig_Update(global::Menu.Remix.ConfigTabController.TabScrollButton self);
			public delegate void hook_Update(orig_Update orig, global::Menu.Remix.ConfigTabController.TabScrollButton self);
			/// <summary>
			/// Single UIfocusable argument, matching the SignalPressInit lookup.
			/// </summary>
			public delegate void orig_SignalPressInit(global::Menu.Remix.ConfigTabController.TabScrollButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
			public delegate void hook_SignalPressInit(orig_SignalPressInit orig, global::Menu.Remix.ConfigTabController.TabScrollButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
			/// <summary>
			/// Single UIfocusable argument, matching the SignalPressHold lookup.
			/// </summary>
			public delegate void orig_SignalPressHold(global::Menu.Remix.ConfigTabController.TabScrollButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
			public delegate void hook_SignalPressHold(orig_SignalPressHold orig, global::Menu.Remix.ConfigTabController.TabScrollButton self, global::Menu.Remix.MixedUI.UIfocusable uIfocusable);
		}
	}
}
