/*
 * Lets callers wrap the parameterless constructor and the Initialize method of
 * Menu.Remix.InternalOI_Test with hook delegates, subscribed through two static events. Each add
 * passes the reflected target and the hook to HookEndpointManager.Add, and each remove passes them
 * to Remove. A hook receives an orig delegate together with the instance. It can run code before
 * or after calling orig(self), or not call orig at all.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace On.Menu.Remix
{
    public static class InternalOI_Test
    {
        /// <summary>
        /// orig_ctor is the shape of the call that continues into the constructor and takes only
        /// the instance. EditorBrowsable Never hides it from IDE completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.InternalOI_Test self);

        public static event InternalOI_Test.hook_ctor ctor
        {
            add
            {
                // Uses Add rather than the Modify used by the IL events, so the hook wraps calls
                // to the constructor instead of rewriting its IL body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InternalOI_Test.hook_ctor>(typeof(global::Menu.Remix.InternalOI_Test).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Remove must receive the same reflected constructor and delegate that were added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InternalOI_Test.hook_ctor>(typeof(global::Menu.Remix.InternalOI_Test).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Menu.Remix.InternalOI_Test self);

        public static event InternalOI_Test.hook_Initialize Initialize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InternalOI_Test.hook_Initialize>(typeof(global::Menu.Remix.InternalOI_Test).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InternalOI_Test.hook_Initialize>(typeof(global::Menu.Remix.InternalOI_Test).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// hook_ctor is the delegate type a subscriber supplies. Its first argument is orig_ctor,
        /// so the constructor body runs only if the hook invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_ctor(InternalOI_Test.orig_ctor orig, global::Menu.Remix.InternalOI_Test self);
        /// <summary>
        /// hook_Initialize mirrors hook_ctor for Initialize, pairing orig_Initialize with the
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]public delegate void hook_Initialize(InternalOI_Test.orig_Initialize orig, global::Menu.Remix.InternalOI_Test self);

    }
}
