/*
 * Exposes IL-editing hook points for the game's MoreSlugcats InspectorGraphics class and its
 * nested InspectorHeadRopeGraphics class as static events. Subscribing with += passes an
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify, together with the constructor or
 * method found by reflection. Unsubscribing with -= passes the same pair to Unmodify. None of the
 * events has a backing field, so this code stores nothing itself; registration state lives in
 * HookEndpointManager, keyed by the reflected target. Each target is picked by name plus an exact
 * parameter type array, so the add and remove sides of one event resolve the same member, which
 * lets Unmodify undo the matching Modify.
 */
namespace IL.MoreSlugcats
{
    using System;
    using MonoMod.Cil;
    using global::MoreSlugcats;
    using UnityEngine;

    /// <summary>
    /// A static class named like the target type, so hooks read as
    /// IL.MoreSlugcats.InspectorGraphics.Member at the call site. It holds no instance or static
    /// state and only groups subscription entry points.
    /// </summary>
    public static class InspectorGraphics
    {
        /// <summary>
        /// Targets the instance constructor that takes a single PhysicalObject. The event is named
        /// ctor because a constructor has no ordinary method name, and the lookup uses
        /// GetConstructor because GetMethod does not return constructors.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The flag set covers public and non-public instance members but not static ones.
                // The null binder with an explicit Type[] asks reflection for an exact parameter
                // match, so only the one-argument PhysicalObject constructor qualifies. The
                // global:: prefix makes the name resolve to the game's MoreSlugcats namespace
                // rather than this IL.MoreSlugcats class of the same name.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject)}, null), value);
            }

