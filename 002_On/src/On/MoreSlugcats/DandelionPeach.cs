/*
 * Lets other code attach handlers to the constructor and several instance methods of the game's
 * MoreSlugcats.DandelionPeach object and its nested Stalk, exposed as static C# events. Adding a
 * handler to an event finds the target member through reflection, by name and exact parameter
 * types, whether public or non-public, and passes that member and the handler to MonoMod's
 * HookEndpointManager.Add. Removing a handler repeats the same lookup and calls Remove. Each hook_
 * delegate takes an orig_ delegate first, then the instance as self, then the target's own
 * parameters, so a handler decides whether and when the original runs. The classes keep no fields
 * or state of their own.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Mirrors global::MoreSlugcats.DandelionPeach under the On namespace. Inside it,
    /// DandelionPeach.orig_X names this class's delegates, while every reference to the game type
    /// is written with global:: so the two identically named types never resolve to each other.
    /// </summary>
    public static class DandelionPeach
    {
        /// <summary>
        /// Represents the constructor body, called with the new instance and the
        /// AbstractPhysicalObject it is built from. Every delegate here is marked
        /// EditorBrowsable(Never), which hides it from IntelliSense; callers normally meet these
        /// types only as handler parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.DandelionPeach self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// Handler shape for the ctor event: orig, then self, then the constructor's single
        /// argument. Calling orig(self, abstractPhysicalObject) runs the original constructor body;
        /// code placed before or after that call runs around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DandelionPeach.orig_ctor orig, global::MoreSlugcats.DandelionPeach self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// Original PlaceInRoom, taking the Room the object is being placed into; its one-Room
        /// signature matches the Type array used by the PlaceInRoom event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::MoreSlugcats.DandelionPeach self, global::Room placeRoom);
        /// <summary>
        /// A handler receives orig plus the same self and placeRoom and forwards them to orig to
        /// keep the default placement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(DandelionPeach.orig_PlaceInRoom orig, global::MoreSlugcats.DandelionPeach self, global::Room placeRoom);
        /// <summary>
        /// Original Update with its single bool argument, matching the one-bool overload that the
        /// Update event looks up.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.DandelionPeach self, bool eu);
        /// <summary>
        /// A handler that wants the normal per-tick behaviour calls orig(self, eu), passing the
        /// flag on as it received it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(DandelionPeach.orig_Update orig, global::MoreSlugcats.DandelionPeach self, bool eu);
        /// <summary>
        /// Original InitiateSprites, taking the sprite leaser and camera that the object sets up
        /// its sprites for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.DandelionPeach self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Handler shape for InitiateSprites. Code placed after the orig call sees whatever the
        /// original stored in sLeaser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(DandelionPeach.orig_InitiateSprites orig, global::MoreSlugcats.DandelionPeach self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Original DrawSprites. Its four trailing parameters (SpriteLeaser, RoomCamera, float,
        /// Vector2) match the four-element Type array in the DrawSprites event, in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.DandelionPeach self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        /// <summary>
        /// A handler has six parameters: orig, self, and the four drawing arguments. timeStacker
        /// and camPos are forwarded to orig unchanged if default drawing is wanted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(DandelionPeach.orig_DrawSprites orig, global::MoreSlugcats.DandelionPeach self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        /// <summary>
        /// Original ApplyPalette, taking the leaser, camera and the RoomPalette to colour with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.DandelionPeach self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// A handler can call orig first and then change the colours it set, or skip orig and
        /// colour the sprites itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(DandelionPeach.orig_ApplyPalette orig, global::MoreSlugcats.DandelionPeach self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Original AddToContainer. The last parameter is the FContainer passed in; its name is
        /// kept exactly as it appears in the game method's signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.DandelionPeach self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Handler shape for AddToContainer, with orig followed by the three original arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(DandelionPeach.orig_AddToContainer orig, global::MoreSlugcats.DandelionPeach self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Original BitByPlayer, taking the biting creature's Creature.Grasp and a bool, in that
        /// order, matching the BitByPlayer event's Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BitByPlayer(global::MoreSlugcats.DandelionPeach self, global::Creature.Grasp grasp, bool eu);
        /// <summary>
        /// Handler for BitByPlayer. Skipping orig means the original bite handling does not run for
        /// that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BitByPlayer(DandelionPeach.orig_BitByPlayer orig, global::MoreSlugcats.DandelionPeach self, global::Creature.Grasp grasp, bool eu);
        /// <summary>
        /// Original ThrowByPlayer. It takes only the instance, because the target method has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowByPlayer(global::MoreSlugcats.DandelionPeach self);
        /// <summary>
        /// Handler for ThrowByPlayer, receiving just orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowByPlayer(DandelionPeach.orig_ThrowByPlayer orig, global::MoreSlugcats.DandelionPeach self);

        /// <summary>
        /// Constructor hooks go through GetConstructor instead of GetMethod. The one-element Type
        /// array matches only the constructor that takes exactly one AbstractPhysicalObject.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Each += passes the resolved ConstructorInfo and the handler to
            // HookEndpointManager.Add. The Type array must list the parameter types in declared
            // order; otherwise reflection finds no match and returns null.
            add =>
                HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DandelionPeach).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::AbstractPhysicalObject) }, null), value);
            // Each -= repeats the identical lookup, so the handler is removed from the same
            // constructor it was attached to.
            remove =>
                HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DandelionPeach).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::AbstractPhysicalObject) }, null), value);
        }

        /// <summary>
        /// Hooks PlaceInRoom by name, restricted to the overload whose only parameter is a Room.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            // Public and NonPublic together with Instance let the lookup find the method whatever
            // its access level, while excluding static methods.
            add =>
                HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Room) }, null), value);
            // The removal mirrors the add exactly. If the two lookups differed, a handler could be
            // added to one method and removal attempted on another.
            remove =>
                HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Hooks Update(bool). Passing new Type[1] { typeof(bool) } keeps GetMethod from failing
        /// with an ambiguity error if other Update overloads exist, because it then selects by
        /// exact signature.
        /// </summary>
        public static event hook_Update Update
        {
            // Adds the handler as a detour on the resolved Update method.
            add =>
                HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            // Detaches the handler from that same Update method.
            remove =>
                HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks InitiateSprites(SpriteLeaser, RoomCamera). The two-element array matches the
        /// parameters of orig_InitiateSprites after self.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            // Registers the handler for the two-parameter InitiateSprites.
            add =>
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            // Unregisters the handler using the same two-type signature.
            remove =>
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// Example: the array { SpriteLeaser, RoomCamera, float, Vector2 } has four entries and so
        /// selects the four-parameter DrawSprites. hook_DrawSprites therefore takes six parameters:
        /// orig, self and these four, in order.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // Here Vector2 is written as UnityEngine.Vector2, the same type the delegates name
            // through the using directive.
            add =>
                HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            // Removes the handler from that DrawSprites overload.
            remove =>
                HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Hooks ApplyPalette by its three parameter types: leaser, camera and RoomPalette.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            // Attaches the handler to the resolved ApplyPalette.
            add =>
                HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            // Detaches the handler from the resolved ApplyPalette.
            remove =>
                HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer). Lookup goes by type only, so
        /// the spelling of the parameter name plays no part in matching.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            // Adds the handler to AddToContainer.
            add =>
                HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            // Removes the handler from AddToContainer.
            remove =>
                HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// Hooks BitByPlayer. The array order, Grasp then bool, must match the method's parameter
        /// order for the lookup to succeed.
        /// </summary>
        public static event hook_BitByPlayer BitByPlayer
        {
            // Registers the BitByPlayer handler.
            add =>
                HookEndpointManager.Add<hook_BitByPlayer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
            // Unregisters the BitByPlayer handler.
            remove =>
                HookEndpointManager.Remove<hook_BitByPlayer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless ThrowByPlayer.
        /// </summary>
        public static event hook_ThrowByPlayer ThrowByPlayer
        {
            // new Type[0] selects the overload with no parameters. An empty array is required
            // here, because GetMethod throws ArgumentNullException when its types argument is
            // null.
            add =>
                HookEndpointManager.Add<hook_ThrowByPlayer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            // Removal uses the same empty-array lookup.
            remove =>
                HookEndpointManager.Remove<hook_ThrowByPlayer>(typeof(global::MoreSlugcats.DandelionPeach).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// Applies the same pattern to global::MoreSlugcats.DandelionPeach.Stalk. Inside this
        /// class, unqualified names such as hook_Update and hook_ctor bind to the nested delegates,
        /// which shadow the outer ones. Stalk events therefore take handlers whose self is a Stalk,
        /// not a DandelionPeach.
        /// </summary>
        public static class Stalk
        {
            /// <summary>
            /// Original Stalk.Update, taking self as a Stalk plus the bool argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.DandelionPeach.Stalk self, bool eu);
            /// <summary>
            /// Its handler refers to orig as DandelionPeach.Stalk.orig_Update, naming the Stalk
            /// version explicitly rather than the outer class's orig_Update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(DandelionPeach.Stalk.orig_Update orig, global::MoreSlugcats.DandelionPeach.Stalk self, bool eu);
            /// <summary>
            /// Original Stalk.InitiateSprites, taking the leaser and camera.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::RoomCamera.SpriteLeaser sLeaser,
              global::RoomCamera rCam);
            /// <summary>
            /// Handler for Stalk.InitiateSprites. It has the same parameter layout as the outer
            /// hook, but self is typed as the stalk.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(
              DandelionPeach.Stalk.orig_InitiateSprites orig,
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::RoomCamera.SpriteLeaser sLeaser,
              global::RoomCamera rCam);
            /// <summary>
            /// Original Stalk.DrawSprites, with the same four drawing parameters as the peach's
            /// version.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::RoomCamera.SpriteLeaser sLeaser,
              global::RoomCamera rCam,
              float timeStacker,
              Vector2 camPos);
            /// <summary>
            /// Handler for Stalk.DrawSprites: orig, self, then leaser, camera, timeStacker and
            /// camPos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(
              DandelionPeach.Stalk.orig_DrawSprites orig,
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::RoomCamera.SpriteLeaser sLeaser,
              global::RoomCamera rCam,
              float timeStacker,
              Vector2 camPos);
            /// <summary>
            /// Original Stalk.ApplyPalette, taking leaser, camera and RoomPalette.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::RoomCamera.SpriteLeaser sLeaser,
              global::RoomCamera rCam,
              global::RoomPalette palette);
            /// <summary>
            /// Handler for Stalk.ApplyPalette, which forwards the palette to orig to keep the
            /// default colouring.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(
              DandelionPeach.Stalk.orig_ApplyPalette orig,
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::RoomCamera.SpriteLeaser sLeaser,
              global::RoomCamera rCam,
              global::RoomPalette palette);
            /// <summary>
            /// Original Stalk.AddToContainer, whose last parameter carries the same name as in the
            /// outer class.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::RoomCamera.SpriteLeaser sLeaser,
              global::RoomCamera rCam,
              global::FContainer newContatiner);
            /// <summary>
            /// Handler for Stalk.AddToContainer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(
              DandelionPeach.Stalk.orig_AddToContainer orig,
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::RoomCamera.SpriteLeaser sLeaser,
              global::RoomCamera rCam,
              global::FContainer newContatiner);

            /// <summary>
            /// Matches the Stalk constructor that takes a DandelionPeach and then a Room. hook_ctor
            /// here resolves to Stalk.hook_ctor, which is declared below; member order inside a C#
            /// class does not affect name lookup.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches the handler to that two-argument Stalk constructor.
                add =>
                    HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::MoreSlugcats.DandelionPeach), typeof(global::Room) }, null), value);
                // Detaches the handler from the same constructor.
                remove =>
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::MoreSlugcats.DandelionPeach), typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// Hooks Stalk.Update(bool). The reflection target is the Stalk type, so this event
            /// never touches the peach's own Update.
            /// </summary>
            public static event hook_Update Update
            {
                // Adds the handler to Stalk.Update.
                add =>
                    HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
                // Removes the handler from Stalk.Update.
                remove =>
                    HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Hooks Stalk.InitiateSprites by its two parameter types.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                // Registers the Stalk.InitiateSprites handler.
                add =>
                    HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                // Unregisters the Stalk.InitiateSprites handler.
                remove =>
                    HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Hooks Stalk.DrawSprites. The four-type array matches the parameters of
            /// Stalk.orig_DrawSprites after self.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                // Adds the handler to the four-parameter Stalk.DrawSprites.
                add =>
                    HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof (global::RoomCamera.SpriteLeaser),
                        typeof (global::RoomCamera),
                        typeof (float),
                        typeof (Vector2)
                    }, null), value);
                // Removes the handler using the identical four-type signature.
                remove =>
                    HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                    {
                        typeof (global::RoomCamera.SpriteLeaser),
                        typeof (global::RoomCamera),
                        typeof (float),
                        typeof (Vector2)
                    }, null), value);
            }
            /// <summary>
            /// Hooks Stalk.ApplyPalette by leaser, camera and palette types.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette
            {
                // Adds the handler to Stalk.ApplyPalette.
                add =>
                    HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                    {
                        typeof (global::RoomCamera.SpriteLeaser),
                        typeof (global::RoomCamera),
                        typeof (global::RoomPalette)
                    }, null), value);
                // Removes the handler from Stalk.ApplyPalette.
                remove =>
                    HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                    {
                        typeof (global::RoomCamera.SpriteLeaser),
                        typeof (global::RoomCamera),
                        typeof (global::RoomPalette)
                    }, null), value);
            }
            /// <summary>
            /// Hooks Stalk.AddToContainer by leaser, camera and FContainer types.
            /// </summary>
            public static event hook_AddToContainer AddToContainer
            {
                // Adds the handler to Stalk.AddToContainer.
                add =>
                    HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                    {
                        typeof (global::RoomCamera.SpriteLeaser),
                        typeof (global::RoomCamera),
                        typeof (global::FContainer)
                    }, null), value);
                // Removes the handler from Stalk.AddToContainer.
                remove =>
                    HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.DandelionPeach.Stalk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                    {
                        typeof (global::RoomCamera.SpriteLeaser),
                        typeof (global::RoomCamera),
                        typeof (global::FContainer)
                    }, null), value);
            }

            /// <summary>
            /// Original Stalk constructor. nut is the DandelionPeach the stalk is built for, and it
            /// comes before room to match the two-element Type array in the ctor event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::MoreSlugcats.DandelionPeach nut,
              global::Room room);
            /// <summary>
            /// Handler for the Stalk constructor. Calling orig(self, nut, room) runs the original
            /// construction, so code after that call sees the fields the original body set.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(
              DandelionPeach.Stalk.orig_ctor orig,
              global::MoreSlugcats.DandelionPeach.Stalk self,
              global::MoreSlugcats.DandelionPeach nut,
              global::Room room);
        }
    }
}
