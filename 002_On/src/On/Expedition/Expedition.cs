/*
 * Declares MonoMod hook delegates and events for the game's Expedition class. Each orig_ delegate
 * mirrors a target member's signature, and the constructor's version receives the instance as
 * self. The matching hook_ delegate receives that orig plus the same arguments, so a hook can run
 * code before or after calling orig, or skip it. Subscribing to an event resolves the member by
 * reflection and passes the hook to HookEndpointManager.Add. Unsubscribing resolves it again and
 * calls Remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition
{
    public static class Expedition
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from editor completion lists. They stay
        /// public so subscribers can name them in hook signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.Expedition self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.Expedition self);

        /// <summary>
        /// The cctor pair takes no arguments and no self, matching a static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInit(global::RainWorld rainWorld);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInit(orig_OnInit orig, global::RainWorld rainWorld);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDisable();

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDisable(orig_OnDisable orig);

        /// <summary>
        /// Unsubscribe with the same delegate instance that was added, since Remove is given that
        /// value to withdraw from the hooked method.
        /// </summary>
        public static event hook_OnInit OnInit
        {
            add => HookEndpointManager.Add<hook_OnInit>(typeof(global::Expedition.Expedition).GetMethod("OnInit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RainWorld) }, null), value);
            remove => HookEndpointManager.Remove<hook_OnInit>(typeof(global::Expedition.Expedition).GetMethod("OnInit", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::RainWorld) }, null), value);
        }

        public static event hook_OnDisable OnDisable
        {
            add => HookEndpointManager.Add<hook_OnDisable>(typeof(global::Expedition.Expedition).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_OnDisable>(typeof(global::Expedition.Expedition).GetMethod("OnDisable", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        public static event hook_ctor ctor
        {
            // GetConstructor with an empty Type array and Instance flags selects the parameterless
            // instance constructor, which is the one hook_ctor's signature matches.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.Expedition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.Expedition).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }
    }
}
