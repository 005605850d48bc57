/*
 * Lets callers detour the constructor and six instance methods of MoreSlugcats.FadeOut with
 * managed hooks, exposed as static events. Adding a handler finds the target by reflection and
 * registers it through HookEndpointManager.Add, and removing a handler finds the member again and
 * calls Remove. Each hook_ delegate receives an orig_ delegate first, then the FadeOut instance
 * and the original arguments. A handler therefore decides whether and when the original body runs
 * by invoking orig. IL.MoreSlugcats.FadeOut names these hook_ types when it registers IL
 * manipulators for the same members.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    public static class FadeOut
    {
        /// <summary>
        /// Both lookup helpers share this constant, so the constructor and methods are found
        /// whether public or not, but only as instance members.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The Type array fixes the order Room, Color, float, bool, which is the order hook_ctor
        /// and orig_ctor take after self.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::MoreSlugcats.FadeOut).GetConstructor(InstanceMembers, null,
                new Type[] { typeof(global::Room), typeof(UnityEngine.Color), typeof(float), typeof(bool) }, null);
        }

        /// <summary>
        /// The types passed here line up with the matching orig_ delegate's parameters after self.
        /// For Update that is a single bool, and for IsDoneFading it is none.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::MoreSlugcats.FadeOut).GetMethod(name, InstanceMembers, null, parameters, null);
        }

        /// <summary>
        /// A handler added here runs when a FadeOut is constructed. Calling orig inside it runs the
        /// constructor body with whatever arguments the handler passes.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// IsDoneFading has no parameters, so Method gets an empty type list.
        /// </summary>
        public static event hook_IsDoneFading IsDoneFading
        {
            add { HookEndpointManager.Add<hook_IsDoneFading>(Method("IsDoneFading"), value); }
            remove { HookEndpointManager.Remove<hook_IsDoneFading>(Method("IsDoneFading"), value); }
        }

        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update", typeof(bool)), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update", typeof(bool)), value); }
        }

        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<hook_InitiateSprites>(
                    Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateSprites>(
                    Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            }
        }

        /// <summary>
        /// DrawSprites takes a float and a Vector2 after the sprite leaser and camera, matching
        /// timeStacker and camPos in hook_DrawSprites.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add
            {
                HookEndpointManager.Add<hook_DrawSprites>(
                    Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DrawSprites>(
                    Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value);
            }
        }

        public static event hook_ApplyPalette ApplyPalette
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyPalette>(
                    Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyPalette>(
                    Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            }
        }

        public static event hook_AddToContainer AddToContainer
        {
            add
            {
                HookEndpointManager.Add<hook_AddToContainer>(
                    Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddToContainer>(
                    Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from editor completion lists. They stay
        /// public so that handlers can still be declared with them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.FadeOut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.FadeOut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.FadeOut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.FadeOut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// The bool this hook returns becomes the result that IsDoneFading's caller sees, so a
        /// handler that skips orig must supply one itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsDoneFading(orig_IsDoneFading orig, global::MoreSlugcats.FadeOut self);

        /// <summary>
        /// Calling orig passes control on toward the original Update, and a handler that leaves out
        /// that call skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.FadeOut self, bool eu);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.FadeOut self, global::Room room, UnityEngine.Color color, float duration, bool fadeIn);

        /// <summary>
        /// Each orig_ delegate mirrors the hooked member's signature with the instance first. A
        /// handler invokes it to continue to the original code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.FadeOut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.FadeOut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.FadeOut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.FadeOut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsDoneFading(global::MoreSlugcats.FadeOut self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.FadeOut self, bool eu);

        /// <summary>
        /// This has the same parameter list as the constructor lookup, with the FadeOut being built
        /// passed as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.FadeOut self, global::Room room, UnityEngine.Color color, float duration, bool fadeIn);
    }
}
