/*
 * Lets a hook delegate replace the static GetEnumDesc(Enum) method: subscribing registers it
 * through HookEndpointManager.Add, and unsubscribing removes it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu.Remix.MixedUI
{
    public static class EnumHelper
    {
        public static event hook_GetEnumDesc GetEnumDesc
        {
            add => HookEndpointManager.Add<hook_GetEnumDesc>(typeof(global::Menu.Remix.MixedUI.EnumHelper).GetMethod("GetEnumDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof (Enum)
            }, null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumDesc>(typeof(global::Menu.Remix.MixedUI.EnumHelper).GetMethod("GetEnumDesc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[1]
            {
                typeof (Enum)
            }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetEnumDesc(Enum value);

        /// <summary>
        /// A hook gets the original as orig plus the Enum argument and returns the string result;
        /// calling orig(value) runs the original method, and skipping that call replaces it
        /// entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetEnumDesc(orig_GetEnumDesc orig, Enum value);
    }
}
