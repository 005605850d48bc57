/*
 * Lets callers wrap four members of DevInterface.DirectionalSoundHandle with detour hooks:
 * OnCirclePos, the constructor, Update and Refresh. Subscribing a hook_ delegate resolves the
 * target by reflection and registers it with HookEndpointManager.Add. After that, calls to the
 * target reach the handler, which receives an orig_ delegate plus the instance and arguments and
 * decides whether to call orig. Unsubscribing resolves the same member and calls Remove. Each
 * orig_ delegate is the target's signature with the instance first, and each hook_ delegate is
 * that signature with orig in front.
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
    public static class DirectionalSoundHandle
    {
        /// <summary>
        /// OnCirclePos hooks return a Vector2, and that value becomes the method's result. A
        /// handler that wants the normal result must call orig with self and dir and return what
        /// orig returns.
        /// </summary>
        public static event DirectionalSoundHandle.hook_OnCirclePos OnCirclePos
        {
            add
            {
                HookEndpointManager.Add<On.DevInterface.DirectionalSoundHandle.hook_OnCirclePos>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("OnCirclePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<On.DevInterface.DirectionalSoundHandle.hook_OnCirclePos>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("OnCirclePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Constructor hooks run in place of the constructor body. Calling orig with self and the
        /// six arguments runs the original initialisation on the existing instance, and skipping
        /// orig leaves that initialisation undone.
        /// </summary>
        public static event DirectionalSoundHandle.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<DirectionalSoundHandle.hook_ctor>(typeof(global::DevInterface.DirectionalSoundHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::DirectionalSound),
                    typeof(Vector2),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectionalSoundHandle.hook_ctor>(typeof(global::DevInterface.DirectionalSoundHandle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::DirectionalSound),
                    typeof(Vector2),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Update and Refresh are looked up with an empty Type array, so only their parameterless
        /// overloads are hooked.
        /// </summary>
        public static event DirectionalSoundHandle.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<DirectionalSoundHandle.hook_Update>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectionalSoundHandle.hook_Update>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event DirectionalSoundHandle.hook_Refresh Refresh
        {
            add
            {
                HookEndpointManager.Add<DirectionalSoundHandle.hook_Refresh>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<DirectionalSoundHandle.hook_Refresh>(typeof(global::DevInterface.DirectionalSoundHandle).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion, but they stay
        /// public and usable as event handler types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_OnCirclePos(DirectionalSoundHandle.orig_OnCirclePos orig, global::DevInterface.DirectionalSoundHandle self, Vector2 dir);

        /// <summary>
        /// A hook_ctor handler receives the same six arguments the constructor got, so it can
        /// change them before passing them on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DirectionalSoundHandle.orig_ctor orig, global::DevInterface.DirectionalSoundHandle self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::DirectionalSound sound, Vector2 pos, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(DirectionalSoundHandle.orig_Update orig, global::DevInterface.DirectionalSoundHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(DirectionalSoundHandle.orig_Refresh orig, global::DevInterface.DirectionalSoundHandle self);

        /// <summary>
        /// Calling an orig_ delegate runs the next step in the hook chain, which is the original
        /// method when no other hook sits in between.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_OnCirclePos(global::DevInterface.DirectionalSoundHandle self, Vector2 dir);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.DirectionalSoundHandle self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::DirectionalSound sound, Vector2 pos, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.DirectionalSoundHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.DirectionalSoundHandle self);
    }
}
