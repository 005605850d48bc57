/*
 * Lets callers attach IL manipulators to three members of CoralBrain.SSMusicTrigger: its
 * constructor, Update(bool) and the parameterless Trigger. Each event's add accessor resolves the
 * member by reflection and passes it to HookEndpointManager.Modify, and the remove accessor
 * resolves it again for Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.CoralBrain {
	public static class SSMusicTrigger {
		/// <summary>
		/// Targets the constructor that takes one RoomSettings.RoomEffect, matched by that exact
		/// parameter type.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				HookEndpointManager.Modify<On.CoralBrain.SSMusicTrigger.hook_ctor>(typeof(global::CoralBrain.SSMusicTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomSettings.RoomEffect) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.SSMusicTrigger.hook_ctor>(typeof(global::CoralBrain.SSMusicTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomSettings.RoomEffect) }, null), value);
			}
		}
		/// <summary>
		/// The lookup matches Update with a single bool parameter, the same signature the On-side
		/// hook_Update delegate describes.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				HookEndpointManager.Modify<On.CoralBrain.SSMusicTrigger.hook_Update>(typeof(global::CoralBrain.SSMusicTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.SSMusicTrigger.hook_Update>(typeof(global::CoralBrain.SSMusicTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Trigger has no parameters, so an empty Type array picks it out.
		/// </summary>
		public static event ILContext.Manipulator Trigger {
			add {
				HookEndpointManager.Modify<On.CoralBrain.SSMusicTrigger.hook_Trigger>(typeof(global::CoralBrain.SSMusicTrigger).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.CoralBrain.SSMusicTrigger.hook_Trigger>(typeof(global::CoralBrain.SSMusicTrigger).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	}
}
