/*
 * Declares subscribable hook events for one constructor and three instance methods of
 * MoreSlugcats.DyeableRect. The On class attaches detours: adding a handler finds the target by
 * reflection and registers it with MonoMod's HookEndpointManager, so later calls to that member
 * enter the handler, which receives an orig delegate for the original. The IL class uses the same
 * lookups but registers ILContext manipulators that rewrite the target's body instead of wrapping
 * it. Removing a handler repeats the lookup and unregisters by delegate, so the same instance that
 * was added must be passed.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using UnityEngine;
using System.ComponentModel;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Holds one orig/hook delegate pair and one event per hooked member, under the target's own
    /// name, so a subscription reads as On.MoreSlugcats.DyeableRect.GrafUpdate += handler.
    /// </summary>
    public static class DyeableRect
    {
        /// <summary>
        /// The original constructor as a hook sees it: the instance under construction comes first,
        /// then the constructor's parameters in declaration order, and invoking it runs the
        /// original body on that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.DyeableRect self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, Vector2 size, bool filled);
        /// <summary>
        /// A handler that never calls orig leaves the original constructor body unrun, so any
        /// fields it would set keep their defaults unless the handler sets them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.DyeableRect self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, Vector2 size, bool filled);
        /// <summary>
        /// Each add or remove performs a fresh reflection lookup rather than reusing a stored
        /// ConstructorInfo.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array must match the constructor's parameters exactly (Menu,
                // MenuObject, two Vector2, bool) to select this overload; Public and NonPublic
                // together let the lookup succeed whatever the constructor's access level.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DyeableRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(Vector2), typeof(bool) }, null), value);
            }
            remove
            {
                // Removal needs the identical delegate instance that was added; a new lambda with
                // the same body is a different delegate and will not match.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DyeableRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(Vector2), typeof(bool) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SideSprite(global::MoreSlugcats.DyeableRect self, int side);
        /// <summary>
        /// The handler supplies the int result itself, so it may return orig(self, side) as is,
        /// adjust it, or return its own value without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SideSprite(orig_SideSprite orig, global::MoreSlugcats.DyeableRect self, int side);
        public static event hook_SideSprite SideSprite
        {
            add
            {
                // Name plus a single int parameter pins the lookup to this exact overload.
                HookEndpointManager.Add<hook_SideSprite>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("SideSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SideSprite>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("SideSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CornerSprite(global::MoreSlugcats.DyeableRect self, int corner);
        /// <summary>
        /// Same shape as the SideSprite hook: the handler decides the returned int and whether orig
        /// runs at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CornerSprite(orig_CornerSprite orig, global::MoreSlugcats.DyeableRect self, int corner);
        public static event hook_CornerSprite CornerSprite
        {
            add
            {
                HookEndpointManager.Add<hook_CornerSprite>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("CornerSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CornerSprite>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("CornerSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::MoreSlugcats.DyeableRect self, float timeStacker);
        /// <summary>
        /// timeStacker reaches the original only through the handler's call to orig, so a handler
        /// may pass it changed or not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::MoreSlugcats.DyeableRect self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Patch class for MoreSlugcats.DyeableRect.
    /// </summary>
    public static class DyeableRect
    {
        /// <summary>
        /// A subscribed manipulator is handed an ILContext over the constructor's body and edits
        /// its instructions directly, rather than running before and after it as an On handler
        /// does.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the matching On hook delegate type as its type argument; the
                // constructor is located with the same parameter list as the On event, so both
                // events act on one member.
                HookEndpointManager.Modify<On.MoreSlugcats.DyeableRect.hook_ctor>(typeof(global::MoreSlugcats.DyeableRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(Vector2), typeof(bool) }, null), value);
            }
            remove
            {
                // Unmodify reverses the edit made by this manipulator instance, so the same
                // delegate that was added must be passed.
                HookEndpointManager.Unmodify<On.MoreSlugcats.DyeableRect.hook_ctor>(typeof(global::MoreSlugcats.DyeableRect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(Vector2), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets the same int-parameter SideSprite overload as the On event of that name.
        /// </summary>
        public static event ILContext.Manipulator SideSprite
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.DyeableRect.hook_SideSprite>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("SideSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.DyeableRect.hook_SideSprite>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("SideSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the same int-parameter CornerSprite overload as the On event of that name.
        /// </summary>
        public static event ILContext.Manipulator CornerSprite
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.DyeableRect.hook_CornerSprite>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("CornerSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.DyeableRect.hook_CornerSprite>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("CornerSprite", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the GrafUpdate overload that takes a single float.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.DyeableRect.hook_GrafUpdate>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.DyeableRect.hook_GrafUpdate>(typeof(global::MoreSlugcats.DyeableRect).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}
