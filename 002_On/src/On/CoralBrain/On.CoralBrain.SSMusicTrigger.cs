/*
 * Provides detour events for the constructor, Update and Trigger of CoralBrain.SSMusicTrigger. For
 * each member, an orig_ delegate mirrors the original call with the instance passed explicitly as
 * self. A matching hook_ delegate receives that orig as its first argument, so a subscribed hook
 * decides whether, when and with what arguments the original body runs. Subscribing calls
 * HookEndpointManager.Add on the reflected member, and unsubscribing calls Remove after the same
 * lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
namespace On.CoralBrain {
	public static class SSMusicTrigger {
		
		/// <summary>
		/// The EditorBrowsable attribute keeps this delegate out of editor completion. orig_ctor
		/// receives the instance being constructed as self and returns nothing, matching the
		/// constructor's shape.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CoralBrain.SSMusicTrigger self, global::RoomSettings.RoomEffect effect);
		/// <summary>
		/// If a hook never calls orig, the original constructor body does not run for that
		/// instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CoralBrain.SSMusicTrigger self, global::RoomSettings.RoomEffect effect);
		/// <summary>Add to hook SSMusicTrigger's constructor using HookEndpointManager.Add.</summary>
		public static event hook_ctor ctor {
			add {
				HookEndpointManager.Add<hook_ctor>(typeof(global::CoralBrain.SSMusicTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomSettings.RoomEffect) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::CoralBrain.SSMusicTrigger).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomSettings.RoomEffect) }, null), value);
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CoralBrain.SSMusicTrigger self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CoralBrain.SSMusicTrigger self, bool eu);
		/// <summary>Add to hook SSMusicTrigger's Update method using HookEndpointManager.Add.</summary>
		public static event hook_Update Update {
			add {
				HookEndpointManager.Add<hook_Update>(typeof(global::CoralBrain.SSMusicTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Update>(typeof(global::CoralBrain.SSMusicTrigger).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
			}
		}
		/// <summary>
		/// Besides self, orig_Trigger takes no arguments, which mirrors the parameterless Trigger
		/// found by the empty Type array below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Trigger(global::CoralBrain.SSMusicTrigger self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Trigger(orig_Trigger orig, global::CoralBrain.SSMusicTrigger self);
		/// <summary>Add to hook SSMusicTrigger's Trigger method using HookEndpointManager.Add.</summary>
		public static event hook_Trigger Trigger {
			add {
				// The lookup here must stay identical to the one in remove so that Remove targets
				// the same method that Add detoured.
				HookEndpointManager.Add<hook_Trigger>(typeof(global::CoralBrain.SSMusicTrigger).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
			remove {
				HookEndpointManager.Remove<hook_Trigger>(typeof(global::CoralBrain.SSMusicTrigger).GetMethod("Trigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			}
		}
	} // class SSMusicTrigger
} // namespace On.CoralBrain
