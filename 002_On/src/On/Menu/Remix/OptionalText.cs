/*
 * Provides On-style detour events for six static methods of Menu.Remix.OptionalText. Each method
 * gets an orig_ delegate that mirrors its signature and a hook_ delegate that adds orig as its
 * first parameter. Adding a handler finds the method by name and parameter list and registers it
 * with HookEndpointManager.Add; removing it repeats the lookup and calls Remove. A hook replaces
 * the method: it decides whether to call orig, and for the string-returning methods its return
 * value is the result callers see. Because all six targets are static, no delegate carries a self
 * instance.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Menu.Remix
{
    public static class OptionalText
    {
        public static event OptionalText.hook__Initialize _Initialize
        {
            add
            {
                // Static | Public | NonPublic with Type.EmptyTypes picks the parameterless static
                // _Initialize regardless of its access modifier.
                HookEndpointManager.Add<OptionalText.hook__Initialize>(typeof(global::Menu.Remix.OptionalText).GetMethod("_Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                // Pass the same delegate that was added, since that delegate is the only thing
                // that identifies which hook to remove.
                HookEndpointManager.Remove<OptionalText.hook__Initialize>(typeof(global::Menu.Remix.OptionalText).GetMethod("_Initialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event OptionalText.hook_GetText GetText
        {
            add
            {
                // Selects the GetText overload that takes exactly one OptionalText.ID. The
                // hook_GetText signature below mirrors that parameter after orig.
                HookEndpointManager.Add<OptionalText.hook_GetText>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Menu.Remix.OptionalText.ID),
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<OptionalText.hook_GetText>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetText", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Menu.Remix.OptionalText.ID),
                }, null), value);
            }
        }

        public static event OptionalText.hook_GetButtonName_Map GetButtonName_Map
        {
            add
            {
                // Only the overload that takes a single bool is matched. This mirrors the holdText
                // parameter of orig_GetButtonName_Map and hook_GetButtonName_Map.
                HookEndpointManager.Add<OptionalText.hook_GetButtonName_Map>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Map", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool),
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<OptionalText.hook_GetButtonName_Map>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Map", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool),
                }, null), value);
            }
        }

        public static event OptionalText.hook_GetButtonName_PickUp GetButtonName_PickUp
        {
            add
            {
                // The PickUp, Jump and Throw events differ only in their method name string. Each
                // string must equal the target's real name for GetMethod to find it.
                HookEndpointManager.Add<OptionalText.hook_GetButtonName_PickUp>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_PickUp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<OptionalText.hook_GetButtonName_PickUp>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_PickUp", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event OptionalText.hook_GetButtonName_Jump GetButtonName_Jump
        {
            add
            {
                HookEndpointManager.Add<OptionalText.hook_GetButtonName_Jump>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Jump", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<OptionalText.hook_GetButtonName_Jump>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Jump", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event OptionalText.hook_GetButtonName_Throw GetButtonName_Throw
        {
            add
            {
                HookEndpointManager.Add<OptionalText.hook_GetButtonName_Throw>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Throw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<OptionalText.hook_GetButtonName_Throw>(typeof(global::Menu.Remix.OptionalText).GetMethod("GetButtonName_Throw", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig__Initialize has no parameters and no result, so a hook for it can only run or skip
        /// the original call, plus whatever it does around that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__Initialize();

        /// <summary>
        /// Inside hook__Initialize, call orig() to keep the original initialization. Omitting the
        /// call replaces the original entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__Initialize(OptionalText.orig__Initialize orig);

        /// <summary>
        /// orig_GetText returns the original string for the given ID. A hook can return that
        /// string, change it or ignore it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::Menu.Remix.OptionalText.ID id);

        /// <summary>
        /// A hook may call orig with a different ID from the one it received, which changes the
        /// text the original method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetText(OptionalText.orig_GetText orig, global::Menu.Remix.OptionalText.ID id);

        /// <summary>
        /// holdText reaches the original method unchanged unless the hook passes orig a different
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetButtonName_Map(bool holdText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetButtonName_Map(OptionalText.orig_GetButtonName_Map orig, bool holdText);

        /// <summary>
        /// The three button-name pairs below take no parameters, so a hook can only wrap or replace
        /// the string that is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetButtonName_PickUp();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetButtonName_PickUp(OptionalText.orig_GetButtonName_PickUp orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetButtonName_Jump();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetButtonName_Jump(OptionalText.orig_GetButtonName_Jump orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetButtonName_Throw();

        /// <summary>
        /// Whatever string hook_GetButtonName_Throw returns is what callers of GetButtonName_Throw
        /// receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetButtonName_Throw(OptionalText.orig_GetButtonName_Throw orig);
    }
}
