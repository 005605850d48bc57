/*
 * Exposes IL-editing events for the void-sea PlayerGhosts type and its nested Ghost type.
 * Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify for the matching
 * constructor or method, and unsubscribing passes it to Unmodify. Each accessor finds its target
 * by reflection over public, non-public and instance members with an exact parameter-type list, so
 * only one overload can match. The On.VoidSea hook delegate type is the generic argument, which
 * ties each IL edit to the same target the On.VoidSea events detour.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Vc = VoidSea.PlayerGhosts;

namespace IL.VoidSea {
    /// <summary>
    /// Holds no state, so every add or remove repeats the reflection lookup instead of reusing a
    /// cached MethodBase.
    /// </summary>
    public static class PlayerGhosts {
        public static event ILContext.Manipulator ctor {
            // global:: is needed because inside namespace IL.VoidSea a bare VoidSea would resolve
            // to the enclosing IL.VoidSea namespace rather than the game's VoidSea.
            add => HookEndpointManager.Modify<On.VoidSea.PlayerGhosts.hook_ctor>(typeof(Vc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Player), typeof(global::VoidSea.VoidSeaScene) }, null), value);
            // Unmodify gets the same reflected constructor and the delegate being removed, so
            // unsubscribing needs a delegate equal to the one that was added.
            remove => HookEndpointManager.Unmodify<On.VoidSea.PlayerGhosts.hook_ctor>(typeof(Vc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Player), typeof(global::VoidSea.VoidSeaScene) }, null), value);
        }

        public static event ILContext.Manipulator Update {
            // The empty Type array means only a parameterless Update instance method matches.
            add => HookEndpointManager.Modify<On.VoidSea.PlayerGhosts.hook_Update>(typeof(Vc).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VoidSea.PlayerGhosts.hook_Update>(typeof(Vc).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event ILContext.Manipulator AddGhost {
            // As with Update, only a parameterless AddGhost matches.
            add => HookEndpointManager.Modify<On.VoidSea.PlayerGhosts.hook_AddGhost>(typeof(Vc).GetMethod("AddGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.VoidSea.PlayerGhosts.hook_AddGhost>(typeof(Vc).GetMethod("AddGhost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Mirrors the outer class for PlayerGhosts.Ghost. Vc.Ghost is the reflected type, and the
        /// nested On.VoidSea.PlayerGhosts.Ghost hook types are the generic arguments.
        /// </summary>
        public static class Ghost {
            public static event ILContext.Manipulator ctor {
                // The Ghost constructor is matched on (PlayerGhosts, Player), with the owner
                // first, in the same order the On.VoidSea Ghost ctor delegates list them.
                add => HookEndpointManager.Modify<On.VoidSea.PlayerGhosts.Ghost.hook_ctor>(typeof(Vc.Ghost).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vc), typeof(Player) }, null), value);
                remove => HookEndpointManager.Unmodify<On.VoidSea.PlayerGhosts.Ghost.hook_ctor>(typeof(Vc.Ghost).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(Vc), typeof(Player) }, null), value);
            }

            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.VoidSea.PlayerGhosts.Ghost.hook_Update>(typeof(Vc.Ghost).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.VoidSea.PlayerGhosts.Ghost.hook_Update>(typeof(Vc.Ghost).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            public static event ILContext.Manipulator MoveCreature {
                // Vector2 in the type list selects the one-argument MoveCreature. In the method
                // body that position is argument 1, after the instance at argument 0.
                add => HookEndpointManager.Modify<On.VoidSea.PlayerGhosts.Ghost.hook_MoveCreature>(typeof(Vc.Ghost).GetMethod("MoveCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.VoidSea.PlayerGhosts.Ghost.hook_MoveCreature>(typeof(Vc.Ghost).GetMethod("MoveCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }

            public static event ILContext.Manipulator Destroy {
                // Destroy is matched with no parameters, like Update.
                add => HookEndpointManager.Modify<On.VoidSea.PlayerGhosts.Ghost.hook_Destroy>(typeof(Vc.Ghost).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.VoidSea.PlayerGhosts.Ghost.hook_Destroy>(typeof(Vc.Ghost).GetMethod("Destroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

        }

    }
}
