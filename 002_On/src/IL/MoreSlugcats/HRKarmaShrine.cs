/*
 * Lets callers attach and detach IL manipulators to the constructor and six instance methods of
 * the game's MoreSlugcats.HRKarmaShrine class, one static event per target member. Each accessor
 * finds its target by reflection on every call, matching on name and exact parameter types across
 * public and non-public instance members. It then hands that member and the manipulator to
 * HookEndpointManager, using Modify to attach and Unmodify to detach. The hook delegate type from
 * the matching On.MoreSlugcats.HRKarmaShrine class is passed as the generic argument, so the two
 * event classes have to agree on signatures.
 */
namespace IL.MoreSlugcats
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    /// <summary>
    /// The class holds no state of its own: everything an add registers is kept by
    /// HookEndpointManager, so a remove only undoes what an earlier add with the same delegate set
    /// up.
    /// </summary>
    public static class HRKarmaShrine
    {
        /// <summary>
        /// Targets Update(bool); giving the parameter list picks this overload exactly instead of
        /// failing on an ambiguous name-only lookup.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // Nothing is cached, so every add repeats the reflection lookup before passing the
                // manipulator to Modify.
                HookEndpointManager.Modify<On.MoreSlugcats.HRKarmaShrine.hook_Update>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // The lookup has to resolve to the same method as in add, and the value must be
                // the same delegate instance that was added; a lambda written out again is a
                // different delegate and will not match.
                HookEndpointManager.Unmodify<On.MoreSlugcats.HRKarmaShrine.hook_Update>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets InitiateSprites(SpriteLeaser, RoomCamera), the sprite set-up step for this
        /// object.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.HRKarmaShrine.hook_InitiateSprites>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.HRKarmaShrine.hook_InitiateSprites>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// Targets DrawSprites with four parameters: leaser, camera, a float time stacker and a
        /// Vector2 camera position, in that order.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.HRKarmaShrine.hook_DrawSprites>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.HRKarmaShrine.hook_DrawSprites>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.HRKarmaShrine.hook_ApplyPalette>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.HRKarmaShrine.hook_ApplyPalette>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer).
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.HRKarmaShrine.hook_AddToContainer>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.HRKarmaShrine.hook_AddToContainer>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// Constructors have no usable method name, so this event uses GetConstructor with the
        /// (Room, Vector2, ResizableObjectData) parameter list to find the one to edit.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.HRKarmaShrine.hook_ctor>(typeof(global::MoreSlugcats.HRKarmaShrine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::UnityEngine.Vector2), typeof(global::PlacedObject.ResizableObjectData) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.HRKarmaShrine.hook_ctor>(typeof(global::MoreSlugcats.HRKarmaShrine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::UnityEngine.Vector2), typeof(global::PlacedObject.ResizableObjectData) }, null), value);
            }
        }

        /// <summary>
        /// Targets EffectFor(float); the float is the only thing that identifies the overload.
        /// </summary>
        public static event ILContext.Manipulator EffectFor
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.HRKarmaShrine.hook_EffectFor>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("EffectFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.HRKarmaShrine.hook_EffectFor>(typeof(global::MoreSlugcats.HRKarmaShrine).GetMethod("EffectFor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
    }
}
