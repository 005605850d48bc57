/*
 * Lets callers detour three DevInterface.AddSoundType members, its constructor, Update and
 * Clicked, with ordinary C# delegates. Adding a handler to an event resolves the member by
 * reflection and registers the delegate through HookEndpointManager.Add. Removing a handler
 * performs the same lookup and calls Remove. Each hook_ delegate receives an orig_ delegate plus
 * the instance and arguments, and decides whether and when to call orig to run the rest of the
 * chain down to the game's own code.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.DevInterface
{
    public static class AddSoundType
    {
        public static event AddSoundType.hook_ctor ctor
        {
            add
            {
                // Lookup by the exact parameter list DevUI, DevUINode, Vector2, float, int,
                // string; a mismatch in any position makes GetConstructor return null. Instance |
                // Public | NonPublic covers non-public constructors too.
                HookEndpointManager.Add<AddSoundType.hook_ctor>(typeof(global::DevInterface.AddSoundType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Remove resolves the constructor the same way so the handler is detached from the
                // member it was attached to.
                HookEndpointManager.Remove<AddSoundType.hook_ctor>(typeof(global::DevInterface.AddSoundType).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(float),
                    typeof(int),
                    typeof(string)
                }, null), value);
            }
        }

        public static event AddSoundType.hook_Update Update
        {
            add
            {
                // The empty Type array selects only the parameterless Update overload.
                HookEndpointManager.Add<AddSoundType.hook_Update>(typeof(global::DevInterface.AddSoundType).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AddSoundType.hook_Update>(typeof(global::DevInterface.AddSoundType).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event AddSoundType.hook_Clicked Clicked
        {
            add
            {
                // Clicked is matched as a parameterless instance method, like Update.
                HookEndpointManager.Add<AddSoundType.hook_Clicked>(typeof(global::DevInterface.AddSoundType).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AddSoundType.hook_Clicked>(typeof(global::DevInterface.AddSoundType).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original constructor as a hook sees it: self is the already allocated
        /// AddSoundType being initialised, followed by the six constructor arguments, which is why
        /// it returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.AddSoundType self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, float width, int index, string text);

        /// <summary>
        /// The hook gets orig first; calling orig(self, owner, parentNode, pos, width, index, text)
        /// runs the rest of the chain ending in the original constructor, and the hook may change
        /// any argument before passing it on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.AddSoundType self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, float width, int index, string text);

        /// <summary>
        /// Update takes nothing beyond self, so orig_Update only needs the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.AddSoundType self);

        /// <summary>
        /// A hook that never calls orig stops the original Update body from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.AddSoundType self);

        /// <summary>
        /// Clicked likewise takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::DevInterface.AddSoundType self);

        /// <summary>
        /// Wraps Clicked; code placed before or after orig(self) runs before or after the original
        /// click handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::DevInterface.AddSoundType self);
    }
}
