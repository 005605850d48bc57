/*
 * Exposes five static events for wrapping SelectOneButton's MyColor, constructor, Update,
 * GrafUpdate and Clicked with detour hooks. Each add accessor resolves its member by reflection
 * with an exact parameter list and registers the hook through HookEndpointManager.Add, and each
 * remove accessor repeats that lookup and calls Remove. The delegate pairs at the end define the
 * signatures. Each hook_ delegate is its orig_ counterpart with orig prepended, so a hook can run,
 * alter or skip the original by how it calls orig.
 */
using Menu;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0108
namespace On.Menu
{
    public static class SelectOneButton
    {
        public static event hook_MyColor MyColor
        {
            add
            {
                // MyColor is matched by its single Single argument, the timeStacker float, and
                // only an overload taking one float qualifies.
                HookEndpointManager.Add<hook_MyColor>(
                    typeof(global::Menu.SelectOneButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Single) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MyColor>(
                    typeof(global::Menu.SelectOneButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Single) }, null),
                    value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // This overload takes eight parameters, adding a SelectOneButton array and an
                // Int32 after the six shared button arguments. All eight types must match for the
                // constructor to be found.
                HookEndpointManager.Add<hook_ctor>(
                   typeof(global::Menu.SelectOneButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(global::Menu.SelectOneButton[]), typeof(Int32) }, null),
                   value);
            }
            remove
            {
                // The lookup must match add exactly so that Remove detaches the hook from the same
                // constructor.
                HookEndpointManager.Remove<hook_ctor>(
                   typeof(global::Menu.SelectOneButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(String), typeof(String), typeof(Vector2), typeof(Vector2), typeof(global::Menu.SelectOneButton[]), typeof(Int32) }, null),
                   value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // The empty Type array selects only the parameterless Update.
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::Menu.SelectOneButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::Menu.SelectOneButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
        }

        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // Single selects the GrafUpdate overload that takes one float.
                HookEndpointManager.Add<hook_GrafUpdate>(
                    typeof(global::Menu.SelectOneButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Single) }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(
                    typeof(global::Menu.SelectOneButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(Single) }, null),
                    value);
            }
        }

        public static event hook_Clicked Clicked
        {
            add
            {
                // The empty Type array selects only the parameterless Clicked.
                HookEndpointManager.Add<hook_Clicked>(
                    typeof(global::Menu.SelectOneButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Clicked>(
                    typeof(global::Menu.SelectOneButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null),
                    value);
            }
        }

        /// <summary>
        /// Describes the next MyColor implementation in the chain: it takes the instance and
        /// timeStacker and yields a Color.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_MyColor(global::Menu.SelectOneButton self, Single timeStacker);
        /// <summary>
        /// Because it returns Color, a hook must always produce one. It can return orig's result,
        /// adjust it, or compute a Color without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_MyColor(orig_MyColor orig, global::Menu.SelectOneButton self, Single timeStacker);
        /// <summary>
        /// buttonArray and buttonArrayIndex follow the six shared button arguments in the same
        /// order as the constructor's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SelectOneButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, String displayText, String signalText, Vector2 pos, Vector2 size, global::Menu.SelectOneButton[] buttonArray, Int32 buttonArrayIndex);
        /// <summary>
        /// A hook can inspect or replace buttonArray and buttonArrayIndex before passing them to
        /// orig, and the original constructor sees only what the hook forwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SelectOneButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, String displayText, String signalText, Vector2 pos, Vector2 size, global::Menu.SelectOneButton[] buttonArray, Int32 buttonArrayIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SelectOneButton self);
        /// <summary>
        /// Calling orig(self) runs the original Update for this tick, and not calling it skips that
        /// update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.SelectOneButton self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.SelectOneButton self, Single timeStacker);
        /// <summary>
        /// The hook receives the same timeStacker float that is passed on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SelectOneButton self, Single timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clicked(global::Menu.SelectOneButton self);
        /// <summary>
        /// The original click handling happens only if the hook calls orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clicked(orig_Clicked orig, global::Menu.SelectOneButton self);
    }
}
