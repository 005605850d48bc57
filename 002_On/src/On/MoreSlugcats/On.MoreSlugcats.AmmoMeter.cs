/*
 * Lets callers detour methods and the constructor of the game's MoreSlugcats.AmmoMeter. For each
 * target it declares a pair of delegates and one static event. The orig_ delegate mirrors the
 * target's signature, with the instance first. The hook_ delegate adds that orig_ callback in
 * front. Adding a handler resolves the target by reflection and passes it with the handler to
 * HookEndpointManager.Add, and removing calls Remove with the same lookup. When a detour runs, the
 * handler gets an orig it can call to run the original body, or skip to replace it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using RWCustom;
using Random = UnityEngine.Random;
using Object = UnityEngine.Object;
namespace On.MoreSlugcats
{
    /// <summary>
    /// The class shares the game type's simple name, so game types are written with global::. Type
    /// still means System.Type here, because this class has no nested type named Type.
    /// </summary>
    public static class AmmoMeter
    {
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists. They
        /// are still public, because they are needed as the event types below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::JokeRifle orig_rifleRef(global::MoreSlugcats.AmmoMeter self);

        /// <summary>
        /// A rifleRef handler receives orig and the meter. Returning orig(self) keeps the original
        /// JokeRifle result, while returning another value replaces it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::JokeRifle hook_rifleRef(orig_rifleRef orig, global::MoreSlugcats.AmmoMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Show(global::MoreSlugcats.AmmoMeter self);

        /// <summary>
        /// A Show handler can return false without calling orig, which stops the original Show body
        /// from running for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Show(orig_Show orig, global::MoreSlugcats.AmmoMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_AmmoSprite(global::MoreSlugcats.AmmoMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_AmmoSprite(orig_AmmoSprite orig, global::MoreSlugcats.AmmoMeter self);

        /// <summary>
        /// ammoLeft's detour delegates return an int, so a handler can change the count by
        /// adjusting the value that orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ammoLeft(global::MoreSlugcats.AmmoMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ammoLeft(orig_ammoLeft orig, global::MoreSlugcats.AmmoMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.AmmoMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.AmmoMeter self);

        /// <summary>
        /// DrawPos and Draw carry the timeStacker float through unchanged. A handler should forward
        /// it to orig so the original sees the same interpolation value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_DrawPos(global::MoreSlugcats.AmmoMeter self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_DrawPos(orig_DrawPos orig, global::MoreSlugcats.AmmoMeter self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::MoreSlugcats.AmmoMeter self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::MoreSlugcats.AmmoMeter self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::MoreSlugcats.AmmoMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::MoreSlugcats.AmmoMeter self);

        /// <summary>
        /// For the constructor, self is the AmmoMeter being built. Work done before calling orig
        /// sees the object before the original constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.AmmoMeter self, global::HUD.HUD hud, global::HUD.PlayerSpecificMultiplayerHud multiHud, global::FContainer fContainer);

        /// <summary>
        /// A constructor hook takes orig, the new instance, then the HUD, the per-player
        /// multiplayer HUD and the FContainer, in the same order as the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.AmmoMeter self, global::HUD.HUD hud, global::HUD.PlayerSpecificMultiplayerHud multiHud, global::FContainer fContainer);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player orig_ThePlayer(global::MoreSlugcats.AmmoMeter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Player hook_ThePlayer(orig_ThePlayer orig, global::MoreSlugcats.AmmoMeter self);

        /// <summary>
        /// Each event here pairs a hook_ delegate with the method of the same name. Subscribing
        /// installs the detour, and unsubscribing the same delegate instance removes it.
        /// </summary>
        public static event hook_rifleRef rifleRef
        {
            add
            {
                // The empty type array limits the match to a parameterless instance method named
                // rifleRef. NonPublic lets a private method match.
                HookEndpointManager.Add<hook_rifleRef>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("rifleRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                // Removal repeats the lookup, so it resolves the same method that add found, as
                // long as the signature has not changed in between.
                HookEndpointManager.Remove<hook_rifleRef>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("rifleRef", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_Show Show
        {
            add
            {
                HookEndpointManager.Add<hook_Show>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Show>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_AmmoSprite AmmoSprite
        {
            add
            {
                HookEndpointManager.Add<hook_AmmoSprite>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("AmmoSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AmmoSprite>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("AmmoSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_ammoLeft ammoLeft
        {
            add
            {
                HookEndpointManager.Add<hook_ammoLeft>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("ammoLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ammoLeft>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("ammoLeft", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Update is matched only as a parameterless instance method. An Update overload that takes
        /// arguments would not be chosen.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_DrawPos DrawPos
        {
            add
            {
                // DrawPos is resolved by its single float parameter, which matches the timeStacker
                // argument in orig_DrawPos.
                HookEndpointManager.Add<hook_DrawPos>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawPos>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_Draw Draw
        {
            add
            {
                // Draw uses the same float-only parameter list as DrawPos but returns void, and
                // the generic argument to Add tells the two detours apart.
                HookEndpointManager.Add<hook_Draw>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_ClearSprites ClearSprites
        {
            add
            {
                HookEndpointManager.Add<hook_ClearSprites>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance matches the three-argument instance constructor,
                // and it does not pick up a static type initializer.
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.AmmoMeter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::HUD.PlayerSpecificMultiplayerHud), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.AmmoMeter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::HUD.PlayerSpecificMultiplayerHud), typeof(global::FContainer) }, null), value);
            }
        }

        public static event hook_ThePlayer ThePlayer
        {
            add
            {
                // ThePlayer is looked up as a parameterless method returning Player. A handler can
                // call orig and then inspect or swap the player that the meter reports.
                HookEndpointManager.Add<hook_ThePlayer>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("ThePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ThePlayer>(typeof(global::MoreSlugcats.AmmoMeter).GetMethod("ThePlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
