/*
 * Offers IL-manipulation events for the two static members SetText(string) and GetText() of
 * Menu.Remix.UniClipboard. Each subscription finds the method through reflection and passes the
 * manipulator to HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix
{
    public static class UniClipboard
    {
        public static event ILContext.Manipulator SetText
        {
            add
            {
                // The string parameter array selects the SetText overload that takes a single
                // string. The static binding flags mean that an instance method with this name
                // would not match.
                HookEndpointManager.Modify<On.Menu.Remix.UniClipboard.hook_SetText>(typeof(global::Menu.Remix.UniClipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.UniClipboard.hook_SetText>(typeof(global::Menu.Remix.UniClipboard).GetMethod("SetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                }, null), value);
            }
        }

        public static event ILContext.Manipulator GetText
        {
            add
            {
                // GetText is looked up with no parameters. Keep this lookup identical in both
                // accessors so that removal reaches the same method.
                HookEndpointManager.Modify<On.Menu.Remix.UniClipboard.hook_GetText>(typeof(global::Menu.Remix.UniClipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.UniClipboard.hook_GetText>(typeof(global::Menu.Remix.UniClipboard).GetMethod("GetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
