/*
 * Exposes events for the PlayerGraphics constructor, InitiateSprites, AddToContainer,
 * ApplyPalette, DrawSprites and MSCUpdate, which attach and detach handlers through MonoMod's
 * HookEndpointManager. Each event's add and remove accessors look up the target by reflection,
 * using Public, NonPublic and Instance flags and an exact parameter-type list, then pass that
 * member and the handler to Add or Remove. Subscribing with += detours the game method so the
 * handler runs in its place, receiving an orig delegate that continues to the original; -=
 * detaches it again. The class is partial, so further members for the same type can be declared
 * elsewhere.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class PlayerGraphics
    {
        /// <summary>
        /// hook_ctor handlers get self before the constructor body has run, with ow as the
        /// PhysicalObject passed to it.
        /// </summary>
        public delegate void orig_ctor(global::PlayerGraphics self, global::PhysicalObject ow);
        public delegate void hook_ctor(orig_ctor orig, global::PlayerGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// A constructor has no method name to look up, so both accessors use GetConstructor
        /// instead of GetMethod.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The Type[] must list the constructor's parameter types exactly; its one element,
            // typeof(PhysicalObject), matches PlayerGraphics(PhysicalObject) and no other
            // overload.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::PlayerGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            // Remove repeats the lookup used by add, so the two reflection calls must stay
            // identical or -= would target a different member than the one += hooked.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PlayerGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }

        public delegate void orig_InitiateSprites(global::PlayerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::PlayerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event hook_InitiateSprites InitiateSprites
        {
            // GetMethod matches on the name plus the list (SpriteLeaser, RoomCamera). self is not
            // in the list because BindingFlags.Instance already covers the instance receiver.
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::PlayerGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::PlayerGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        public delegate void orig_AddToContainer(global::PlayerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContainer);
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::PlayerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContainer);
        public static event hook_AddToContainer AddToContainer
        {
            // The lookup lists three types, SpriteLeaser, RoomCamera and FContainer, mirroring
            // orig_AddToContainer after its self parameter.
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::PlayerGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::PlayerGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        public delegate void orig_ApplyPalette(global::PlayerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::PlayerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event hook_ApplyPalette ApplyPalette
        {
            // Changing ApplyPalette's parameters means editing the delegates and both Type[] lists
            // together, since nothing ties them to each other at compile time.
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::PlayerGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::PlayerGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        public delegate void orig_DrawSprites(global::PlayerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::PlayerGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        public static event hook_DrawSprites DrawSprites
        {
            // typeof(float) is System.Single, so the lookup matches the float timeStacker
            // parameter exactly, with Vector2 for camPos.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::PlayerGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::PlayerGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// MSCUpdate takes nothing beyond self.
        /// </summary>
        public delegate void orig_MSCUpdate(global::PlayerGraphics self);
        public delegate void hook_MSCUpdate(orig_MSCUpdate orig, global::PlayerGraphics self);
        public static event hook_MSCUpdate MSCUpdate
        {
            // An empty Type[] selects the parameterless MSCUpdate; passing null for the types
            // would make this GetMethod overload throw ArgumentNullException.
            add => HookEndpointManager.Add<hook_MSCUpdate>(typeof(global::PlayerGraphics).GetMethod("MSCUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_MSCUpdate>(typeof(global::PlayerGraphics).GetMethod("MSCUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
