/*
 * Lets mods detour seven instance members of MoreSlugcats.VoidChain.ChainGraphic: the constructor
 * taking an owning VoidChain and two ints, a parameterless Update, MoveSegment, InitiateSprites,
 * DrawSprite, ApplyPalette and LoadGraphic. Each target gets an orig_ and a hook_ delegate plus a
 * static event whose add accessor resolves the member by reflection and registers the handler with
 * HookEndpointManager, while remove resolves it again and unregisters. Handlers run in place of
 * the original and receive orig, so work before the orig call happens ahead of the original body
 * and work after it sees what that body did.
 */
using MonoMod.RuntimeDetour;
using UnityEngine;
using RWCustom;
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
namespace On.MoreSlugcats
{
    public static partial class VoidChain
    {
        public static partial class ChainGraphic
        {
            /// <summary>
            /// The constructor's owner, segments and firstSprite arrive after self; a handler may
            /// forward different values, for example orig(self, owner, 12, firstSprite) runs the
            /// body as if 12 segments had been requested.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.VoidChain.ChainGraphic self, global::MoreSlugcats.VoidChain owner, int segments, int firstSprite);
            /// <summary>
            /// Code after the orig call sees the graphic fully initialised by the original
            /// constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.VoidChain.ChainGraphic self, global::MoreSlugcats.VoidChain owner, int segments, int firstSprite);
            public static event hook_ctor ctor
            {
                // The Type array { VoidChain, int, int } selects the constructor by exact
                // parameter types, so an overload taking anything else is never matched here.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.VoidChain), typeof(int), typeof(int) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::MoreSlugcats.VoidChain), typeof(int), typeof(int) }, null), value);
            }

            /// <summary>
            /// Update on this class takes no arguments, unlike VoidChain.Update(bool), so self is
            /// the only parameter the delegates carry.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.VoidChain.ChainGraphic self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.VoidChain.ChainGraphic self);
            public static event hook_Update Update
            {
                // An empty Type array selects the overload with no parameters; it does not mean
                // any parameter list is accepted.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }

            /// <summary>
            /// MoveSegment takes a segment index and two positions, goalPos and smoothedGoalPos; a
            /// handler sees each call with its index and may change either position before
            /// forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_MoveSegment(global::MoreSlugcats.VoidChain.ChainGraphic self, int segment, Vector2 goalPos, Vector2 smoothedGoalPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_MoveSegment(orig_MoveSegment orig, global::MoreSlugcats.VoidChain.ChainGraphic self, int segment, Vector2 goalPos, Vector2 smoothedGoalPos);
            public static event hook_MoveSegment MoveSegment
            {
                // Lookup by exact types { int, Vector2, Vector2 }; the two vectors share a type,
                // so swapping them when forwarding would go unnoticed by reflection.
                add => HookEndpointManager.Add<hook_MoveSegment>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_MoveSegment>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// InitiateSprites receives the leaser and camera and is forwarded with both unchanged
            /// unless a handler means to replace them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.VoidChain.ChainGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.VoidChain.ChainGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            public static event hook_InitiateSprites InitiateSprites
            {
                // Both flags in the lookup, Public and NonPublic, are kept so the member is found
                // whatever its access level.
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// The target here is DrawSprite, singular, and the string given to GetMethod spells it
            /// the same way; a lookup by the plural name would not select this method.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprite(global::MoreSlugcats.VoidChain.ChainGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprite(orig_DrawSprite orig, global::MoreSlugcats.VoidChain.ChainGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            public static event hook_DrawSprite DrawSprite
            {
                // Exact types { SpriteLeaser, RoomCamera, float, Vector2 } tie the event to the
                // four-argument DrawSprite.
                add => HookEndpointManager.Add<hook_DrawSprite>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprite>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }

            /// <summary>
            /// ApplyPalette receives the RoomPalette with the leaser and camera; work after the
            /// orig call sees whatever colours the original body applied.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::MoreSlugcats.VoidChain.ChainGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.VoidChain.ChainGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            public static event hook_ApplyPalette ApplyPalette
            {
                add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            /// <summary>
            /// LoadGraphic takes an element name then crispPixels and clampWrapMode; both flags are
            /// bool, so the lookup cannot check their order and a handler forwarding them must keep
            /// crispPixels first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_LoadGraphic(global::MoreSlugcats.VoidChain.ChainGraphic self, string elementName, bool crispPixels, bool clampWrapMode);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_LoadGraphic(orig_LoadGraphic orig, global::MoreSlugcats.VoidChain.ChainGraphic self, string elementName, bool crispPixels, bool clampWrapMode);
            public static event hook_LoadGraphic LoadGraphic
            {
                // Exact types { string, bool, bool } select this LoadGraphic overload.
                add => HookEndpointManager.Add<hook_LoadGraphic>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("LoadGraphic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_LoadGraphic>(typeof(global::MoreSlugcats.VoidChain.ChainGraphic).GetMethod("LoadGraphic", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool), typeof(bool) }, null), value);
            }

        }
    }
}
