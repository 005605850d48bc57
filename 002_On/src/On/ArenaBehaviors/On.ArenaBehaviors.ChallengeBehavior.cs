/*
 * Lets callers wrap ChallengeBehavior's constructor and Update with hook delegates. Adding a
 * handler resolves the target by reflection and registers it with HookEndpointManager.Add, and
 * removing it calls Remove on the same target. Each hook receives an orig delegate plus the
 * original arguments, and the original body runs only if the hook calls orig.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.ArenaBehaviors {
	public static class ChallengeBehavior {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		private static MethodBase Constructor(params Type[] types) {
			return typeof(global::ArenaBehaviors.ChallengeBehavior).GetConstructor(Flags, null, types, null);
		}

		private static MethodBase Method(string name, params Type[] types) {
			return typeof(global::ArenaBehaviors.ChallengeBehavior).GetMethod(name, Flags, null, types, null);
		}

		public static event hook_ctor ctor {
			add { HookEndpointManager.Add<hook_ctor>(Constructor(typeof(global::ArenaGameSession)), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(typeof(global::ArenaGameSession)), value); }
		}

		public static event hook_Update Update {
			add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
		}

		/// <summary>
		/// Update takes no arguments beyond the instance, so the hook gets only orig and self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_Update(orig_Update orig, global::ArenaBehaviors.ChallengeBehavior self);

		/// <summary>
		/// Receives the ArenaGameSession the constructor was called with; pass it on to orig to
		/// construct normally.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void hook_ctor(orig_ctor orig, global::ArenaBehaviors.ChallengeBehavior self, global::ArenaGameSession gameSession);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_Update(global::ArenaBehaviors.ChallengeBehavior self);

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public delegate void orig_ctor(global::ArenaBehaviors.ChallengeBehavior self, global::ArenaGameSession gameSession);
	}
}
