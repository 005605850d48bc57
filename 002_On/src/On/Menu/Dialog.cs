/*
 * Lets other code wrap, or rewrite the IL of, four constructors and two Init overloads of
 * Menu.Dialog through MonoMod's HookEndpointManager. Because Dialog overloads its constructor and
 * Init, every event and delegate name ends with its parameter types, and the reflection lookup
 * behind it passes exactly that Type list, in that order. On.Menu events take hook delegates that
 * receive the original as an orig delegate; IL.Menu events take ILContext.Manipulator callbacks.
 * The events keep no state here, so adding and removing must use the same delegate instance, and
 * each accessor resolves its target by reflection again every time it is used.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Menu;
using UnityEngine;

namespace On.Menu
{
    /// <summary>
    /// Holds one orig delegate, one hook delegate and one event for each hooked Dialog member, six
    /// sets in all.
    /// </summary>
    public static class Dialog
    {
        /// <summary>
        /// Represents the untouched Dialog(ProcessManager) constructor; calling it with self and
        /// manager runs the real initialisation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProcessManager(global::Menu.Dialog self, ProcessManager manager);

        /// <summary>
        /// The suffix _ProcessManager tells this event apart from the other three constructor
        /// events, which differ only in their parameter lists.
        /// </summary>
        public static event hook_ctor_ProcessManager ctor_ProcessManager
        {
            add
            {
                // With the Public, NonPublic and Instance flags and a one-element Type array, the
                // lookup resolves to the constructor that takes only a ProcessManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ProcessManager) }, null), value);
            }

            remove
            {
                // Detaching repeats the lookup; passing a delegate other than the one added leaves
                // the original hook in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// A handler decides whether to call orig; if it never does, that constructor's own body
        /// does not run for the dialog being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProcessManager(orig_ctor_ProcessManager orig, global::Menu.Dialog self, ProcessManager manager);

        /// <summary>
        /// Carries the description, a UnityEngine.Vector2 size and the manager, in the same order
        /// as the constructor it stands for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Vector2_ProcessManager(global::Menu.Dialog self, string description, UnityEngine.Vector2 size, ProcessManager manager);

        public static event hook_ctor_string_Vector2_ProcessManager ctor_string_Vector2_ProcessManager
        {
            add
            {
                // The Type array lists string, Vector2 and ProcessManager in declaration order;
                // the same three types in any other order would not match this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Vector2_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(ProcessManager) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Vector2_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// A handler may pass changed description or size values to orig to alter the dialog it
        /// builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Vector2_ProcessManager(orig_ctor_string_Vector2_ProcessManager orig, global::Menu.Dialog self, string description, UnityEngine.Vector2 size, ProcessManager manager);

        /// <summary>
        /// The longest constructor takes two strings, a size, the manager and a longLabel flag, all
        /// forwarded in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Vector2_ProcessManager_bool(global::Menu.Dialog self, string longDescription, string title, UnityEngine.Vector2 size, ProcessManager manager, bool longLabel);

        public static event hook_ctor_string_string_Vector2_ProcessManager_bool ctor_string_string_Vector2_ProcessManager_bool
        {
            add
            {
                // Both string parameters share a type, so the lookup identifies the overload only
                // by position: two strings first, then Vector2, ProcessManager and bool.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_string_Vector2_ProcessManager_bool>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(ProcessManager), typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_string_Vector2_ProcessManager_bool>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(ProcessManager), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Because longDescription and title are both strings, a handler that swaps them when
        /// calling orig still compiles yet passes each value into the other's slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Vector2_ProcessManager_bool(orig_ctor_string_string_Vector2_ProcessManager_bool orig, global::Menu.Dialog self, string longDescription, string title, UnityEngine.Vector2 size, ProcessManager manager, bool longLabel);

        /// <summary>
        /// Covers the two-argument constructor taking a description string and the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProcessManager(global::Menu.Dialog self, string description, ProcessManager manager);

        public static event hook_ctor_string_ProcessManager ctor_string_ProcessManager
        {
            add
            {
                // The array (string, ProcessManager) tells this overload apart from the
                // ProcessManager-only one and from the (string, Vector2, ProcessManager) one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(ProcessManager) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(ProcessManager) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProcessManager(orig_ctor_string_ProcessManager orig, global::Menu.Dialog self, string description, ProcessManager manager);

        /// <summary>
        /// Init is overloaded, and this delegate matches the form taking longDescription, title and
        /// size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init_string_string_Vector2(global::Menu.Dialog self, string longDescription, string title, UnityEngine.Vector2 size);

        public static event hook_Init_string_string_Vector2 Init_string_string_Vector2
        {
            add
            {
                // GetMethod is given both the name Init and the three parameter types, because the
                // name alone would be ambiguous between the two Init overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_string_string_Vector2>(typeof(global::Menu.Dialog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_string_string_Vector2>(typeof(global::Menu.Dialog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// A handler wrapping this Init can call orig with the same or changed text and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_string_string_Vector2(orig_Init_string_string_Vector2 orig, global::Menu.Dialog self, string longDescription, string title, UnityEngine.Vector2 size);

        /// <summary>
        /// Matches the other Init overload, which takes one description string, a size and the
        /// longLabel flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init_string_Vector2_bool(global::Menu.Dialog self, string description, UnityEngine.Vector2 size, bool longLabel);

        public static event hook_Init_string_Vector2_bool Init_string_Vector2_bool
        {
            add
            {
                // The array (string, Vector2, bool) separates this overload from Init(string,
                // string, Vector2) even though both start with a string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init_string_Vector2_bool>(typeof(global::Menu.Dialog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init_string_Vector2_bool>(typeof(global::Menu.Dialog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Handlers attached here run only for calls to this Init overload; calls to the other Init
        /// overload go to the Init_string_string_Vector2 event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init_string_Vector2_bool(orig_Init_string_Vector2_bool orig, global::Menu.Dialog self, string description, UnityEngine.Vector2 size, bool longLabel);
    }
}

namespace IL.Menu
{
    /// <summary>
    /// Mirrors the six On.Menu Dialog targets with events that take ILContext.Manipulator callbacks
    /// for rewriting the instructions of each body.
    /// </summary>
    public static class Dialog
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ProcessManager
        {
            add
            {
                // Modify uses the On hook delegate type of the same constructor as its type
                // argument, so each IL event stays paired with its On counterpart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Dialog.hook_ctor_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ProcessManager) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Dialog.hook_ctor_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ProcessManager) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Vector2_ProcessManager
        {
            add
            {
                // Resolves the same (string, Vector2, ProcessManager) constructor as the On event
                // of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Dialog.hook_ctor_string_Vector2_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(ProcessManager) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Dialog.hook_ctor_string_Vector2_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(ProcessManager) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_string_Vector2_ProcessManager_bool
        {
            add
            {
                // Targets the five-parameter constructor; an IL edit that reorders argument loads
                // must still respect the two string slots.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Dialog.hook_ctor_string_string_Vector2_ProcessManager_bool>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(ProcessManager), typeof(bool) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Dialog.hook_ctor_string_string_Vector2_ProcessManager_bool>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(ProcessManager), typeof(bool) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_ProcessManager
        {
            add
            {
                // Applies the manipulator to the (string, ProcessManager) constructor only.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Dialog.hook_ctor_string_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(ProcessManager) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Dialog.hook_ctor_string_ProcessManager>(typeof(global::Menu.Dialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(ProcessManager) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Init_string_string_Vector2
        {
            add
            {
                // The name Init plus the three-type array selects the two-string Init overload for
                // IL rewriting.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Dialog.hook_Init_string_string_Vector2>(typeof(global::Menu.Dialog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Dialog.hook_Init_string_string_Vector2>(typeof(global::Menu.Dialog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Init_string_Vector2_bool
        {
            add
            {
                // Selects the Init(string, Vector2, bool) overload, leaving the other Init body
                // unmodified.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Dialog.hook_Init_string_Vector2_bool>(typeof(global::Menu.Dialog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }

            remove
            {
                // Unmodify needs the same manipulator instance passed to add, or the rewrite stays
                // attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Dialog.hook_Init_string_Vector2_bool>(typeof(global::Menu.Dialog).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(bool) }, null), value);
            }
        }
    }
}
