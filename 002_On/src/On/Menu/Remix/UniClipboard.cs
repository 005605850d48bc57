/*
 * Provides detour events for the static methods SetText(string) and GetText() of
 * Menu.Remix.UniClipboard. Adding a hook finds the method through reflection with static binding
 * flags and registers it with HookEndpointManager.Add; removing it repeats the lookup and calls
 * Remove. Each method has an orig_ delegate that mirrors its signature and a hook_ delegate that
 * receives orig first. This lets a hook wrap the original call or replace it.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Menu.Remix
{
    public static class UniClipboard
    {
        public static event UniClipboard.hook_SetText SetText
        {
            add
            {
                // The single string parameter type selects SetText(string). Keep this lookup
                // identical in the remove accessor so that Remove reaches the same method.
                HookEndpointManager.Add<UniClipboard.hook_SetText>(typeof(global::Menu.Remix.UniClipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<UniClipboard.hook_SetText>(typeof(global::Menu.Remix.UniClipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                }, null), value);
            }
        }

        public static event UniClipboard.hook_GetText GetText
        {
            add
            {
                // Type.EmptyTypes with static flags matches only a parameterless static GetText,
                // not an overload that takes arguments.
                HookEndpointManager.Add<UniClipboard.hook_GetText>(typeof(global::Menu.Remix.UniClipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<UniClipboard.hook_GetText>(typeof(global::Menu.Remix.UniClipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_SetText takes only the text, because SetText is static and has no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText(string str);

        /// <summary>
        /// A hook can change str before calling orig, or skip orig so the original SetText does not
        /// run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText(UniClipboard.orig_SetText orig, string str);

        /// <summary>
        /// orig_GetText takes nothing and yields the string the original GetText produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetText();

        /// <summary>
        /// The string the hook returns becomes what GetText callers receive, whether it came from
        /// orig() or was produced by the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetText(UniClipboard.orig_GetText orig);
    }
}
