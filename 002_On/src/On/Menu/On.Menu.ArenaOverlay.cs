/*
 * Lets callers wrap methods and constructors of Menu.ArenaOverlay and its nested Phase type with
 * hook delegates. Each event looks up its target by reflection using instance binding flags, then
 * registers or unregisters the handler through HookEndpointManager.Add and Remove. Every hook_
 * delegate takes the matching orig_ delegate first, followed by the instance and the original
 * arguments. Calling orig runs the original code, and skipping it leaves that code unrun.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu {
	public static class ArenaOverlay {
		/// <summary>
		/// Covers public and non-public instance members; static members, including static
		/// constructors, are not matched.
		/// </summary>
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Returns null when no constructor has exactly these parameter types.
		/// </summary>
		private static MethodBase Constructor(params Type[] types) {
			return typeof(global::Menu.ArenaOverlay).GetConstructor(Flags, null, types, null);
		}

		/// <summary>
		/// Matches by name and exact parameter types, so Method("Update") finds only the
		/// parameterless Update.
		/// </summary>
		private static MethodBase Method(string name, params Type[] types) {
			return typeof(global::Menu.ArenaOverlay).GetMethod(name, Flags, null, types, null);
		}

		/// <summary>
		/// Shared by add and remove so both resolve the constructor taking ProcessManager,
		/// ArenaSitting and the list of ArenaPlayer results.
		/// </summary>
		private static MethodBase OverlayConstructor() {
			return Constructor(typeof(global::ProcessManager), typeof(global::ArenaSitting), typeof(List<global::ArenaSitting.ArenaPlayer>));
		}

		public static event hook_ResultBoxInPlace ResultBoxInPlace {
			add { HookEndpointManager.Add<hook_ResultBoxInPlace>(Method("ResultBoxInPlace"), value); }
			remove { HookEndpointManager.Remove<hook_ResultBoxInPlace>(Method("ResultBoxInPlace"), value); }
		}

		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(OverlayConstructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(OverlayConstructor(), value); }
		}

		public static event hook_Update Update {
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		public static event hook_PlayerPressedContinue PlayerPressedContinue {
			add { HookEndpointManager.Add<hook_PlayerPressedContinue>(Method("PlayerPressedContinue"), value); }
			remove { HookEndpointManager.Remove<hook_PlayerPressedContinue>(Method("PlayerPressedContinue"), value); }
		}

		/// <summary>
		/// Passing typeof(float) selects GrafUpdate(float); the hook delegate below mirrors that
		/// one parameter.
		/// </summary>
		public static event hook_GrafUpdate GrafUpdate {
			add { HookEndpointManager.Add<hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
			remove { HookEndpointManager.Remove<hook_GrafUpdate>(Method("GrafUpdate", typeof(float)), value); }
		}

		public static event hook_ShutDownProcess ShutDownProcess {
			add { HookEndpointManager.Add<hook_ShutDownProcess>(Method("ShutDownProcess"), value); }
			remove { HookEndpointManager.Remove<hook_ShutDownProcess>(Method("ShutDownProcess"), value); }
		}

		/// <summary>
		/// Inside Phase, its parameterless Constructor hides the outer Constructor overloads, so
		/// lookups here target Phase, not ArenaOverlay.
		/// </summary>
		public static class Phase {
			private static MethodBase Constructor() {
				return typeof(global::Menu.ArenaOverlay.Phase).GetConstructor(Flags, null, new Type[] { typeof(string), typeof(bool) }, null);
			}

			/// <summary>
			/// Hooks the Phase constructor taking a string and a bool, the same pair that the
			/// hook_ctor and orig_ctor delegates below carry.
			/// </summary>
			public static event hook_ctor ctor {
				add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
			}

			/// <summary>
			/// Takes only orig, with no instance, matching the shape of a static constructor.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public delegate void hook_cctor(orig_cctor orig);

			/// <summary>
			/// value and register reach the original constructor only if the hook passes them on to
			/// orig, and it may change them first.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public delegate void hook_ctor(orig_ctor orig, global::Menu.ArenaOverlay.Phase self, string value, bool register);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public delegate void orig_cctor();

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public delegate void orig_ctor(global::Menu.ArenaOverlay.Phase self, string value, bool register);
		}

		/// <summary>
		/// timeStacker is handed through unchanged unless the hook passes a different value to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ArenaOverlay self, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_PlayerPressedContinue(orig_PlayerPressedContinue orig, global::Menu.ArenaOverlay self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ResultBoxInPlace(orig_ResultBoxInPlace orig, global::Menu.ArenaOverlay self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.ArenaOverlay self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_Update(orig_Update orig, global::Menu.ArenaOverlay self);

		/// <summary>
		/// Code placed before the call to orig runs ahead of the original constructor body, and the
		/// arguments can be altered on their way into orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.ArenaOverlay self, global::ProcessManager manager, global::ArenaSitting ArenaSitting, List<global::ArenaSitting.ArenaPlayer> result);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_GrafUpdate(global::Menu.ArenaOverlay self, float timeStacker);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_PlayerPressedContinue(global::Menu.ArenaOverlay self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ResultBoxInPlace(global::Menu.ArenaOverlay self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ShutDownProcess(global::Menu.ArenaOverlay self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_Update(global::Menu.ArenaOverlay self);

		/// <summary>
		/// Has the same parameters as hook_ctor minus orig, so a hook forwards self and its three
		/// arguments in order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::Menu.ArenaOverlay self, global::ProcessManager manager, global::ArenaSitting ArenaSitting, List<global::ArenaSitting.ArenaPlayer> result);
	}
}
