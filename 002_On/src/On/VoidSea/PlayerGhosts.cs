/*
 * Declares detour events for the same PlayerGhosts and Ghost members. Each target gets an orig_
 * delegate, which matches its signature with the instance as the first parameter, and a hook_
 * delegate, which takes orig followed by those same arguments. Adding a hook_ handler calls
 * HookEndpointManager.Add with the reflected constructor or method, and removing it calls Remove
 * with the same lookup. When the target later runs, the handler runs in its place and calls orig
 * to run the original body with whatever arguments it passes on.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Fc = VoidSea.PlayerGhosts.Ghost;
using Vc = VoidSea.PlayerGhosts;

namespace On.VoidSea
{
	/// <summary>
	/// Fc and Vc are the using aliases for VoidSea.PlayerGhosts.Ghost and VoidSea.PlayerGhosts. The
	/// self parameters use them, so a handler receives the game object itself.
	/// </summary>
	public static class PlayerGhosts {
		// ctor
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(Vc self, global::Player originalPlayer, global::VoidSea.VoidSeaScene voidSea);
		/// <summary>
		/// A hook_ctor handler receives self already allocated. Calling orig with originalPlayer
		/// and voidSea runs the constructor body, and skipping orig leaves that body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, Vc self, global::Player originalPlayer, global::VoidSea.VoidSeaScene voidSea);
		/// <summary>
		/// The constructor is matched on (Player, VoidSeaScene), the same lookup the IL.VoidSea
		/// ctor event performs.
		/// </summary>
		public static event hook_ctor ctor {
			add => HookEndpointManager.Add<hook_ctor>(typeof(Vc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Player),typeof(global::VoidSea.VoidSeaScene)}, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(Vc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Player),typeof(global::VoidSea.VoidSeaScene)}, null), value);
		}

		// Update
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(Vc self);
		/// <summary>
		/// EditorBrowsable(Never) hides these delegate types from editor completion but leaves them
		/// public, since handlers must still name hook_Update in their signatures.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, Vc self);
		public static event hook_Update Update {
			add => HookEndpointManager.Add<hook_Update>(typeof(Vc).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_Update>(typeof(Vc).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		// AddGhost
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddGhost(Vc self);
		/// <summary>
		/// AddGhost takes no arguments, so its hook gets only orig and self. Each call to orig runs
		/// the original AddGhost body once, whether the handler calls it once, several times or not
		/// at all.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddGhost(orig_AddGhost orig, Vc self);
		public static event hook_AddGhost AddGhost {
			add => HookEndpointManager.Add<hook_AddGhost>(typeof(Vc).GetMethod("AddGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			remove => HookEndpointManager.Remove<hook_AddGhost>(typeof(Vc).GetMethod("AddGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
		}

		/// <summary>
		/// The Ghost hooks follow the outer pattern but are keyed on Fc, the nested Ghost type.
		/// </summary>
		public static class Ghost {
			// ctor
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(Fc self, Vc owner, global::Player creature);
			/// <summary>
			/// owner is the PlayerGhosts instance and creature is the Player, and a handler must
			/// pass both to orig in that order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, Fc self, Vc owner, global::Player creature);
			public static event hook_ctor ctor {
				add => HookEndpointManager.Add<hook_ctor>(typeof(Fc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vc),typeof(global::Player)}, null), value);
				remove => HookEndpointManager.Remove<hook_ctor>(typeof(Fc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(Vc),typeof(global::Player)}, null), value);
			}

			// Update
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(Fc self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, Fc self);
			public static event hook_Update Update {
				add => HookEndpointManager.Add<hook_Update>(typeof(Fc).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_Update>(typeof(Fc).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}

			// MoveCreature
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_MoveCreature(Fc self, UnityEngine.Vector2 movePos);
			/// <summary>
			/// A handler can change movePos before handing it to orig, which changes the position
			/// the original MoveCreature receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveCreature(orig_MoveCreature orig, Fc self, UnityEngine.Vector2 movePos);
			public static event hook_MoveCreature MoveCreature {
				add => HookEndpointManager.Add<hook_MoveCreature>(typeof(Fc).GetMethod("MoveCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
				remove => HookEndpointManager.Remove<hook_MoveCreature>(typeof(Fc).GetMethod("MoveCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value);
			}

			// Destroy
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Destroy(Fc self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Destroy(orig_Destroy orig, Fc self);
			/// <summary>
			/// Subscribing and unsubscribing each repeat the GetMethod lookup, and only a
			/// parameterless Destroy matches.
			/// </summary>
			public static event hook_Destroy Destroy {
				add => HookEndpointManager.Add<hook_Destroy>(typeof(Fc).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
				remove => HookEndpointManager.Remove<hook_Destroy>(typeof(Fc).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
			}

		}

	}
}
