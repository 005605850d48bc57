/*
 * Exposes one static event per member of the menu DyeableRect class. Subscribing an
 * ILContext.Manipulator hands it to HookEndpointManager.Modify so it can rewrite that member's IL,
 * and unsubscribing hands the same delegate to Unmodify. Each accessor finds its target afresh by
 * reflection from a name and an exact parameter-type list, matching public and non-public instance
 * members alike. Nothing is cached or shared between events, so the add and remove for one member
 * stay in step only because they repeat the same lookup, and subscribers must remove the same
 * delegate instance they added.
 */
using System;
using UnityEngine;

namespace IL.Menu.Remix.MixedUI
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;

    /// <summary>
    /// The class is static and holds no state: it only routes subscriptions, and the rewritten
    /// members live on the DyeableRect type in the global Menu namespace.
    /// </summary>
    public static class DyeableRect
    {
        /// <summary>
        /// Targets only the constructor whose parameters are, in order, FContainer, Vector2,
        /// Vector2 and bool; any other constructor overload is left alone.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
            {
                typeof (FContainer),
                typeof (Vector2),
                typeof (Vector2),
                typeof (bool)
            }, null), value);
            // This type array must match the one in add exactly, otherwise removal resolves a
            // different constructor, or none, and the manipulator is not detached from the
            // constructor it was added to.
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
            {
                typeof (FContainer),
                typeof (Vector2),
                typeof (Vector2),
                typeof (bool)
            }, null), value);
        }

        /// <summary>
        /// Selects SideSprite by name plus a single int parameter, so an overload with any other
        /// parameter list would not be picked up.
        /// </summary>
        public static event ILContext.Manipulator SideSprite
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("SideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (int)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("SideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (int)
            }, null), value);
        }

        /// <summary>
        /// CornerSprite uses the same single-int lookup as SideSprite, and FillSideSprite and
        /// FillCornerSprite below follow it too.
        /// </summary>
        public static event ILContext.Manipulator CornerSprite
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("CornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (int)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("CornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (int)
            }, null), value);
        }

        public static event ILContext.Manipulator FillSideSprite
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("FillSideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (int)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("FillSideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (int)
            }, null), value);
        }

        public static event ILContext.Manipulator FillCornerSprite
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("FillCornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (int)
            }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("FillCornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
            {
                typeof (int)
            }, null), value);
        }

        /// <summary>
        /// An empty Type array matches only a parameterless Update, so an Update overload taking
        /// arguments is never the target.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect)
                .GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect)
                .GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Resolved by the exact name SideSprites with no parameters, which keeps it apart from the
        /// int-taking SideSprite hooked above.
        /// </summary>
        public static event ILContext.Manipulator SideSprites
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("SideSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod("SideSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                value);
        }

        public static event ILContext.Manipulator GrafUpdate
        {
            // nameof(GrafUpdate) yields this event's own name as the lookup string, so renaming
            // the event would also change which method is searched for; the target must take
            // exactly one float.
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod(nameof(GrafUpdate),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(float)}, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect).GetMethod(nameof(GrafUpdate),
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]{typeof(float)}, null), value);
        }

        /// <summary>
        /// Hide and Show each resolve a parameterless instance method; a static method of the same
        /// name would not match, because the flags include Instance but not Static.
        /// </summary>
        public static event ILContext.Manipulator Hide
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect)
                .GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect)
                .GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        public static event ILContext.Manipulator Show
        {
            add => HookEndpointManager.Modify(typeof(global::Menu.Remix.MixedUI.DyeableRect)
                .GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::Menu.Remix.MixedUI.DyeableRect)
                .GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
