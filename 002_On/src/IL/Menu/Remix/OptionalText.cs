/*
 * Exposes one event per static method of Menu.Remix.OptionalText, through which an
 * ILContext.Manipulator can rewrite that method's IL body. Each add accessor finds the target by
 * name and exact parameter list through reflection and hands the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument names the matching hook delegate type from On.Menu.Remix.OptionalText, so the
 * IL and On classes stay paired per method. Nothing is cached: every subscription and
 * unsubscription reflects again.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu.Remix
{
    public static class OptionalText
    {
        public static event ILContext.Manipulator _Initialize
        {
            add
            {
                // Static | Public | NonPublic finds the method whatever its access, but only as a
                // static member. Type.EmptyTypes limits the match to the overload with no
                // parameters.
                HookEndpointManager.Modify<On.Menu.Remix.OptionalText.hook__Initialize>(typeof(global::Menu.Remix.OptionalText).GetMethod("_Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                // This lookup must match the one in the add accessor exactly, or Unmodify would
                // target a different member than the one that was modified. Pass the same
                // manipulator instance that was added.
                HookEndpointManager.Unmodify<On.Menu.Remix.OptionalText.hook__Initialize>(typeof(global::Menu.Remix.OptionalText).GetMethod("_Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator GetText
        {
            add
            {
                // The Type array pins the overload that takes a single OptionalText.ID, so a
                // GetText overload with other parameters is not picked.
                HookEndpointManager.Modify<On.Menu.Remix.OptionalText.hook_GetText>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Menu.Remix.OptionalText.ID),
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.OptionalText.hook_GetText>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Menu.Remix.OptionalText.ID),
                }, null), value);
            }
        }

        public static event ILContext.Manipulator GetButtonName_Map
        {
            add
            {
                // Matches only the GetButtonName_Map overload that takes one bool. If that
                // signature changes, GetMethod returns null rather than some other method.
                HookEndpointManager.Modify<On.Menu.Remix.OptionalText.hook_GetButtonName_Map>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Map", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool),
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.OptionalText.hook_GetButtonName_Map>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Map", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool),
                }, null), value);
            }
        }

        /// <summary>
        /// GetButtonName_PickUp, GetButtonName_Jump and GetButtonName_Throw share one shape:
        /// static, with no parameters. Each lookup therefore uses Type.EmptyTypes and differs only
        /// in the name string.
        /// </summary>
        public static event ILContext.Manipulator GetButtonName_PickUp
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.OptionalText.hook_GetButtonName_PickUp>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_PickUp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.OptionalText.hook_GetButtonName_PickUp>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_PickUp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator GetButtonName_Jump
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.OptionalText.hook_GetButtonName_Jump>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Jump", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.Menu.Remix.OptionalText.hook_GetButtonName_Jump>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Jump", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event ILContext.Manipulator GetButtonName_Throw
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.Remix.OptionalText.hook_GetButtonName_Throw>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Throw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                // Removal must use the same manipulator delegate that was added, because Unmodify
                // receives only that delegate and the reflected method to undo.
                HookEndpointManager.Unmodify<On.Menu.Remix.OptionalText.hook_GetButtonName_Throw>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Throw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
