/*
 * Exposes detour events for members of the menu multiple-choice array class and its nested button
 * class, so mod code can wrap those members at runtime. For each member, an orig delegate mirrors
 * the target's signature with the instance first as self. A hook delegate takes that orig plus the
 * same arguments and returns the same type. Subscribing a hook resolves the target by name and
 * exact parameter types through reflection and hands it to HookEndpointManager.Add, and
 * unsubscribing repeats the lookup and calls Remove. The nested static class repeats the pattern
 * for the button type.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Menu;
using UnityEngine;
#pragma warning disable CS0618
namespace On.Menu {
    /// <summary>
    /// Target types are written with global:: because inside namespace On.Menu a bare Menu resolves
    /// to On.Menu. Inside this class, a bare MultipleChoiceArray would mean this static class
    /// itself.
    /// </summary>
    public static class MultipleChoiceArray {
        /// <summary>
        /// The orig delegate stands for the original XPosOfButton call. A hook receives it and may
        /// invoke it with self and the index to get the unhooked float, or return its own value
        /// instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate float orig_XPosOfButton(global::Menu.MultipleChoiceArray self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate float hook_XPosOfButton(orig_XPosOfButton orig, global::Menu.MultipleChoiceArray self, int i);
        /// <summary>
        /// The event name and the "XPosOfButton" string must stay in step with the target's real
        /// name and its single int parameter. When reflection finds no match, GetMethod returns
        /// null.
        /// </summary>
        public static event hook_XPosOfButton XPosOfButton {
            add => HookEndpointManager.Add<hook_XPosOfButton>(typeof(global::Menu.MultipleChoiceArray).GetMethod("XPosOfButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_XPosOfButton>(typeof(global::Menu.MultipleChoiceArray).GetMethod("XPosOfButton", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// MyColor hooks return a UnityEngine.Color and receive the same float timeStacker as the
        /// original, so a hook can pass it to orig unchanged and adjust the returned colour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate UnityEngine.Color orig_MyColor(global::Menu.MultipleChoiceArray self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Menu.MultipleChoiceArray self, float timeStacker);
        public static event hook_MyColor MyColor {
            add => HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.MultipleChoiceArray).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.MultipleChoiceArray).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// orig_ctor takes self plus eleven constructor arguments, twelve parameters in all. It
        /// returns void, so a hook can work on self before or after calling orig but has no object
        /// of its own to return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void orig_ctor(global::Menu.MultipleChoiceArray self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.MultipleChoiceArray.IOwnMultipleChoiceArray reportTo, Vector2 pos, string text, string IDString, float textWidth, float width, int buttonsCount, bool textInBoxes, bool splitText);
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void hook_ctor(orig_ctor orig, global::Menu.MultipleChoiceArray self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::Menu.MultipleChoiceArray.IOwnMultipleChoiceArray reportTo, Vector2 pos, string text, string IDString, float textWidth, float width, int buttonsCount, bool textInBoxes, bool splitText);
        /// <summary>
        /// The Type array lists the eleven parameters in declaration order: Menu, MenuObject,
        /// IOwnMultipleChoiceArray, Vector2, string, string, float, float, int, bool, bool.
        /// Reordering the types in add or remove alone would make that accessor resolve a different
        /// constructor or none.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MultipleChoiceArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.MultipleChoiceArray.IOwnMultipleChoiceArray), typeof(UnityEngine.Vector2), typeof(string), typeof(string), typeof(float), typeof(float), typeof(int), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MultipleChoiceArray).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.MultipleChoiceArray.IOwnMultipleChoiceArray), typeof(UnityEngine.Vector2), typeof(string), typeof(string), typeof(float), typeof(float), typeof(int), typeof(bool), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Update and RemoveSprites are looked up with an empty Type array, which matches only
        /// their parameterless overloads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void orig_Update(global::Menu.MultipleChoiceArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void hook_Update(orig_Update orig, global::Menu.MultipleChoiceArray self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.MultipleChoiceArray).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.MultipleChoiceArray).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GrafUpdate carries the float timeStacker through both delegates. A hook that never calls
        /// orig leaves the original GrafUpdate body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void orig_GrafUpdate(global::Menu.MultipleChoiceArray self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.MultipleChoiceArray self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate {
            add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.MultipleChoiceArray).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.MultipleChoiceArray).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void orig_RemoveSprites(global::Menu.MultipleChoiceArray self);
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.MultipleChoiceArray self);
        public static event hook_RemoveSprites RemoveSprites {
            add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.MultipleChoiceArray).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.MultipleChoiceArray).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Singal is used exactly as the target's method name, so the reflection string must match
        /// it character for character. Its arguments are matched as MenuObject, then string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void orig_Singal(global::Menu.MultipleChoiceArray self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]    public delegate void hook_Singal(orig_Singal orig, global::Menu.MultipleChoiceArray self, global::Menu.MenuObject sender, string message);
        public static event hook_Singal Singal {
            add => HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.MultipleChoiceArray).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.MultipleChoiceArray).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested button type, so its hooks are reached as
        /// On.Menu.MultipleChoiceArray.MultipleChoiceButton. The self parameters here are the
        /// nested button, not the array.
        /// </summary>
        public static class MultipleChoiceButton {
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate UnityEngine.Color orig_MyColor(global::Menu.MultipleChoiceArray.MultipleChoiceButton self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Menu.MultipleChoiceArray.MultipleChoiceButton self, float timeStacker);
            public static event hook_MyColor MyColor {
                add => HookEndpointManager.Add<hook_MyColor>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_MyColor>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// The button constructor receives its owning array as mcOwner, plus a position and an
            /// int index. The lookup lists Menu, MultipleChoiceArray, Vector2, int, and the
            /// global:: prefix keeps MultipleChoiceArray from resolving to the enclosing hook
            /// class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void orig_ctor(global::Menu.MultipleChoiceArray.MultipleChoiceButton self, global::Menu.Menu menu, global::Menu.MultipleChoiceArray mcOwner, UnityEngine.Vector2 pos, int index);
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void hook_ctor(orig_ctor orig, global::Menu.MultipleChoiceArray.MultipleChoiceButton self, global::Menu.Menu menu, global::Menu.MultipleChoiceArray mcOwner, UnityEngine.Vector2 pos, int index);
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MultipleChoiceArray), typeof(UnityEngine.Vector2), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MultipleChoiceArray), typeof(UnityEngine.Vector2), typeof(int) }, null), value);
            }

            /// <summary>
            /// Delegates in this nested class reuse outer names such as orig_Update. Inside this
            /// class those names refer to the button versions, which hide the array versions
            /// declared above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void orig_Update(global::Menu.MultipleChoiceArray.MultipleChoiceButton self);
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void hook_Update(orig_Update orig, global::Menu.MultipleChoiceArray.MultipleChoiceButton self);
            public static event hook_Update Update {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void orig_GrafUpdate(global::Menu.MultipleChoiceArray.MultipleChoiceButton self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.MultipleChoiceArray.MultipleChoiceButton self, float timeStacker);
            public static event hook_GrafUpdate GrafUpdate {
                add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void orig_RemoveSprites(global::Menu.MultipleChoiceArray.MultipleChoiceButton self);
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.MultipleChoiceArray.MultipleChoiceButton self);
            public static event hook_RemoveSprites RemoveSprites {
                add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// Clicked takes no arguments beyond self, so its lookup uses an empty Type array. Add
            /// and remove each resolve the method separately on every call, so both must keep the
            /// same name and flags.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void orig_Clicked(global::Menu.MultipleChoiceArray.MultipleChoiceButton self);
            [EditorBrowsable(EditorBrowsableState.Never)]        public delegate void hook_Clicked(orig_Clicked orig, global::Menu.MultipleChoiceArray.MultipleChoiceButton self);
            public static event hook_Clicked Clicked {
                add => HookEndpointManager.Add<hook_Clicked>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Clicked>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

        }
    }
}