            // Repeats the exact lookup from add so that Unmodify receives the same member the
            // manipulator was registered on. As with any C# event, unsubscribing only has an
            // effect when the same delegate that was added is passed back.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PhysicalObject)}, null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). A manipulator added here
        /// rewrites that method's IL body in place instead of wrapping the call from outside.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // The three types must match the declared parameter order exactly. If the target's
                // signature changes, GetMethod finds no match and returns null rather than falling
                // back to a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            }
        }

        /// <summary>
        /// Resolved on the outer type, so it stays distinct from the nested
        /// InspectorHeadRopeGraphics.InitiateSprites event, whose target also takes an Int32 after
        /// the camera.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // The two-element array selects only the (SpriteLeaser, RoomCamera) overload of
                // InitiateSprites on this type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }

        /// <summary>
        /// Single and Vector2 in the type array are the runtime types behind float and Vector2
        /// parameters. The lookup expects (SpriteLeaser, RoomCamera, float, Vector2) in that order.
        /// This is the same parameter list as the nested DrawSprite event, but here it is looked up
        /// on the outer type and under the plural name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(UnityEngine.Vector2)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type[] matches only the parameterless Update. An Update overload that takes
        /// arguments would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Each += hands one more manipulator to Modify for the same target. Any
                // bookkeeping of several manipulators on one method happens in
                // HookEndpointManager, not here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches ConnectionPos(int, float). Reflection compares parameter types position by
        /// position, so swapping the two entries in the array would match nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ConnectionPos
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(global::System.Single)}, null), value);
            }
        }

        /// <summary>
        /// Hooks ResetDir with a single Int32 parameter. An overload with other parameter types
        /// would not be picked up by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ResetDir
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ResetDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ResetDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Parameterless target, selected through an empty Type[] in the same way as Update and
        /// Reset.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateNeuronSystemForMycelia
        {
            add
            {
                // The name string must match the declared method name exactly, including the
                // underscores-free camel casing shown here, because the binding flags do not
                // include IgnoreCase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("UpdateNeuronSystemForMycelia", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("UpdateNeuronSystemForMycelia", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Reset on the outer type. Update, UpdateNeuronSystemForMycelia
        /// and SpritesTotal_singlehead are looked up the same way, each with an empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Reset
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// The lowercase first letter is significant. Without BindingFlags.IgnoreCase the name
        /// comparison is case-sensitive, so the string must keep the target's spelling exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator findWingFlapIntensity
        {
            add
            {
                // The parameter list is (int, Vector2), in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("findWingFlapIntensity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(UnityEngine.Vector2)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("findWingFlapIntensity", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(UnityEngine.Vector2)}, null), value);
            }
        }

        /// <summary>
        /// Targets SpritesBegin_SingleNeck(int). The underscore and casing in the name string must
        /// match the target's declaration exactly for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpritesBegin_SingleNeck
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesBegin_SingleNeck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesBegin_SingleNeck", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// An empty type array selects the parameterless SpritesTotal_singlehead. The lowercase
        /// "singlehead" suffix differs in casing from SpritesBegin_SingleNeck, and each string must
        /// mirror its own target.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpritesTotal_singlehead
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesTotal_singlehead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesTotal_singlehead", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Looked up with one Int32 parameter, like SpritesBegin_SingleNeck and ResetDir. Each is
        /// told apart from the others only by its name string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpritesBegin_Eye
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesBegin_Eye", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesBegin_Eye", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null), value);
            }
        }

        /// <summary>
        /// Matches RadOfSegment(float, float). Both entries are Single, so only the count and types
        /// matter here, not the order between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RadOfSegment
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("RadOfSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("RadOfSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Single)}, null), value);
            }
        }

        /// <summary>
        /// A nested static class mirroring the nested target type. Its accessors pass
        /// typeof(MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics) instead of the outer
        /// class, but otherwise each event is built exactly like the outer ones.
        /// </summary>
        public static class InspectorHeadRopeGraphics
        {
            /// <summary>
            /// Shares its name with the outer Update event but resolves on the nested type.
            /// Subscribing to one therefore never edits the other's IL.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    // The lookup uses an empty parameter array, so only the parameterless Update
                    // of the nested type qualifies.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
                }
            }

            /// <summary>
            /// Singular DrawSprite with the (SpriteLeaser, RoomCamera, float, Vector2) parameters.
            /// It is a separate member from the outer DrawSprites, even though the parameter lists
            /// are identical.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprite
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(UnityEngine.Vector2)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Single), typeof(UnityEngine.Vector2)}, null), value);
                }
            }

            /// <summary>
            /// Hooks MoveSegment(int, Vector2, Vector2). Both Vector2 entries are required, so a
            /// two-parameter overload would not match.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator MoveSegment
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2)}, null), value);
                }
            }

            /// <summary>
            /// Parameter order is (Vector2, float). This is the reverse shape of the outer
            /// ConnectionPos, and the array must keep this order.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnTubePos
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(global::System.Single)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(UnityEngine.Vector2), typeof(global::System.Single)}, null), value);
                }
            }

            /// <summary>
            /// Matches OnTubeDir(float, float) on the nested type only.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OnTubeDir
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OnTubeDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Single)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OnTubeDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Single)}, null), value);
                }
            }

            /// <summary>
            /// Matches OneDimensionalTubePos(float, float). It has the same parameter types as
            /// OnTubeDir, so the name string is the only thing separating the two lookups.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator OneDimensionalTubePos
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Single)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Single), typeof(global::System.Single)}, null), value);
                }
            }

            /// <summary>
            /// This nested InitiateSprites takes a trailing Int32 after the camera, unlike the
            /// outer two-parameter version. The array must include it, or reflection finds nothing
            /// on this type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add
                {
                    // The lookup is resolved on the nested type, so the outer InitiateSprites is
                    // never considered, whatever its parameters.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Int32)}, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::System.Int32)}, null), value);
                }
            }

            /// <summary>
            /// Targets the nested type's constructor taking (InspectorGraphics, int). Like the
            /// outer ctor event, it must use GetConstructor because constructors are not found by
            /// GetMethod.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The first parameter type is the game's MoreSlugcats.InspectorGraphics,
                    // reached through global::, not the IL-side static class enclosing this code.
                    // A static class cannot appear as a parameter type, so confusing the two would
                    // not match any constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MoreSlugcats.InspectorGraphics), typeof(global::System.Int32)}, null), value);
                }

                remove
                {
                    // Mirrors the add lookup exactly, so Unmodify detaches from the same
                    // constructor that Modify edited.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::MoreSlugcats.InspectorGraphics), typeof(global::System.Int32)}, null), value);
                }
            }
        }
    }
}
