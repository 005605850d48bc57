/*
 * Lets callers attach IL manipulators to Menu.ArenaOverlay and its nested Phase type. Each event
 * resolves its target constructor or method by reflection, then passes the manipulator to
 * HookEndpointManager.Modify on add and to Unmodify on remove. The type argument names the
 * matching On hook delegate. Nothing is cached, so every subscribe and unsubscribe repeats the
 * lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu {
	public static class ArenaOverlay {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor(params Type[] types) {
			return typeof(global::Menu.ArenaOverlay).GetConstructor(Flags, null, types, null);
		}

		/// <summary>
		/// Finds an instance method by name and exact parameter types; with no types given, only
		/// the parameterless overload matches.
		/// </summary>
		private static MethodBase Method(string name, params Type[] types) {
			return typeof(global::Menu.ArenaOverlay).GetMethod(name, Flags, null, types, null);
		}

		/// <summary>
		/// Keeps the overlay constructor signature in one place so the ctor add and remove
		/// accessors target the same constructor.
		/// </summary>
		private static MethodBase OverlayConstructor() {
			return Constructor(typeof(global::ProcessManager), typeof(global::ArenaSitting), typeof(List<global::ArenaSitting.ArenaPlayer>));
		}

		public static event ILContext.Manipulator ResultBoxInPlace {
			add { HookEndpointManager.Modify<global::On.Menu.ArenaOverlay.hook_ResultBoxInPlace>(Method("ResultBoxInPlace"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Menu.ArenaOverlay.hook_ResultBoxInPlace>(Method("ResultBoxInPlace"), value); }
		}

		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<global::On.Menu.ArenaOverlay.hook_ctor>(OverlayConstructor(), value); }
			remove { HookEndpointManager.Unmodify<global::On.Menu.ArenaOverlay.hook_ctor>(OverlayConstructor(), value); }
		}

		public static event ILContext.Manipulator Update {
			add { HookEndpointManager.Modify<global::On.Menu.ArenaOverlay.hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Menu.ArenaOverlay.hook_Update>(Method("Update"), value); }
		}

		public static event ILContext.Manipulator PlayerPressedContinue {
			add { HookEndpointManager.Modify<global::On.Menu.ArenaOverlay.hook_PlayerPressedContinue>(Method("PlayerPressedContinue"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Menu.ArenaOverlay.hook_PlayerPressedContinue>(Method("PlayerPressedContinue"), value); }
		}

		/// <summary>
		/// The float argument picks the GrafUpdate overload taking one float; other overloads are
		/// not reached.
		/// </summary>
		public static event ILContext.Manipulator GrafUpdate {
			add { HookEndpointManager.Modify<global::On.Menu.ArenaOverlay.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
			remove { HookEndpointManager.Unmodify<global::On.Menu.ArenaOverlay.hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
		}

		public static event ILContext.Manipulator ShutDownProcess {
			add { HookEndpointManager.Modify<global::On.Menu.ArenaOverlay.hook_ShutDownProcess>(Method("ShutDownProcess"), value); }
			remove { HookEndpointManager.Unmodify<global::On.Menu.ArenaOverlay.hook_ShutDownProcess>(Method("ShutDownProcess"), value); }
		}

		/// <summary>
		/// Inside Phase, its own parameterless Constructor hides the outer overloads by name, while
		/// the outer Flags constant stays in reach.
		/// </summary>
		public static class Phase {
			private static MethodBase Constructor() {
				return typeof(global::Menu.ArenaOverlay.Phase).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(bool) }, null);
			}

			/// <summary>
			/// Targets the Phase constructor taking a string and a bool.
			/// </summary>
			public static event ILContext.Manipulator ctor {
				add { HookEndpointManager.Modify<global::On.Menu.ArenaOverlay.Phase.hook_ctor>(Constructor(), value); }
				remove { HookEndpointManager.Unmodify<global::On.Menu.ArenaOverlay.Phase.hook_ctor>(Constructor(), value); }
			}
		}
	}
}
