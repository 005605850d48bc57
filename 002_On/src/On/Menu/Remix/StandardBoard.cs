/*
 * Offers detour events for four members of Menu.Remix.StandardBoard: the static
 * GetSystemCopyBufferProperty, the instance methods SetText(string) and GetText(), and the
 * parameterless instance constructor. Each add accessor reflects the member with binding flags
 * that match whether it is static or instance, then registers the hook through
 * HookEndpointManager.Add. Each remove accessor repeats the lookup and calls Remove. Instance
 * targets get orig_ and hook_ delegates with a leading StandardBoard self; the static method's
 * delegates have none. One more delegate pair describes the static constructor.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On.Menu.Remix
{
    public static class StandardBoard
    {
        public static event StandardBoard.hook_GetSystemCopyBufferProperty GetSystemCopyBufferProperty
        {
            add
            {
                // Static binding with Type.EmptyTypes selects the parameterless static method. Its
                // hook must return a PropertyInfo, which then stands in for the original result.
                HookEndpointManager.Add<StandardBoard.hook_GetSystemCopyBufferProperty>(typeof(global::Menu.Remix.StandardBoard).GetMethod("GetSystemCopyBufferProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<StandardBoard.hook_GetSystemCopyBufferProperty>(typeof(global::Menu.Remix.StandardBoard).GetMethod("GetSystemCopyBufferProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event StandardBoard.hook_SetText SetText
        {
            add
            {
                // Unlike UniClipboard's SetText, this lookup uses Instance binding, so it matches
                // the per-object SetText(string) and the hook receives self.
                HookEndpointManager.Add<StandardBoard.hook_SetText>(typeof(global::Menu.Remix.StandardBoard).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                }, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<StandardBoard.hook_SetText>(typeof(global::Menu.Remix.StandardBoard).GetMethod("SetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                }, null), value);
            }
        }

        public static event StandardBoard.hook_GetText GetText
        {
            add
            {
                // This GetText is an instance method with no parameters; a static method with the
                // same name would not match these flags.
                HookEndpointManager.Add<StandardBoard.hook_GetText>(typeof(global::Menu.Remix.StandardBoard).GetMethod("GetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<StandardBoard.hook_GetText>(typeof(global::Menu.Remix.StandardBoard).GetMethod("GetText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        public static event StandardBoard.hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance flags and no parameter types targets the default
                // constructor. A constructor that takes arguments is not hooked by this event.
                HookEndpointManager.Add<StandardBoard.hook_ctor>(typeof(global::Menu.Remix.StandardBoard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<StandardBoard.hook_ctor>(typeof(global::Menu.Remix.StandardBoard).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// orig_cctor and hook_cctor describe the static constructor, which takes no self and no
        /// arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(StandardBoard.orig_cctor orig);

        /// <summary>
        /// orig_GetSystemCopyBufferProperty returns the PropertyInfo produced by the original
        /// method. A hook may return that value or a different PropertyInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate PropertyInfo orig_GetSystemCopyBufferProperty();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate PropertyInfo hook_GetSystemCopyBufferProperty(StandardBoard.orig_GetSystemCopyBufferProperty orig);

        /// <summary>
        /// For instance methods, the first parameter of orig is the StandardBoard object the call
        /// was made on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetText(global::Menu.Remix.StandardBoard self, string str);

        /// <summary>
        /// A hook can pass a changed str to orig, or skip orig so the original SetText does not run
        /// on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetText(StandardBoard.orig_SetText orig, global::Menu.Remix.StandardBoard self, string str);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetText(global::Menu.Remix.StandardBoard self);

        /// <summary>
        /// The string that hook_GetText returns becomes the result of GetText for that board.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetText(StandardBoard.orig_GetText orig, global::Menu.Remix.StandardBoard self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.StandardBoard self);

        /// <summary>
        /// Call orig(self) to run the original constructor body on the new StandardBoard, before or
        /// after the hook's own work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(StandardBoard.orig_ctor orig, global::Menu.Remix.StandardBoard self);
    }
}
