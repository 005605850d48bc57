/*
 * Exposes hooks on the game's MoreSlugcats.LillyPuck class and on its nested Stalk and
 * AbstractLillyPuck types as static C# events, so a mod attaches a handler with += and detaches it
 * with -=. Each hooked member has two delegates: an orig_ delegate matching the target's signature
 * with the instance prepended as self, and a hook_ delegate that takes that orig_ as an extra
 * leading parameter. An event's add accessor finds the target instance constructor or method by
 * reflection, public or not, using its exact parameter types, and passes that MethodBase and the
 * handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * calls Remove. No state is kept in these classes; the registrations are held by
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.MoreSlugcats {
    /// <summary>
    /// Static holder that follows the path of the game class MoreSlugcats.LillyPuck under the On
    /// namespace, with nested static classes for the nested Stalk and AbstractLillyPuck types. A
    /// hook is therefore addressed by the same path as the member it targets, e.g.
    /// On.MoreSlugcats.LillyPuck.Stalk.Update for Stalk's Update.
    /// </summary>
    public static class LillyPuck {
        /// <summary>
        /// Hooks for the nested Stalk type. Every lookup in this class uses
        /// typeof(global::MoreSlugcats.LillyPuck.Stalk), so its events attach to Stalk's members
        /// and not to the outer LillyPuck members that share names such as Update or DrawSprites.
        /// </summary>
        public static class Stalk {
            /// <summary>
            /// EditorBrowsable(Never) only hides the delegate from IDE completion lists; it stays
            /// public and is the type a handler receives as its orig argument. This one mirrors the
            /// Stalk constructor with the instance first. Calling it inside a ctor handler runs the
            /// constructor body on the object already held in self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.LillyPuck.Stalk self, global::MoreSlugcats.LillyPuck fruit, global::Room room, UnityEngine.Vector2 fruitPos);
            /// <summary>
            /// Mirrors Stalk.Update(bool eu). The eu flag reaches the original only through the
            /// value the handler passes here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.LillyPuck.Stalk self, bool eu);
            /// <summary>
            /// Mirrors Stalk.ConnectSegments(bool dir). A handler may forward dir unchanged or call
            /// this with a value of its own choosing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ConnectSegments(global::MoreSlugcats.LillyPuck.Stalk self, bool dir);
            /// <summary>
            /// Mirrors Stalk.InitiateSprites. Handler code that relies on whatever the original
            /// sets up in sLeaser has to run after this call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.LillyPuck.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Mirrors Stalk.DrawSprites. timeStacker and camPos reach the original only as the
            /// handler passes them, so changing them before the call changes what the original
            /// works with.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.LillyPuck.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Mirrors Stalk.ApplyPalette, carrying the RoomPalette argument through to the
            /// original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::MoreSlugcats.LillyPuck.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// Mirrors Stalk.AddToContainer. Matching relies only on parameter order and types, so
            /// the parameter name newContatiner plays no part in finding the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::MoreSlugcats.LillyPuck.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary>
            /// Handler shape for the Stalk constructor: orig first, then self, then fruit, room and
            /// fruitPos in the constructor's order. A handler that never calls orig leaves the
            /// constructor body unrun on self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LillyPuck.Stalk self, global::MoreSlugcats.LillyPuck fruit, global::Room room, UnityEngine.Vector2 fruitPos);
            /// <summary>
            /// Handler shape for Stalk.Update. Returning without calling orig(self, eu) skips the
            /// original update for that call. Placing the handler's own code before or after orig
            /// decides whether that code sees the state before or after the original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.LillyPuck.Stalk self, bool eu);
            /// <summary>
            /// Handler shape for Stalk.ConnectSegments. orig can be called with a different dir, or
            /// more than once, since nothing here limits how often it runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ConnectSegments(orig_ConnectSegments orig, global::MoreSlugcats.LillyPuck.Stalk self, bool dir);
            /// <summary>
            /// Handler shape for Stalk.InitiateSprites. It returns void, so its only effects go
            /// through self, sLeaser and rCam.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.LillyPuck.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Handler shape for Stalk.DrawSprites, with the four drawing arguments following orig
            /// and self in the target's order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.LillyPuck.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Handler shape for Stalk.ApplyPalette. Code placed after orig runs once the original
            /// has used the palette.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.LillyPuck.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// Handler shape for Stalk.AddToContainer. newContatiner can be swapped for another
            /// FContainer before it is forwarded to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.LillyPuck.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary>
            /// Using += or -= on this event runs the accessors below. The constructor is chosen by
            /// the exact Type array (LillyPuck, Room, Vector2) among instance constructors of any
            /// visibility. Only that overload is hooked; any other Stalk constructor is left alone.
            /// </summary>
            public static event hook_ctor ctor {
                // Looks up the ConstructorInfo and registers value against it. The first null
                // selects the default binder to match the listed types, and the trailing null
                // means no parameter modifiers.
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                            null, 
                            new System.Type[] { typeof(global::MoreSlugcats.LillyPuck), typeof(global::Room), typeof(UnityEngine.Vector2) }, 
                            null
                        ), value
                    );
                }
                // Repeats the add lookup exactly, so Remove receives the same constructor together
                // with the handler. -= needs the same delegate that was added, such as a stored
                // reference or a method group. A second lambda that merely looks identical is a
                // different delegate.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                            null, 
                            new System.Type[] { typeof(global::MoreSlugcats.LillyPuck), typeof(global::Room), typeof(UnityEngine.Vector2) }, 
                            null
                        ), value
                    );
                }
            }
            /// <summary>
            /// Stalk.Update is found by name and a single bool parameter among instance methods,
            /// whether public or not.
            /// </summary>
            public static event hook_Update Update {
                // Registers the handler on the resolved Update method. From then on, calls to
                // Stalk.Update pass through it.
                add {
                    HookEndpointManager.Add<hook_Update>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value
                    );
                }
                // Detaches the handler from the same Update method that add resolved.
                remove {
                    HookEndpointManager.Remove<hook_Update>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value
                    );
                }
            }
            /// <summary>
            /// ConnectSegments is also matched by one bool parameter. The name string is what tells
            /// it apart from Update, which has the same parameter list.
            /// </summary>
            public static event hook_ConnectSegments ConnectSegments {
                add {
                    HookEndpointManager.Add<hook_ConnectSegments>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("ConnectSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value
                    );
                }
                remove {
                    HookEndpointManager.Remove<hook_ConnectSegments>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("ConnectSegments", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value
                    );
                }
            }
            /// <summary>
            /// InitiateSprites is matched by (RoomCamera.SpriteLeaser, RoomCamera). The nested
            /// SpriteLeaser type has to be named through RoomCamera exactly as the target declares
            /// it.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                add {
                    HookEndpointManager.Add<hook_InitiateSprites>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value
                    );
                }
                remove {
                    HookEndpointManager.Remove<hook_InitiateSprites>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value
                    );
                }
            }
            /// <summary>
            /// DrawSprites is matched by (SpriteLeaser, RoomCamera, float, Vector2) in declaration
            /// order. A different order would find no method.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                add {
                    HookEndpointManager.Add<hook_DrawSprites>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value
                    );
                }
                remove {
                    HookEndpointManager.Remove<hook_DrawSprites>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value
                    );
                }
            }
            /// <summary>
            /// ApplyPalette is matched by (SpriteLeaser, RoomCamera, RoomPalette).
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette {
                add {
                    HookEndpointManager.Add<hook_ApplyPalette>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value
                    );
                }
                remove {
                    HookEndpointManager.Remove<hook_ApplyPalette>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value
                    );
                }
            }
            /// <summary>
            /// AddToContainer is matched by (SpriteLeaser, RoomCamera, FContainer). This is the
            /// last Stalk hook; the nested class closes after it.
            /// </summary>
            public static event hook_AddToContainer AddToContainer {
                add {
                    HookEndpointManager.Add<hook_AddToContainer>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value
                    );
                }
                remove {
                    HookEndpointManager.Remove<hook_AddToContainer>(
                        typeof(global::MoreSlugcats.LillyPuck.Stalk).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value
                    );
                }
            }
        }
        /// <summary>
        /// Hooks for the nested AbstractLillyPuck type: its constructor and its ToString.
        /// </summary>
        public static class AbstractLillyPuck {
            /// <summary>
            /// Mirrors the AbstractLillyPuck constructor: self, world, obj, pos, ID, then three
            /// ints (bites, originRoom, placedObjectIndex) and consumableData. The three ints sit
            /// side by side, so a handler forwarding them must keep their order; swapping two still
            /// compiles but passes wrong values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.LillyPuck.AbstractLillyPuck self, global::World world, global::PhysicalObject obj, global::WorldCoordinate pos, global::EntityID ID, int bites, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData);
            /// <summary>
            /// Mirrors ToString. The string it returns is the original result a handler can use or
            /// replace.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string orig_ToString(global::MoreSlugcats.LillyPuck.AbstractLillyPuck self);

            /// <summary>
            /// Handler shape for the AbstractLillyPuck constructor. It can forward changed
            /// arguments to orig, e.g. a different bites count, and the original body then runs
            /// with those values.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LillyPuck.AbstractLillyPuck self, global::World world, global::PhysicalObject obj, global::WorldCoordinate pos, global::EntityID ID, int bites, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData);
            /// <summary>
            /// Handler shape for ToString. It must return a string itself, e.g. take orig(self) and
            /// return it with text appended. Returning something else without calling orig replaces
            /// the original text entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, global::MoreSlugcats.LillyPuck.AbstractLillyPuck self);

            /// <summary>
            /// The constructor lookup lists eight parameter types. typeof(int) appears three times,
            /// one for each of the bites, originRoom and placedObjectIndex slots, in order.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Resolves that eight-parameter instance constructor and registers the handler on
                // it.
                add {
                    HookEndpointManager.Add<hook_ctor>(
                        typeof(global::MoreSlugcats.LillyPuck.AbstractLillyPuck).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                            null, 
                            new System.Type[] { typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData) }, 
                            null
                        ), value
                    );
                }
                // Resolves the same constructor again so Remove can find the registration made by
                // add.
                remove {
                    HookEndpointManager.Remove<hook_ctor>(
                        typeof(global::MoreSlugcats.LillyPuck.AbstractLillyPuck).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                            null, 
                            new System.Type[] { typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData) }, 
                            null
                        ), value
                    );
                }
            }
            /// <summary>
            /// The empty Type array selects the parameterless ToString found on AbstractLillyPuck
            /// and no overload with arguments. Subscribers name this event as
            /// On.MoreSlugcats.LillyPuck.AbstractLillyPuck.ToString.
            /// </summary>
            public static event hook_ToString ToString
            {
                // An empty array is used rather than null, because GetMethod with a Type array
                // needs a non-null array to mean "no parameters".
                add {
                    HookEndpointManager.Add<hook_ToString>(
                        typeof(global::MoreSlugcats.LillyPuck.AbstractLillyPuck).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                    );
                }
                // Detaches from the same parameterless ToString.
                remove {
                    HookEndpointManager.Remove<hook_ToString>(
                        typeof(global::MoreSlugcats.LillyPuck.AbstractLillyPuck).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                    );
                }
            }
        }
        
        /// <summary>
        /// Mirrors the LillyPuck constructor taking the AbstractPhysicalObject and World. Calling
        /// it from a ctor handler runs the original construction on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.LillyPuck self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// Mirrors LillyPuck.Update(bool eu), the outer type's own Update rather than Stalk's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.LillyPuck self, bool eu);
        /// <summary>
        /// Mirrors BitByPlayer, which receives the Creature.Grasp and eu flag passed to the
        /// original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BitByPlayer(global::MoreSlugcats.LillyPuck self, global::Creature.Grasp grasp, bool eu);
        /// <summary>
        /// Mirrors ThrowByPlayer, which takes nothing beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ThrowByPlayer(global::MoreSlugcats.LillyPuck self);
        /// <summary>
        /// Mirrors PlaceInRoom. The Room passed to orig is the room the original works with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::MoreSlugcats.LillyPuck self, global::Room placeRoom);
        /// <summary>
        /// Mirrors ChangeMode. A handler can pass a Weapon.Mode other than newMode, and the
        /// original then receives that mode.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeMode(global::MoreSlugcats.LillyPuck self, global::Weapon.Mode newMode);
        /// <summary>
        /// Mirrors Thrown. firstFrameTraceFromPos is a nullable Vector2, so null is a valid value
        /// to forward. throwDir is an RWCustom.IntVector2 and frc a float, in this order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Thrown(global::MoreSlugcats.LillyPuck self, global::Creature thrownBy, UnityEngine.Vector2 thrownPos, UnityEngine.Vector2? firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);
        /// <summary>
        /// Mirrors LodgeInCreature, carrying the SharedPhysics.CollisionResult and eu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LodgeInCreature(global::MoreSlugcats.LillyPuck self, global::SharedPhysics.CollisionResult result, bool eu);
        /// <summary>
        /// Mirrors LillyPuck.InitiateSprites, with the sprite leaser and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.LillyPuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Mirrors LillyPuck.ApplyPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.LillyPuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Mirrors LillyPuck.DrawSprites, with the same four drawing arguments as Stalk's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.LillyPuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Mirrors PulledOutOfStuckObject, which takes nothing beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PulledOutOfStuckObject(global::MoreSlugcats.LillyPuck self);
        /// <summary>
        /// Mirrors HitSomething. Unlike most targets here it returns a bool, which is the
        /// original's result as seen by the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HitSomething(global::MoreSlugcats.LillyPuck self, global::SharedPhysics.CollisionResult result, bool eu);
        /// <summary>
        /// Mirrors HitSomethingWithoutStopping, taking the PhysicalObject, BodyChunk and
        /// PhysicalObject.Appendage arguments in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HitSomethingWithoutStopping(global::MoreSlugcats.LillyPuck self, global::PhysicalObject obj, global::BodyChunk chunk, global::PhysicalObject.Appendage appendage);
        /// <summary>
        /// Mirrors PickedUp, with the Creature passed as upPicker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PickedUp(global::MoreSlugcats.LillyPuck self, global::Creature upPicker);
        /// <summary>
        /// Mirrors ProvideRotationBodyPart, taking a BodyChunk and a BodyPart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ProvideRotationBodyPart(global::MoreSlugcats.LillyPuck self, global::BodyChunk chunk, global::BodyPart bodyPart);
        /// <summary>
        /// Mirrors RecreateSticksFromAbstract, which takes nothing beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RecreateSticksFromAbstract(global::MoreSlugcats.LillyPuck self);
        /// <summary>
        /// Mirrors SetRandomSpin, which takes nothing beyond self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRandomSpin(global::MoreSlugcats.LillyPuck self);
        /// <summary>
        /// Mirrors TryImpaleSmallCreature, taking the Creature passed as smallCrit.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryImpaleSmallCreature(global::MoreSlugcats.LillyPuck self, global::Creature smallCrit);
        /// <summary>
        /// Mirrors RagAttachPos. It returns a Vector2 for the given timeStacker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_RagAttachPos(global::MoreSlugcats.LillyPuck self, float timeStacker);
        /// <summary>
        /// Mirrors LillyPuck.AddToContainer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.LillyPuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Mirrors RootAttachPos, which has the same shape as RagAttachPos. They are still distinct
        /// delegate types, so an instance of one cannot be passed where the other is expected.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_RootAttachPos(global::MoreSlugcats.LillyPuck self, float timeStacker);

        /// <summary>
        /// Handler shape for the LillyPuck constructor. Code after orig sees the object as the
        /// original constructor left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LillyPuck self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
        /// <summary>
        /// Handler shape for LillyPuck.Update. Skipping orig(self, eu) suppresses the original
        /// update for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.LillyPuck self, bool eu);
        /// <summary>
        /// Handler shape for BitByPlayer, receiving the grasp and eu after orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BitByPlayer(orig_BitByPlayer orig, global::MoreSlugcats.LillyPuck self, global::Creature.Grasp grasp, bool eu);
        /// <summary>
        /// Handler shape for ThrowByPlayer, whose only arguments are orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ThrowByPlayer(orig_ThrowByPlayer orig, global::MoreSlugcats.LillyPuck self);
        /// <summary>
        /// Handler shape for PlaceInRoom. The handler may forward a different Room to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::MoreSlugcats.LillyPuck self, global::Room placeRoom);
        /// <summary>
        /// Handler shape for ChangeMode. The mode actually applied by the original is whatever the
        /// handler passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeMode(orig_ChangeMode orig, global::MoreSlugcats.LillyPuck self, global::Weapon.Mode newMode);
        /// <summary>
        /// Handler shape for Thrown: six target arguments follow orig and self, in the target's
        /// order, including the nullable firstFrameTraceFromPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Thrown(orig_Thrown orig, global::MoreSlugcats.LillyPuck self, global::Creature thrownBy, UnityEngine.Vector2 thrownPos, UnityEngine.Vector2? firstFrameTraceFromPos, global::RWCustom.IntVector2 throwDir, float frc, bool eu);
        /// <summary>
        /// Handler shape for LodgeInCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LodgeInCreature(orig_LodgeInCreature orig, global::MoreSlugcats.LillyPuck self, global::SharedPhysics.CollisionResult result, bool eu);
        /// <summary>
        /// Handler shape for LillyPuck.InitiateSprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.LillyPuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Handler shape for LillyPuck.ApplyPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.LillyPuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Handler shape for LillyPuck.DrawSprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.LillyPuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Handler shape for PulledOutOfStuckObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PulledOutOfStuckObject(orig_PulledOutOfStuckObject orig, global::MoreSlugcats.LillyPuck self);
        /// <summary>
        /// Handler shape for HitSomething. Its return value is what the caller of HitSomething
        /// receives. Returning orig(self, result, eu) keeps the original outcome; returning a
        /// constant without calling orig replaces it and skips the original body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HitSomething(orig_HitSomething orig, global::MoreSlugcats.LillyPuck self, global::SharedPhysics.CollisionResult result, bool eu);
        /// <summary>
        /// Handler shape for HitSomethingWithoutStopping, which returns void.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HitSomethingWithoutStopping(orig_HitSomethingWithoutStopping orig, global::MoreSlugcats.LillyPuck self, global::PhysicalObject obj, global::BodyChunk chunk, global::PhysicalObject.Appendage appendage);
        /// <summary>
        /// Handler shape for PickedUp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PickedUp(orig_PickedUp orig, global::MoreSlugcats.LillyPuck self, global::Creature upPicker);
        /// <summary>
        /// Handler shape for ProvideRotationBodyPart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ProvideRotationBodyPart(orig_ProvideRotationBodyPart orig, global::MoreSlugcats.LillyPuck self, global::BodyChunk chunk, global::BodyPart bodyPart);
        /// <summary>
        /// Handler shape for RecreateSticksFromAbstract.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RecreateSticksFromAbstract(orig_RecreateSticksFromAbstract orig, global::MoreSlugcats.LillyPuck self);
        /// <summary>
        /// Handler shape for SetRandomSpin.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRandomSpin(orig_SetRandomSpin orig, global::MoreSlugcats.LillyPuck self);
        /// <summary>
        /// Handler shape for TryImpaleSmallCreature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryImpaleSmallCreature(orig_TryImpaleSmallCreature orig, global::MoreSlugcats.LillyPuck self, global::Creature smallCrit);
        /// <summary>
        /// Handler shape for RagAttachPos, which must return a Vector2. For example, orig(self,
        /// timeStacker) plus an offset returns the original point shifted by that offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_RagAttachPos(orig_RagAttachPos orig, global::MoreSlugcats.LillyPuck self, float timeStacker);
        /// <summary>
        /// Handler shape for LillyPuck.AddToContainer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.LillyPuck self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// Handler shape for RootAttachPos, with the same return rule as RagAttachPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_RootAttachPos(orig_RootAttachPos orig, global::MoreSlugcats.LillyPuck self, float timeStacker);

        /// <summary>
        /// The LillyPuck constructor is matched by (AbstractPhysicalObject, World) among instance
        /// constructors of any visibility.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Registers the handler on that constructor. Construction through it then goes through
            // the handler.
            add {
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::MoreSlugcats.LillyPuck).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, 
                        null
                    ), value
                );
            }
            // Looks up the same constructor so the matching registration is removed.
            remove {
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::MoreSlugcats.LillyPuck).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, 
                        null, 
                        new System.Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World) }, 
                        null
                    ), value
                );
            }
        }
        /// <summary>
        /// LillyPuck.Update is matched by a single bool on the outer type, separately from
        /// Stalk.Update.
        /// </summary>
        public static event hook_Update Update
        {
            add {
                HookEndpointManager.Add<hook_Update>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value
                );
            }
        }
        /// <summary>
        /// BitByPlayer is matched by (Creature.Grasp, bool).
        /// </summary>
        public static event hook_BitByPlayer BitByPlayer
        {
            add {
                HookEndpointManager.Add<hook_BitByPlayer>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_BitByPlayer>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("BitByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value
                );
            }
        }
        /// <summary>
        /// ThrowByPlayer has no parameters, so an empty Type array is passed. A null array would
        /// not be accepted as "no parameters".
        /// </summary>
        public static event hook_ThrowByPlayer ThrowByPlayer
        {
            add {
                HookEndpointManager.Add<hook_ThrowByPlayer>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ThrowByPlayer>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("ThrowByPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                );
            }
        }
        /// <summary>
        /// PlaceInRoom is matched by a single Room.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            add {
                HookEndpointManager.Add<hook_PlaceInRoom>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_PlaceInRoom>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value
                );
            }
        }
        /// <summary>
        /// ChangeMode is matched by a single Weapon.Mode.
        /// </summary>
        public static event hook_ChangeMode ChangeMode
        {
            add {
                HookEndpointManager.Add<hook_ChangeMode>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Weapon.Mode) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ChangeMode>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("ChangeMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Weapon.Mode) }, null), value
                );
            }
        }
        /// <summary>
        /// typeof(Vector2?) is Nullable&lt;Vector2&gt;, which matches Thrown's nullable parameter.
        /// A plain Vector2 in that slot would not match, and the lookup would miss this method.
        /// </summary>
        public static event hook_Thrown Thrown
        {
            add {
                HookEndpointManager.Add<hook_Thrown>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value
                );
            }
            // Repeats the same six-type lookup so Remove addresses the method that add hooked.
            remove {
                HookEndpointManager.Remove<hook_Thrown>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("Thrown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2?), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value
                );
            }
        }
        /// <summary>
        /// LodgeInCreature is matched by (SharedPhysics.CollisionResult, bool).
        /// </summary>
        public static event hook_LodgeInCreature LodgeInCreature
        {
            add {
                HookEndpointManager.Add<hook_LodgeInCreature>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("LodgeInCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_LodgeInCreature>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("LodgeInCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value
                );
            }
        }
        /// <summary>
        /// LillyPuck.InitiateSprites is matched by (SpriteLeaser, RoomCamera) on the outer type.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add {
                HookEndpointManager.Add<hook_InitiateSprites>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_InitiateSprites>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value
                );
            }
        }
        /// <summary>
        /// LillyPuck.ApplyPalette is matched by (SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add {
                HookEndpointManager.Add<hook_ApplyPalette>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ApplyPalette>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value
                );
            }
        }
        /// <summary>
        /// LillyPuck.DrawSprites is matched by (SpriteLeaser, RoomCamera, float, Vector2).
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add {
                HookEndpointManager.Add<hook_DrawSprites>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_DrawSprites>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value
                );
            }
        }
        /// <summary>
        /// PulledOutOfStuckObject has no parameters, so an empty Type array is passed.
        /// </summary>
        public static event hook_PulledOutOfStuckObject PulledOutOfStuckObject
        {
            add {
                HookEndpointManager.Add<hook_PulledOutOfStuckObject>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("PulledOutOfStuckObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_PulledOutOfStuckObject>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("PulledOutOfStuckObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                );
            }
        }
        /// <summary>
        /// HitSomething has the same parameter list as LodgeInCreature, (CollisionResult, bool).
        /// Only the name string decides which of the two is hooked.
        /// </summary>
        public static event hook_HitSomething HitSomething
        {
            add {
                HookEndpointManager.Add<hook_HitSomething>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_HitSomething>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(bool) }, null), value
                );
            }
        }
        /// <summary>
        /// HitSomethingWithoutStopping is matched by (PhysicalObject, BodyChunk,
        /// PhysicalObject.Appendage).
        /// </summary>
        public static event hook_HitSomethingWithoutStopping HitSomethingWithoutStopping
        {
            add {
                HookEndpointManager.Add<hook_HitSomethingWithoutStopping>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("HitSomethingWithoutStopping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_HitSomethingWithoutStopping>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("HitSomethingWithoutStopping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::PhysicalObject), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage) }, null), value
                );
            }
        }
        /// <summary>
        /// PickedUp is matched by a single Creature.
        /// </summary>
        public static event hook_PickedUp PickedUp
        {
            add {
                HookEndpointManager.Add<hook_PickedUp>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_PickedUp>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value
                );
            }
        }
        /// <summary>
        /// ProvideRotationBodyPart is matched by (BodyChunk, BodyPart).
        /// </summary>
        public static event hook_ProvideRotationBodyPart ProvideRotationBodyPart
        {
            add {
                HookEndpointManager.Add<hook_ProvideRotationBodyPart>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("ProvideRotationBodyPart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::BodyChunk), typeof(global::BodyPart) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_ProvideRotationBodyPart>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("ProvideRotationBodyPart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::BodyChunk), typeof(global::BodyPart) }, null), value
                );
            }
        }
        /// <summary>
        /// RecreateSticksFromAbstract has no parameters, so an empty Type array is passed.
        /// </summary>
        public static event hook_RecreateSticksFromAbstract RecreateSticksFromAbstract
        {
            add {
                HookEndpointManager.Add<hook_RecreateSticksFromAbstract>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RecreateSticksFromAbstract>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("RecreateSticksFromAbstract", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                );
            }
        }
        /// <summary>
        /// SetRandomSpin has no parameters, so an empty Type array is passed.
        /// </summary>
        public static event hook_SetRandomSpin SetRandomSpin
        {
            add {
                HookEndpointManager.Add<hook_SetRandomSpin>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("SetRandomSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_SetRandomSpin>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("SetRandomSpin", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value
                );
            }
        }
        /// <summary>
        /// TryImpaleSmallCreature takes a single Creature, like PickedUp. The name string keeps the
        /// two lookups apart.
        /// </summary>
        public static event hook_TryImpaleSmallCreature TryImpaleSmallCreature
        {
            add {
                HookEndpointManager.Add<hook_TryImpaleSmallCreature>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("TryImpaleSmallCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_TryImpaleSmallCreature>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("TryImpaleSmallCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Creature) }, null), value
                );
            }
        }
        /// <summary>
        /// RagAttachPos is matched by a single float.
        /// </summary>
        public static event hook_RagAttachPos RagAttachPos
        {
            add {
                HookEndpointManager.Add<hook_RagAttachPos>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("RagAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_RagAttachPos>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("RagAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value
                );
            }
        }
        /// <summary>
        /// LillyPuck.AddToContainer is matched by (SpriteLeaser, RoomCamera, FContainer).
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add {
                HookEndpointManager.Add<hook_AddToContainer>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value
                );
            }
            remove {
                HookEndpointManager.Remove<hook_AddToContainer>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value
                );
            }
        }
        /// <summary>
        /// RootAttachPos is also matched by a single float, the same list as RagAttachPos. The name
        /// string picks between them.
        /// </summary>
        public static event hook_RootAttachPos RootAttachPos
        {
            add {
                HookEndpointManager.Add<hook_RootAttachPos>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("RootAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value
                );
            }
            // Detaching uses the identical lookup, so the handler is removed from RootAttachPos
            // and not from RagAttachPos.
            remove {
                HookEndpointManager.Remove<hook_RootAttachPos>(
                    typeof(global::MoreSlugcats.LillyPuck).GetMethod("RootAttachPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value
                );
            }
        }
    }
}
