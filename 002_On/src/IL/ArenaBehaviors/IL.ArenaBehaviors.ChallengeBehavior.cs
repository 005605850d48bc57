/*
 * Exposes IL-manipulation events for the ChallengeBehavior game class. Subscribing a manipulator
 * to ctor or Update hands it to HookEndpointManager.Modify for the matching member, and
 * unsubscribing calls Unmodify after the same reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.ArenaBehaviors {
	public static class ChallengeBehavior {
		private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Finds an instance constructor, public or not, whose parameter types match exactly;
		/// yields null when none match.
		/// </summary>
		private static MethodBase Constructor(params Type[] types) {
			return typeof(global::ArenaBehaviors.ChallengeBehavior).GetConstructor(Flags, null, types, null);
		}

		private static MethodBase Method(string name, params Type[] types) {
			return typeof(global::ArenaBehaviors.ChallengeBehavior).GetMethod(name, Flags, null, types, null);
		}

		/// <summary>
		/// Targets the constructor taking an ArenaGameSession; add and remove each resolve it
		/// afresh.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add { HookEndpointManager.Modify<global::On.ArenaBehaviors.ChallengeBehavior.hook_ctor>(Constructor(typeof(global::ArenaGameSession)), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArenaBehaviors.ChallengeBehavior.hook_ctor>(Constructor(typeof(global::ArenaGameSession)), value); }
		}

		public static event ILContext.Manipulator Update {
			add { HookEndpointManager.Modify<global::On.ArenaBehaviors.ChallengeBehavior.hook_Update>(Method("Update"), value); }
			remove { HookEndpointManager.Unmodify<global::On.ArenaBehaviors.ChallengeBehavior.hook_Update>(Method("Update"), value); }
		}
	}
}
