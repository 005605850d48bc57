/*
 * Lets callers rewrite the IL of the constructor and six instance methods of MoreSlugcats.FadeOut
 * by subscribing ILContext.Manipulator delegates to static events. Each add accessor finds the
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor finds the member again and passes both to Unmodify. No resolved member is
 * cached, so every subscription repeats the reflection lookup. The hook_ delegate types used as
 * type arguments come from On.MoreSlugcats.FadeOut, which has a detour event with the same name
 * for each event here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    public static class FadeOut
    {
        /// <summary>
        /// Public and non-public instance members are searched, so private methods of FadeOut can
        /// be targeted too, while static members are excluded.
        /// </summary>
        private const BindingFlags InstanceMembers = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Selects the constructor taking exactly (Room, Color, float, bool) in that order.
        /// Reflection returns null if no constructor has that signature, and that null is passed
        /// straight on to HookEndpointManager.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::MoreSlugcats.FadeOut).GetConstructor(InstanceMembers, null,
                new Type[] { typeof(global::Room), typeof(UnityEngine.Color), typeof(float), typeof(bool) }, null);
        }

        /// <summary>
        /// Looks a method up by name and exact parameter type list. With no types given, the params
        /// array is empty and only a parameterless overload matches, which is how IsDoneFading is
        /// found.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters)
        {
            return typeof(global::MoreSlugcats.FadeOut).GetMethod(name, InstanceMembers, null, parameters, null);
        }

        /// <summary>
        /// Subscribing registers the manipulator against the constructor, and unsubscribing with
        /// the same delegate undoes that registration.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.FadeOut.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.FadeOut.hook_ctor>(Constructor(), value); }
        }

        public static event ILContext.Manipulator IsDoneFading
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.FadeOut.hook_IsDoneFading>(Method("IsDoneFading"), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.FadeOut.hook_IsDoneFading>(Method("IsDoneFading"), value); }
        }

        /// <summary>
        /// Update is matched with a single bool parameter, so an overload with any other signature
        /// is not touched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.MoreSlugcats.FadeOut.hook_Update>(Method("Update", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<global::On.MoreSlugcats.FadeOut.hook_Update>(Method("Update", typeof(bool)), value); }
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.FadeOut.hook_InitiateSprites>(
                    Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.FadeOut.hook_InitiateSprites>(
                    Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            }
        }

        /// <summary>
        /// The parameter list must match DrawSprites exactly, including the float and the Vector2
        /// at the end, or the lookup yields null.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.FadeOut.hook_DrawSprites>(
                    Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.FadeOut.hook_DrawSprites>(
                    Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value);
            }
        }

        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.FadeOut.hook_ApplyPalette>(
                    Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.FadeOut.hook_ApplyPalette>(
                    Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
            }
        }

        /// <summary>
        /// As with every event here, add and remove repeat the same lookup, so both resolve to the
        /// same method.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.FadeOut.hook_AddToContainer>(
                    Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.FadeOut.hook_AddToContainer>(
                    Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
            }
        }
    }
}
