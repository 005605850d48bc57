/*
 * Provides detour hooks for the constructor, Update and Refresh of DevInterface.SpotSoundHandle.
 * Adding a hook_ handler looks up the member by reflection and registers it with
 * HookEndpointManager.Add. From then on the handler runs in the member's place and reaches the
 * original through the orig_ delegate it is given. Removing repeats the lookup and calls Remove.
 * The signatures mirror the directional handle's, except that the constructor takes a SpotSound
 * and there is no OnCirclePos hook.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;

namespace On.DevInterface
{
    public static class SpotSoundHandle
    {
        /// <summary>
        /// The constructor is located by six exact parameter types. If the game's constructor
        /// gains, loses or reorders a parameter, GetConstructor returns null.
        /// </summary>
        public static event SpotSoundHandle.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<SpotSoundHandle.hook_ctor>(typeof(global::DevInterface.SpotSoundHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::SpotSound),
                    typeof(Vector2),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpotSoundHandle.hook_ctor>(typeof(global::DevInterface.SpotSoundHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::SpotSound),
                    typeof(Vector2),
                    typeof(string)
                }, null), value);
            }
        }

        public static event SpotSoundHandle.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<SpotSoundHandle.hook_Update>(typeof(global::DevInterface.SpotSoundHandle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpotSoundHandle.hook_Update>(typeof(global::DevInterface.SpotSoundHandle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The remove accessors resolve the member afresh and hand Remove the delegate they are
        /// given, so unsubscribing should pass the same delegate that was subscribed.
        /// </summary>
        public static event SpotSoundHandle.hook_Refresh Refresh
        {
            add
            {
                HookEndpointManager.Add<SpotSoundHandle.hook_Refresh>(typeof(global::DevInterface.SpotSoundHandle).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<SpotSoundHandle.hook_Refresh>(typeof(global::DevInterface.SpotSoundHandle).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook_ctor handler gets orig, the instance and the constructor's arguments. Not calling
        /// orig skips the original constructor body for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(SpotSoundHandle.orig_ctor orig, global::DevInterface.SpotSoundHandle self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::SpotSound sound, Vector2 pos, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(SpotSoundHandle.orig_Update orig, global::DevInterface.SpotSoundHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(SpotSoundHandle.orig_Refresh orig, global::DevInterface.SpotSoundHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.SpotSoundHandle self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::SpotSound sound, Vector2 pos, string name);

        /// <summary>
        /// orig_Update and orig_Refresh take only the instance, matching targets that have no
        /// parameters and return nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.SpotSoundHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.SpotSoundHandle self);
    }
}
