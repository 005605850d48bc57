/*
 * Exposes eight members of the menu's RoundedRect type to hooking at run time. They are the
 * constructor taking position, size and a filled flag, Update(), GrafUpdate(float),
 * RemoveSprites(), and four int-returning lookups that take a corner or side number.
 * On.Menu.RoundedRect offers an event per member whose handler wraps the call and receives an orig
 * delegate. IL.Menu.RoundedRect offers a matching event per member whose handler rewrites that
 * member's IL. Every accessor looks up its target with reflection at the moment of subscribing or
 * unsubscribing and passes it, with the handler, to MonoMod's HookEndpointManager.
 */
#pragma warning disable CS0108
#pragma warning disable CS0618 // Type or member is obsolete

using Menu;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.Menu
{
    /// <summary>
    /// As with DarkGradient, this class's name matches the hooked type, so global::Menu.RoundedRect
    /// is written out wherever the real type is meant.
    /// </summary>
    public static class RoundedRect
    {
        /// <summary>
        /// This is the orig delegate for CornerSprite: it takes the instance and a corner number
        /// and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_CornerSprite(global::Menu.RoundedRect self, int corner);
        /// <summary>
        /// A CornerSprite hook must return an int itself, and the caller of CornerSprite receives
        /// that value, not necessarily the one orig returned. A hook can change the corner argument
        /// before passing it to orig, or adjust the result afterward.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_CornerSprite(orig_CornerSprite orig, global::Menu.RoundedRect self, int corner);

        /// <summary>
        /// FillCornerSprite has the same signature as CornerSprite, but they are separate methods
        /// with separate delegate types. Hooking one leaves the other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FillCornerSprite(global::Menu.RoundedRect self, int corner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FillCornerSprite(orig_FillCornerSprite orig, global::Menu.RoundedRect self, int corner);

        /// <summary>
        /// FillSideSprite and SideSprite take a side number rather than a corner, and their hooks
        /// follow the same int-returning pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FillSideSprite(global::Menu.RoundedRect self, int side);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FillSideSprite(orig_FillSideSprite orig, global::Menu.RoundedRect self, int side);

        /// <summary>
        /// GrafUpdate receives timeStacker, while Update below takes no arguments. The two are
        /// hooked independently.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.RoundedRect self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.RoundedRect self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.RoundedRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.RoundedRect self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_SideSprite(global::Menu.RoundedRect self, int side);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_SideSprite(orig_SideSprite orig, global::Menu.RoundedRect self, int side);

        /// <summary>
        /// Update is parameterless, so its orig takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.RoundedRect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.RoundedRect self);

        /// <summary>
        /// The constructor signature is menu, owner, pos and size as Vector2, and the filled flag.
        /// As with every orig here, self comes first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.RoundedRect self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, Vector2 size, bool filled);
        /// <summary>
        /// A ctor hook can alter any argument before handing it to orig, for example passing filled
        /// as false. The change affects only that one construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.RoundedRect self, global::Menu.Menu menu, global::Menu.MenuObject owner, Vector2 pos, Vector2 size, bool filled);

        /// <summary>
        /// Subscribing with += installs the hook at once through HookEndpointManager.Add. It stays
        /// active until the same delegate is removed with -=.
        /// </summary>
        public static event hook_SideSprite SideSprite
        {
            add
            {
                // The method name is a string, so a renamed SideSprite, or one whose signature has
                // changed, is only noticed when this lookup runs, not at build time.
                HookEndpointManager.Add<hook_SideSprite>(typeof(global::Menu.RoundedRect).GetMethod("SideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SideSprite>(typeof(global::Menu.RoundedRect).GetMethod("SideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_CornerSprite CornerSprite
        {
            add
            {
                // Public and NonPublic are both set so the lookup does not depend on
                // CornerSprite's access level. Instance excludes static methods.
                HookEndpointManager.Add<hook_CornerSprite>(typeof(global::Menu.RoundedRect).GetMethod("CornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CornerSprite>(typeof(global::Menu.RoundedRect).GetMethod("CornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_FillSideSprite FillSideSprite
        {
            add
            {
                // The Type array holding a single int selects the FillSideSprite overload that
                // takes one int parameter.
                HookEndpointManager.Add<hook_FillSideSprite>(typeof(global::Menu.RoundedRect).GetMethod("FillSideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillSideSprite>(typeof(global::Menu.RoundedRect).GetMethod("FillSideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event hook_FillCornerSprite FillCornerSprite
        {
            add
            {
                HookEndpointManager.Add<hook_FillCornerSprite>(typeof(global::Menu.RoundedRect).GetMethod("FillCornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillCornerSprite>(typeof(global::Menu.RoundedRect).GetMethod("FillCornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Subscribing here affects every RoundedRect built afterward through this constructor.
        /// Instances that already exist are not revisited.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Type array lists the five parameter types in declaration order. A different
                // order or count would resolve to another constructor or to none.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.RoundedRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(Vector2), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.RoundedRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(Vector2), typeof(bool) }, null), value);
            }
        }

        public static event hook_Update Update
        {
            add
            {
                // An empty Type array restricts the match to the parameterless Update.
                HookEndpointManager.Add<hook_Update>(typeof(global::Menu.RoundedRect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.RoundedRect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.RoundedRect).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup, so it resolves the same GrafUpdate(float) that the
                // add accessor used.
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.RoundedRect).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_RemoveSprites RemoveSprites
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.RoundedRect).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.RoundedRect).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}

namespace IL.Menu
{
    /// <summary>
    /// This class mirrors On.Menu.RoundedRect for IL editing. Each event here takes an
    /// ILContext.Manipulator that receives the target's body to rewrite, instead of a wrapper.
    /// </summary>
    public static class RoundedRect
    {
        public static event MonoMod.Cil.ILContext.Manipulator SideSprite
        {
            add
            {
                // Modify is given the On hook delegate type for SideSprite as its type argument,
                // pairing this manipulator with the same member the On event reaches.
                HookEndpointManager.Modify<On.Menu.RoundedRect.hook_SideSprite>(typeof(global::Menu.RoundedRect).GetMethod("SideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                // Unmodify detaches a manipulator that was passed to add earlier, and it looks the
                // method up again exactly as add does.
                HookEndpointManager.Unmodify<On.Menu.RoundedRect.hook_SideSprite>(typeof(global::Menu.RoundedRect).GetMethod("SideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CornerSprite
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.RoundedRect.hook_CornerSprite>(typeof(global::Menu.RoundedRect).GetMethod("CornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.RoundedRect.hook_CornerSprite>(typeof(global::Menu.RoundedRect).GetMethod("CornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FillSideSprite
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.RoundedRect.hook_FillSideSprite>(typeof(global::Menu.RoundedRect).GetMethod("FillSideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.RoundedRect.hook_FillSideSprite>(typeof(global::Menu.RoundedRect).GetMethod("FillSideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FillCornerSprite
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.RoundedRect.hook_FillCornerSprite>(typeof(global::Menu.RoundedRect).GetMethod("FillCornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.RoundedRect.hook_FillCornerSprite>(typeof(global::Menu.RoundedRect).GetMethod("FillCornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is resolved with the same five-type array as the On ctor event,
                // so both events address one constructor.
                HookEndpointManager.Modify<On.Menu.RoundedRect.hook_ctor>(typeof(global::Menu.RoundedRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(Vector2), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.RoundedRect.hook_ctor>(typeof(global::Menu.RoundedRect).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(Vector2), typeof(bool) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Manipulating Update's IL changes the method's body itself, rather than wrapping
                // a single call.
                HookEndpointManager.Modify<On.Menu.RoundedRect.hook_Update>(typeof(global::Menu.RoundedRect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.RoundedRect.hook_Update>(typeof(global::Menu.RoundedRect).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.Menu.RoundedRect.hook_GrafUpdate>(typeof(global::Menu.RoundedRect).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.RoundedRect.hook_GrafUpdate>(typeof(global::Menu.RoundedRect).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event MonoMod.Cil.ILContext.Manipulator RemoveSprites
        {
            add
            {
                // RemoveSprites is resolved with an empty Type array here too. Unsubscribe with
                // the same manipulator delegate to undo the edit.
                HookEndpointManager.Modify<On.Menu.RoundedRect.hook_RemoveSprites>(typeof(global::Menu.RoundedRect).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.RoundedRect.hook_RemoveSprites>(typeof(global::Menu.RoundedRect).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
