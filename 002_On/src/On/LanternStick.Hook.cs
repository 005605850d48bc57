/*
 * Exposes static events that let other code wrap or rewrite the constructor and six instance
 * methods of the game's LanternStick class at run time through MonoMod's HookEndpointManager. Each
 * event's add and remove accessors find the target member by reflection, using its exact parameter
 * types, and hand the subscribed delegate to the manager. The On events install wrappers that
 * receive the original as a callable orig delegate. The IL events register ILContext manipulators
 * that edit the target's instruction body instead. Both kinds resolve the same targets, and
 * detaching needs the same delegate instance that was attached.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using System.Collections.Generic;
using MoreSlugcats;
using RWCustom;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace On
    {
    /// <summary>
    /// For each target, orig_X matches the target's own signature with the instance moved to a
    /// leading self parameter, and hook_X adds that orig_X delegate in front. A handler may call
    /// orig once, several times or not at all, and may change any argument before passing it on.
    /// </summary>
    public static class LanternStick
        {
        /// <summary>
        /// Returns void because the object is already allocated when the constructor body runs and
        /// arrives as self, so a handler cannot swap in another instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::LanternStick self, global::Room room, global::PlacedObject po);

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion, but they stay
        /// public so handlers can name them in lambdas and method signatures.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::LanternStick self, global::Room room, global::PlacedObject po);

        /// <summary>
        /// Subscribing with += installs a detour on the LanternStick(Room, PlacedObject)
        /// constructor, and -= takes it away again. Instance together with Public and NonPublic
        /// lets the lookup find the constructor whatever its access level.
        /// </summary>
        public static event hook_ctor ctor
            {
            add
                {
                // The Type array has to match the constructor's parameter list exactly, in order.
                // A constructor with any other parameters is not selected by this lookup.
                HookEndpointManager.Add<hook_ctor>(typeof(global::LanternStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null), value);
                }
            remove
                {
                // Removal looks the constructor up again in the same way, and it only detaches a
                // handler if value is the same delegate instance that was added. A fresh lambda
                // with the same body removes nothing.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::LanternStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null), value);
                }
            }

        /// <summary>
        /// eu is passed straight through to the original Update, so a handler that calls orig
        /// should pass it unchanged unless it means to alter it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::LanternStick self, bool eu);

        /// <summary>
        /// The handler's return type is void, like Update, so anything it computes has to go out
        /// through self or shared state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::LanternStick self, bool eu);

        public static event hook_Update Update
            {
            add
                {
                // Only the Update overload that takes a single bool matches this lookup. An Update
                // with no parameters or with other parameters is ignored.
                HookEndpointManager.Add<hook_Update>(typeof(global::LanternStick).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            remove
                {
                HookEndpointManager.Remove<hook_Update>(typeof(global::LanternStick).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }

        /// <summary>
        /// Gets the sprite leaser and camera that the original uses to build this object's sprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_InitiateSprites(global::LanternStick self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::LanternStick self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Add and remove use the same name and the same two-entry Type array, so both accessors
        /// point at one method.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
            {
            add
                {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::LanternStick).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            remove
                {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::LanternStick).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

        /// <summary>
        /// timeStacker and camPos reach the original unchanged unless the handler substitutes them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_DrawSprites(global::LanternStick self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LanternStick self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites
            {
            add
                {
                // Four parameter types, listed in declaration order. A Vector2 passed by value
                // matches typeof(UnityEngine.Vector2) directly, with no by-ref type involved.
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LanternStick).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
            remove
                {
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LanternStick).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
            }

        /// <summary>
        /// Gets the RoomPalette along with the leaser and camera, so a handler can read palette
        /// values before or after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyPalette(global::LanternStick self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::LanternStick self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// The same three-type signature is used in both accessors.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
            {
            add
                {
                HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::LanternStick).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            remove
                {
                HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::LanternStick).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }

        /// <summary>
        /// newContatiner keeps the spelling used in the signature. The parameter name has no effect
        /// on the reflection lookup, which matches by type only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_AddToContainer(global::LanternStick self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_AddToContainer(orig_AddToContainer orig, global::LanternStick self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// The lookup matches the overload whose third parameter is an FContainer.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
            {
            add
                {
                HookEndpointManager.Add<hook_AddToContainer>(typeof(global::LanternStick).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            remove
                {
                HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::LanternStick).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            }

        /// <summary>
        /// The hooked method returns a Vector2, so every handler must return one, either what orig
        /// gives back or a value of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 orig_MoreSlugcats_IProvideWarmth_Position(global::LanternStick self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate UnityEngine.Vector2 hook_MoreSlugcats_IProvideWarmth_Position(orig_MoreSlugcats_IProvideWarmth_Position orig, global::LanternStick self);

        /// <summary>
        /// The event name swaps dots for underscores because a C# identifier cannot contain dots,
        /// while the reflection string keeps the dotted name.
        /// </summary>
        public static event hook_MoreSlugcats_IProvideWarmth_Position MoreSlugcats_IProvideWarmth_Position
            {
            add
                {
                // An explicit interface implementation is stored under its interface-qualified
                // name and is private, so this lookup needs the full dotted string and NonPublic.
                // The empty Type array selects the overload with no parameters.
                HookEndpointManager.Add<hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::LanternStick).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            remove
                {
                HookEndpointManager.Remove<hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::LanternStick).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }
        }
    }
namespace IL
    {
    /// <summary>
    /// Mirrors On.LanternStick for the same seven targets. Each event takes an
    /// ILContext.Manipulator, which gets the target's IL body to edit, rather than a wrapper
    /// delegate.
    /// </summary>
    public static class LanternStick
        {
        /// <summary>
        /// Subscribing hands the manipulator to the manager for the LanternStick(Room,
        /// PlacedObject) constructor, and unsubscribing withdraws it.
        /// </summary>
        public static event ILContext.Manipulator ctor
            {
            add
                {
                // The generic argument is the On hook delegate type for the same target, which
                // ties this IL edit to that member's endpoint in HookEndpointManager.
                HookEndpointManager.Modify<On.LanternStick.hook_ctor>(typeof(global::LanternStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null), value);
                }
            remove
                {
                // Unmodify only removes the manipulator if value is the same delegate instance
                // that was passed to Modify.
                HookEndpointManager.Unmodify<On.LanternStick.hook_ctor>(typeof(global::LanternStick).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::PlacedObject) }, null), value);
                }
            }

        /// <summary>
        /// Edits the IL of the single-bool Update overload, using the same lookup as
        /// On.LanternStick.Update.
        /// </summary>
        public static event ILContext.Manipulator Update
            {
            add
                {
                // Keyed by hook_Update, so the manager can match this edit to the Update endpoint
                // that On handlers also use.
                HookEndpointManager.Modify<On.LanternStick.hook_Update>(typeof(global::LanternStick).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            remove
                {
                HookEndpointManager.Unmodify<On.LanternStick.hook_Update>(typeof(global::LanternStick).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }

        /// <summary>
        /// Targets InitiateSprites(SpriteLeaser, RoomCamera), found with the same two-type lookup
        /// as the On event.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
            {
            add
                {
                HookEndpointManager.Modify<On.LanternStick.hook_InitiateSprites>(typeof(global::LanternStick).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            remove
                {
                HookEndpointManager.Unmodify<On.LanternStick.hook_InitiateSprites>(typeof(global::LanternStick).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

        /// <summary>
        /// Targets the four-parameter DrawSprites. The Type array order must match the one used in
        /// On.LanternStick.DrawSprites.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
            {
            add
                {
                HookEndpointManager.Modify<On.LanternStick.hook_DrawSprites>(typeof(global::LanternStick).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
            remove
                {
                HookEndpointManager.Unmodify<On.LanternStick.hook_DrawSprites>(typeof(global::LanternStick).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
            }

        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette), found with the same
        /// three-type signature as the On event.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
            {
            add
                {
                HookEndpointManager.Modify<On.LanternStick.hook_ApplyPalette>(typeof(global::LanternStick).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            remove
                {
                HookEndpointManager.Unmodify<On.LanternStick.hook_ApplyPalette>(typeof(global::LanternStick).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }

        /// <summary>
        /// Targets AddToContainer with an FContainer as its third parameter, matching the
        /// On.LanternStick lookup.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
            {
            add
                {
                HookEndpointManager.Modify<On.LanternStick.hook_AddToContainer>(typeof(global::LanternStick).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            remove
                {
                HookEndpointManager.Unmodify<On.LanternStick.hook_AddToContainer>(typeof(global::LanternStick).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            }

        /// <summary>
        /// Edits the explicit IProvideWarmth.Position implementation. The dotted name and NonPublic
        /// flag are needed here for the same reason as in the On event.
        /// </summary>
        public static event ILContext.Manipulator MoreSlugcats_IProvideWarmth_Position
            {
            add
                {
                // The empty Type array again selects the parameterless method, and
                // hook_MoreSlugcats_IProvideWarmth_Position keys this edit to that endpoint.
                HookEndpointManager.Modify<On.LanternStick.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::LanternStick).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            remove
                {
                HookEndpointManager.Unmodify<On.LanternStick.hook_MoreSlugcats_IProvideWarmth_Position>(typeof(global::LanternStick).GetMethod("MoreSlugcats.IProvideWarmth.Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                }
            }
        }
    }
