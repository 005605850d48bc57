/*
 * Exposes listed instance constructors and methods of the game's WormGrass type as static events
 * that mods subscribe to with += and leave with -=. It does the same for the nested Worm,
 * Worm.Segment, WormGrassPatch and CreatureAndPull types. Each target has a pair of delegates: an
 * orig_ delegate with the target's own signature and the instance first, and a hook_ delegate that
 * takes that orig delegate ahead of the same parameters. Each event's add and remove accessors
 * find the target by reflection, methods by name and parameter types and constructors by parameter
 * types alone. They pass it with the handler to HookEndpointManager, which holds all registration
 * state, since these classes declare no fields.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using UnityEngine;
using RWCustom;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Mirrors global::WormGrass inside namespace On and carries the same simple name. Within this
    /// class a bare WormGrass would resolve to this static class rather than the game type, which
    /// is why every reference to the game type is written as global::WormGrass.
    /// </summary>
    public static class WormGrass {
        /// <summary>
        /// EditorBrowsable Never keeps the orig_ and hook_ delegates out of code completion in
        /// editors that honour it. They stay public so handler signatures can name them. orig_ctor
        /// is what a constructor handler calls to let the constructor run on the instance being
        /// built, with the room and the tile list passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::WormGrass self, global::Room room, global::System.Collections.Generic.List<global::RWCustom.IntVector2> tiles);
        /// <summary>
        /// Calling this from a handler runs the rest of the hook chain and the original Update for
        /// self. The eu flag goes through as the handler passes it, so a handler can forward its
        /// own argument or substitute another value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::WormGrass self, bool eu);
        /// <summary>
        /// Takes nothing but the instance. Its event therefore looks the method up with an empty
        /// type array, which matches only a NewCameraPos overload with no parameters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_NewCameraPos(global::WormGrass self);
        /// <summary>
        /// A handler may call this once, several times or not at all. If it never calls it, the
        /// original AddNewRepulsiveObject body does not run for that invocation, and the object
        /// passed in is not handed on by this path.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddNewRepulsiveObject(global::WormGrass self, global::PhysicalObject obj);
        /// <summary>
        /// The target returns bool, so this delegate returns it as well. A handler must produce a
        /// bool of its own, and returning orig's result unchanged keeps the original answer for
        /// that tile and creature template.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_IsTileAccessible(global::WormGrass self, global::RWCustom.IntVector2 tile, global::CreatureTemplate crit);
        /// <summary>
        /// Carries the global::Explosion instance given to WormGrass.Explosion. A handler sees it
        /// before the original method does and can read it, replace it when calling orig, or skip
        /// orig entirely.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Explosion(global::WormGrass self, global::Explosion explosion);

        /// <summary>
        /// Every constructor handler takes this shape: orig first, then the instance, then the
        /// constructor arguments in declared order. Code placed before the orig call runs before
        /// the constructor body, so the instance's fields still hold their defaults. Code placed
        /// after the call sees the finished object.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::WormGrass self, global::Room room, global::System.Collections.Generic.List<global::RWCustom.IntVector2> tiles);
        /// <summary>
        /// Wraps the instance Update. Statements before the orig call run ahead of the original
        /// update for that instance, and statements after it run once the original has finished.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::WormGrass self, bool eu);
        /// <summary>
        /// Wraps NewCameraPos. The handler receives only orig and self, because the target has no
        /// parameters of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_NewCameraPos(orig_NewCameraPos orig, global::WormGrass self);
        /// <summary>
        /// A handler of this shape can filter or replace the PhysicalObject before forwarding it to
        /// orig. It can also return without calling orig, in which case the original
        /// AddNewRepulsiveObject does not run for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddNewRepulsiveObject(orig_AddNewRepulsiveObject orig, global::WormGrass self, global::PhysicalObject obj);
        /// <summary>
        /// Unlike the other WormGrass hooks, this one must return a bool, so every code path in a
        /// handler needs a return statement. A handler that overrides the result for some tiles can
        /// still fall back to orig for the others.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_IsTileAccessible(orig_IsTileAccessible orig, global::WormGrass self, global::RWCustom.IntVector2 tile, global::CreatureTemplate crit);
        /// <summary>
        /// Wraps Explosion. A handler decides whether the original reaction to the explosion runs
        /// at all by calling or not calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Explosion(orig_Explosion orig, global::WormGrass self, global::Explosion explosion);

        /// <summary> Hook for <see cref="global::WormGrass.WormGrass(global::Room, global::System.Collections.Generic.List{global::RWCustom.IntVector2})"/>.</summary>
        public static event hook_ctor ctor {
            // Runs on On.WormGrass.ctor += handler. With custom accessors and no backing delegate,
            // subscribing stores nothing here. The handler goes straight to HookEndpointManager
            // together with the constructor it should wrap.
            add {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its access level. The Type array must list the parameter types in
                // declared order, Room then List<IntVector2>. The lookup repeats on every += and
                // -= instead of being cached.
                HookEndpointManager.Add<hook_ctor>(typeof(global::WormGrass).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(global::Room),
                        typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>)
                    }, null
                ), value);
            }
            // Runs on -=. It has to resolve the same constructor as add, so the two type arrays
            // must be edited together, or removal would target a different member from the one
            // hooked.
            remove {
                // Removal matches by delegate. Passing a new lambda with an identical body is a
                // different instance from the one added, so keep the delegate used with += and
                // pass that same instance to -=.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::WormGrass).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(global::Room),
                        typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>)
                    }, null
                ), value);
            }
        }
        /// <summary> Hook for <see cref="global::WormGrass.Update(bool)"/>.</summary>
        public static event hook_Update Update {
            // The binding flags include Instance but not Static, so only an instance method named
            // Update taking a single bool can satisfy this lookup.
            add {
                // The method name is a string literal, so a rename on the game type is not caught
                // at compile time. Because this GetMethod overload matches parameter types
                // exactly, another Update overload with different parameters is never picked.
                HookEndpointManager.Add<hook_Update>(typeof(global::WormGrass).GetMethod(
                    "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(bool)
                    }, null
                ), value);
            }
            // Mirrors the add accessor. The name and the single bool type must stay in step with
            // it for -= to reach the hook that += registered.
            remove {
                // HookEndpointManager.Remove takes the same generic delegate type as Add,
                // hook_Update, so the handler's type must agree between subscription and removal.
                HookEndpointManager.Remove<hook_Update>(typeof(global::WormGrass).GetMethod(
                    "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(bool)
                    }, null
                ), value);
            }
        }
        /// <summary> Hook for <see cref="global::WormGrass.NewCameraPos()"/>.</summary>
        public static event hook_NewCameraPos NewCameraPos {
            // Subscribing here wraps NewCameraPos on every WormGrass instance, since the hook is
            // attached to the method itself rather than to one object. A handler that should act
            // on one instance must test self.
            add {
                // The empty Type array is deliberate: it restricts the match to the parameterless
                // NewCameraPos.
                HookEndpointManager.Add<hook_NewCameraPos>(typeof(global::WormGrass).GetMethod(
                    "NewCameraPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                    }, null
                ), value);
            }
            // Undoes the NewCameraPos subscription, provided the same delegate instance is passed
            // that was given to +=.
            remove {
                // Resolves the method with the identical name and empty type list as add, so both
                // accessors address one MethodBase.
                HookEndpointManager.Remove<hook_NewCameraPos>(typeof(global::WormGrass).GetMethod(
                    "NewCameraPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                    }, null
                ), value);
            }
        }
        /// <summary> Hook for <see cref="global::WormGrass.AddNewRepulsiveObject(global::PhysicalObject)"/>.</summary>
        public static event hook_AddNewRepulsiveObject AddNewRepulsiveObject {
            // Registers a handler around AddNewRepulsiveObject. Any handler added here runs for
            // calls on all WormGrass instances.
            add {
                // One parameter type, global::PhysicalObject. A method taking a subclass or base
                // class of PhysicalObject would not match this exact-type lookup.
                HookEndpointManager.Add<hook_AddNewRepulsiveObject>(typeof(global::WormGrass).GetMethod(
                    "AddNewRepulsiveObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(global::PhysicalObject)
                    }, null
                ), value);
            }
            // Removes an AddNewRepulsiveObject handler. The type array below must match the one in
            // add entry for entry.
            remove {
                // Uses the same reflection lookup as add, so the MethodBase passed to Remove is
                // the one the hook was attached to.
                HookEndpointManager.Remove<hook_AddNewRepulsiveObject>(typeof(global::WormGrass).GetMethod(
                    "AddNewRepulsiveObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(global::PhysicalObject)
                    }, null
                ), value);
            }
        }
        /// <summary> Hook for <see cref="global::WormGrass.IsTileAccessible(global::RWCustom.IntVector2, global::CreatureTemplate)"/>.</summary>
        public static event hook_IsTileAccessible IsTileAccessible {
            // Registers a handler on IsTileAccessible. Because the target returns a value, the
            // handler's result replaces the method's result for every caller.
            add {
                // Two parameter types in declared order, IntVector2 then CreatureTemplate.
                // Swapping them would describe a different signature and the lookup would not find
                // this method.
                HookEndpointManager.Add<hook_IsTileAccessible>(typeof(global::WormGrass).GetMethod(
                    "IsTileAccessible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(global::RWCustom.IntVector2),
                        typeof(global::CreatureTemplate)
                    }, null
                ), value);
            }
            // Removes an IsTileAccessible handler. Until it runs, results for every instance keep
            // passing through the handler.
            remove {
                // Rebuilds the two-entry type array exactly as add does, keeping IntVector2 first
                // and CreatureTemplate second.
                HookEndpointManager.Remove<hook_IsTileAccessible>(typeof(global::WormGrass).GetMethod(
                    "IsTileAccessible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(global::RWCustom.IntVector2),
                        typeof(global::CreatureTemplate)
                    }, null
                ), value);
            }
        }
        /// <summary> Hook for <see cref="global::WormGrass.Explosion(global::Explosion)"/>.</summary>
        public static event hook_Explosion Explosion {
            // Registers a handler on Explosion. The event and the game method share the name
            // Explosion; the string below selects the method.
            add {
                // Type array holds global::Explosion, the game class, as the single parameter
                // type.
                HookEndpointManager.Add<hook_Explosion>(typeof(global::WormGrass).GetMethod(
                    "Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(global::Explosion)
                    }, null
                ), value);
            }
            // Removes an Explosion handler using the same delegate instance that was added.
            remove {
                // Same name and one-entry type array as add, so removal addresses the same method.
                HookEndpointManager.Remove<hook_Explosion>(typeof(global::WormGrass).GetMethod(
                    "Explosion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, new global::System.Type[] {
                        typeof(global::Explosion)
                    }, null
                ), value);
            }
        }
        /// <summary>
        /// Hooks for the nested game type global::WormGrass.Worm. Nesting these static classes the
        /// same way as the game types gives handler code paths such as On.WormGrass.Worm.Update
        /// alongside On.WormGrass.Update.
        /// </summary>
        public static class Worm {
            /// <summary>
            /// Seven arguments follow self. reachHeight, iFac and lengthFac are all float, so
            /// reflection matching by type cannot tell them apart. A handler must forward them to
            /// orig in exactly this order.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WormGrass.Worm self, global::WormGrass wormGrass, global::WormGrass.WormGrassPatch patch, UnityEngine.Vector2 basePos, float reachHeight, float iFac, float lengthFac, bool cosmeticOnly);
            /// <summary>
            /// Here the floats come as iFac, reachHeight, lengthFac, unlike the constructor's
            /// reachHeight, iFac, lengthFac. Code moving values between the two must match them by
            /// name, not by position.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::WormGrass.Worm self, global::WormGrass.WormGrassPatch patch, UnityEngine.Vector2 newBasePos, float iFac, float reachHeight, float lengthFac);
            /// <summary>
            /// Worm has its own Update(bool), separate from the WormGrass one. A handler on this
            /// delegate runs once per worm call, not once per WormGrass call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::WormGrass.Worm self, bool eu);
            /// <summary>
            /// Act takes no arguments beyond self, so its orig delegate has the instance as its
            /// only parameter.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Act(global::WormGrass.Worm self);
            /// <summary>
            /// Carries the BodyChunk given to Attach. A handler can substitute another chunk when
            /// calling orig, or skip orig so the original Attach does not run.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Attach(global::WormGrass.Worm self, global::BodyChunk chunk);
            /// <summary>
            /// Attached takes nothing beyond self, a different member from Attach even though the
            /// names are close. Each has its own event below.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Attached(global::WormGrass.Worm self);
            /// <summary>
            /// Receives the RoomCamera.SpriteLeaser and RoomCamera that InitiateSprites works with.
            /// A handler that calls orig first can then act on whatever the original has set up in
            /// the sprite leaser.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::WormGrass.Worm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Carries four values after self: sprite leaser, camera, timeStacker and camPos. The
            /// event's type array lists them as SpriteLeaser, RoomCamera, float and Vector2 in that
            /// order.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::WormGrass.Worm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Passes the RoomPalette along with the sprite leaser and camera. A handler can read
            /// or change palette-dependent state before or after orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::WormGrass.Worm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// The last parameter keeps the name newContatiner as the game signature spells it.
            /// Only the types matter for the reflection lookup, so the name has no effect on
            /// matching.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::WormGrass.Worm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary>
            /// Constructor handler for Worm. Its parameter list repeats orig_ctor after the leading
            /// orig, including the final cosmeticOnly bool, so arguments can be passed straight
            /// through.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WormGrass.Worm self, global::WormGrass wormGrass, global::WormGrass.WormGrassPatch patch, UnityEngine.Vector2 basePos, float reachHeight, float iFac, float lengthFac, bool cosmeticOnly);
            /// <summary>
            /// Reset handler. It receives the floats in Reset's order, iFac then reachHeight then
            /// lengthFac, which must be kept when calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::WormGrass.Worm self, global::WormGrass.WormGrassPatch patch, UnityEngine.Vector2 newBasePos, float iFac, float reachHeight, float lengthFac);
            /// <summary>
            /// Handler for Worm.Update, with the same orig-then-self-then-eu layout as the
            /// WormGrass one but bound to the Worm type.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::WormGrass.Worm self, bool eu);
            /// <summary>
            /// Handler for Act. With no arguments to pass on, orig(self) is the full call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Act(orig_Act orig, global::WormGrass.Worm self);
            /// <summary>
            /// Handler for Attach. The BodyChunk parameter is the one the game passed in, before
            /// any substitution the handler makes.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Attach(orig_Attach orig, global::WormGrass.Worm self, global::BodyChunk chunk);
            /// <summary>
            /// Handler for Attached. It has the same shape as the Act handler, but the hook is
            /// attached to a different method.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Attached(orig_Attached orig, global::WormGrass.Worm self);
            /// <summary>
            /// Handler for InitiateSprites. Putting work after orig lets it rely on whatever the
            /// original has prepared in the sprite leaser.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::WormGrass.Worm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Handler for DrawSprites. It receives timeStacker and camPos unchanged and must
            /// forward all four values in order when calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::WormGrass.Worm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Handler for ApplyPalette, taking orig, self, sprite leaser, camera and palette.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::WormGrass.Worm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// Handler for AddToContainer. It receives the same newContatiner value that the
            /// original would be given.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::WormGrass.Worm self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary> Hook for <see cref="global::WormGrass.Worm.Worm(global::WormGrass, global::WormGrass.WormGrassPatch, UnityEngine.Vector2, float, float, float, bool)"/>.</summary>
            public static event hook_ctor ctor {
                // Registers a handler on the Worm constructor. Each worm built afterwards passes
                // through it, whichever code constructs it.
                add {
                    // Worked match: the seven types WormGrass, WormGrassPatch, Vector2, float,
                    // float, float, bool line up one-to-one with the seven parameters after self
                    // in orig_ctor. Dropping or reordering any entry would describe another
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::WormGrass.Worm).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass),
                            typeof(global::WormGrass.WormGrassPatch),
                            typeof(UnityEngine.Vector2),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(bool)
                        }, null
                    ), value);
                }
                // Removes a Worm constructor handler. Worms already built keep whatever the
                // handler did to them.
                remove {
                    // Repeats the seven-entry type array from add. The two lists must stay
                    // identical for -= to reach the same constructor.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::WormGrass.Worm).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass),
                            typeof(global::WormGrass.WormGrassPatch),
                            typeof(UnityEngine.Vector2),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(bool)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.Reset(global::WormGrass.WormGrassPatch, UnityEngine.Vector2, float, float, float)"/>.</summary>
            public static event hook_Reset Reset {
                // Registers a handler on Reset, which takes a patch and a new base position along
                // with three floats.
                add {
                    // Five types, WormGrassPatch, Vector2 and three floats, matching the five
                    // parameters of orig_Reset after self.
                    HookEndpointManager.Add<hook_Reset>(typeof(global::WormGrass.Worm).GetMethod(
                        "Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass.WormGrassPatch),
                            typeof(UnityEngine.Vector2),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null
                    ), value);
                }
                // Removes a Reset handler with the same delegate instance that was added.
                remove {
                    // Same name and five-entry type array as add.
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::WormGrass.Worm).GetMethod(
                        "Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass.WormGrassPatch),
                            typeof(UnityEngine.Vector2),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.Update(bool)"/>.</summary>
            public static event hook_Update Update {
                // Registers a handler on Worm.Update. This is a distinct event from
                // On.WormGrass.Update even though both are named Update.
                add {
                    // Looks up Update on global::WormGrass.Worm, not on global::WormGrass, so the
                    // hook wraps the worm's own method.
                    HookEndpointManager.Add<hook_Update>(typeof(global::WormGrass.Worm).GetMethod(
                        "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(bool)
                        }, null
                    ), value);
                }
                // Removes a Worm.Update handler. Subscriptions to the WormGrass-level Update are
                // untouched.
                remove {
                    // Same type, name and single bool type as add.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::WormGrass.Worm).GetMethod(
                        "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(bool)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.Act()"/>.</summary>
            public static event hook_Act Act {
                // Registers a handler on Act, affecting every worm instance.
                add {
                    // Empty type array: only a parameterless Act on Worm can match.
                    HookEndpointManager.Add<hook_Act>(typeof(global::WormGrass.Worm).GetMethod(
                        "Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
                // Removes an Act handler.
                remove {
                    // Resolves Act with the same empty type list as add.
                    HookEndpointManager.Remove<hook_Act>(typeof(global::WormGrass.Worm).GetMethod(
                        "Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.Attach(global::BodyChunk)"/>.</summary>
            public static event hook_Attach Attach {
                // Registers a handler on Attach.
                add {
                    // Single parameter type, global::BodyChunk, matched exactly.
                    HookEndpointManager.Add<hook_Attach>(typeof(global::WormGrass.Worm).GetMethod(
                        "Attach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::BodyChunk)
                        }, null
                    ), value);
                }
                // Removes an Attach handler. Attached has its own event, and removing one leaves
                // the other's handlers in place.
                remove {
                    // Same name and BodyChunk type as add.
                    HookEndpointManager.Remove<hook_Attach>(typeof(global::WormGrass.Worm).GetMethod(
                        "Attach", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::BodyChunk)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.Attached()"/>.</summary>
            public static event hook_Attached Attached {
                // Registers a handler on Attached, the parameterless method distinct from
                // Attach(BodyChunk).
                add {
                    // The string "Attached" with an empty type array picks the parameterless
                    // method. "Attach" with a BodyChunk would pick the other one.
                    HookEndpointManager.Add<hook_Attached>(typeof(global::WormGrass.Worm).GetMethod(
                        "Attached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
                // Removes an Attached handler.
                remove {
                    // Same lookup as add, so the hook removed is the one on Attached.
                    HookEndpointManager.Remove<hook_Attached>(typeof(global::WormGrass.Worm).GetMethod(
                        "Attached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.InitiateSprites(global::RoomCamera.SpriteLeaser, global::RoomCamera)"/>.</summary>
            public static event hook_InitiateSprites InitiateSprites {
                // Registers a handler on InitiateSprites.
                add {
                    // Two types in order, RoomCamera.SpriteLeaser then RoomCamera; the nested
                    // SpriteLeaser type is written through its containing RoomCamera.
                    HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::WormGrass.Worm).GetMethod(
                        "InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera)
                        }, null
                    ), value);
                }
                // Removes an InitiateSprites handler.
                remove {
                    // Same two-entry type array as add.
                    HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::WormGrass.Worm).GetMethod(
                        "InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.DrawSprites(global::RoomCamera.SpriteLeaser, global::RoomCamera, float, UnityEngine.Vector2)"/>.</summary>
            public static event hook_DrawSprites DrawSprites {
                // Registers a handler on DrawSprites.
                add {
                    // Four types: SpriteLeaser, RoomCamera, float and Vector2. The float and
                    // Vector2 correspond to timeStacker and camPos in the delegate.
                    HookEndpointManager.Add<hook_DrawSprites>(typeof(global::WormGrass.Worm).GetMethod(
                        "DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(float),
                            typeof(UnityEngine.Vector2)
                        }, null
                    ), value);
                }
                // Removes a DrawSprites handler.
                remove {
                    // Repeats the four-entry array from add in the same order.
                    HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::WormGrass.Worm).GetMethod(
                        "DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(float),
                            typeof(UnityEngine.Vector2)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.ApplyPalette(global::RoomCamera.SpriteLeaser, global::RoomCamera, global::RoomPalette)"/>.</summary>
            public static event hook_ApplyPalette ApplyPalette {
                // Registers a handler on ApplyPalette.
                add {
                    // Three types: SpriteLeaser, RoomCamera and RoomPalette, in the order the
                    // delegates declare them.
                    HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::WormGrass.Worm).GetMethod(
                        "ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(global::RoomPalette)
                        }, null
                    ), value);
                }
                // Removes an ApplyPalette handler.
                remove {
                    // Same three-entry array as add.
                    HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::WormGrass.Worm).GetMethod(
                        "ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(global::RoomPalette)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.Worm.AddToContainer(global::RoomCamera.SpriteLeaser, global::RoomCamera, global::FContainer)"/>.</summary>
            public static event hook_AddToContainer AddToContainer {
                // Registers a handler on AddToContainer.
                add {
                    // Three types with global::FContainer last, matching the newContatiner
                    // parameter.
                    HookEndpointManager.Add<hook_AddToContainer>(typeof(global::WormGrass.Worm).GetMethod(
                        "AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(global::FContainer)
                        }, null
                    ), value);
                }
                // Removes an AddToContainer handler.
                remove {
                    // Same three-entry array as add.
                    HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::WormGrass.Worm).GetMethod(
                        "AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(global::FContainer)
                        }, null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks for global::WormGrass.Worm.Segment, nested one level deeper so the path reads
            /// On.WormGrass.Worm.Segment. Only its constructor is exposed here.
            /// </summary>
            public static class Segment {
                /// <summary>
                /// Segment's constructor takes a Vector2 position and a float radius after self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::WormGrass.Worm.Segment self, UnityEngine.Vector2 pos, float rad);

                /// <summary>
                /// Handler for the Segment constructor. Before orig is called the segment's fields
                /// are still at their defaults, and after it the position and radius have been
                /// applied by the original.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::WormGrass.Worm.Segment self, UnityEngine.Vector2 pos, float rad);

                /// <summary> Hook for <see cref="global::WormGrass.Worm.Segment.Segment(UnityEngine.Vector2, float)"/>.</summary>
                public static event hook_ctor ctor {
                    // Registers a handler on the Segment constructor, which then runs for every
                    // segment created.
                    add {
                        // Two types, Vector2 then float, matching pos and rad.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::WormGrass.Worm.Segment).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(float)
                            }, null
                        ), value);
                    }
                    // Removes a Segment constructor handler.
                    remove {
                        // Same two-entry type array as add.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::WormGrass.Worm.Segment).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] {
                                typeof(UnityEngine.Vector2),
                                typeof(float)
                            }, null
                        ), value);
                    }
                }
            }
        }
        /// <summary>
        /// Hooks for global::WormGrass.WormGrassPatch. It covers the constructor, per-patch Update,
        /// creature tracking and grip, tile selection and ordering, per-tile values and light.
        /// </summary>
        public static class WormGrassPatch {
            /// <summary>
            /// The patch constructor takes its owning WormGrass and a first IntVector2 tile after
            /// self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::WormGrass.WormGrassPatch self, global::WormGrass wormGrass, global::RWCustom.IntVector2 firstTile);
            /// <summary>
            /// Unlike WormGrass.Update and Worm.Update, this Update takes no eu flag, so orig needs
            /// only self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::WormGrass.WormGrassPatch self);
            /// <summary>
            /// Returns bool for a given Creature. A handler overriding it must supply the bool for
            /// every path.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_AlreadyTrackingCreature(global::WormGrass.WormGrassPatch self, global::Creature creature);
            /// <summary>
            /// Takes a CreatureAndPull, the nested type whose own hooks are in the class further
            /// down.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_InteractWithCreature(global::WormGrass.WormGrassPatch self, global::WormGrass.WormGrassPatch.CreatureAndPull creatureAndPull);
            /// <summary>
            /// Same parameter type as InteractWithCreature, but a separate method with its own
            /// event.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_LoseGrip(global::WormGrass.WormGrassPatch self, global::WormGrass.WormGrassPatch.CreatureAndPull creatureAndPull);
            /// <summary>
            /// Returns bool for a single IntVector2 tile.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool orig_ShouldTileBeAdded(global::WormGrass.WormGrassPatch self, global::RWCustom.IntVector2 tile);
            /// <summary>
            /// SortTiles takes nothing beyond self and returns nothing.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_SortTiles(global::WormGrass.WormGrassPatch self);
            /// <summary>
            /// Position, Size and IndividualFactor share one shape: a tile in, a float out. Each
            /// still has its own delegate pair and event.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float orig_Position(global::WormGrass.WormGrassPatch self, global::RWCustom.IntVector2 tile);
            /// <summary>
            /// Returns a float for the tile.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float orig_Size(global::WormGrass.WormGrassPatch self, global::RWCustom.IntVector2 tile);
            /// <summary>
            /// Returns a float for the tile.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float orig_IndividualFactor(global::WormGrass.WormGrassPatch self, global::RWCustom.IntVector2 tile);
            /// <summary>
            /// Returns a float and takes no arguments beyond self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float orig_GrassLightIntensity(global::WormGrass.WormGrassPatch self);
            /// <summary>
            /// Returns UnityEngine.Color, a struct, so a handler must return a Color value, for
            /// example orig's result.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate UnityEngine.Color orig_GrassLightColor(global::WormGrass.WormGrassPatch self);
            /// <summary>
            /// Takes a single bool, turnOn, after self.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void orig_InitRegionalLight(global::WormGrass.WormGrassPatch self, bool turnOn);

            /// <summary>
            /// Handler for the patch constructor. Work placed after orig sees the patch with its
            /// owner and first tile already applied by the original.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::WormGrass.WormGrassPatch self, global::WormGrass wormGrass, global::RWCustom.IntVector2 firstTile);
            /// <summary>
            /// Handler for the patch Update. Skipping orig skips the original per-patch update for
            /// that call.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::WormGrass.WormGrassPatch self);
            /// <summary>
            /// Handler returning bool for AlreadyTrackingCreature. It must return a value on every
            /// path.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_AlreadyTrackingCreature(orig_AlreadyTrackingCreature orig, global::WormGrass.WormGrassPatch self, global::Creature creature);
            /// <summary>
            /// Handler for InteractWithCreature, receiving the CreatureAndPull as the game passed
            /// it.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_InteractWithCreature(orig_InteractWithCreature orig, global::WormGrass.WormGrassPatch self, global::WormGrass.WormGrassPatch.CreatureAndPull creatureAndPull);
            /// <summary>
            /// Handler for LoseGrip, with the same parameter shape as the InteractWithCreature
            /// handler.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_LoseGrip(orig_LoseGrip orig, global::WormGrass.WormGrassPatch self, global::WormGrass.WormGrassPatch.CreatureAndPull creatureAndPull);
            /// <summary>
            /// Handler returning bool for ShouldTileBeAdded.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate bool hook_ShouldTileBeAdded(orig_ShouldTileBeAdded orig, global::WormGrass.WormGrassPatch self, global::RWCustom.IntVector2 tile);
            /// <summary>
            /// Handler for SortTiles. Code after orig runs once the original has finished.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_SortTiles(orig_SortTiles orig, global::WormGrass.WormGrassPatch self);
            /// <summary>
            /// Handler returning float for Position.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float hook_Position(orig_Position orig, global::WormGrass.WormGrassPatch self, global::RWCustom.IntVector2 tile);
            /// <summary>
            /// Handler returning float for Size.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float hook_Size(orig_Size orig, global::WormGrass.WormGrassPatch self, global::RWCustom.IntVector2 tile);
            /// <summary>
            /// Handler returning float for IndividualFactor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float hook_IndividualFactor(orig_IndividualFactor orig, global::WormGrass.WormGrassPatch self, global::RWCustom.IntVector2 tile);
            /// <summary>
            /// Handler returning float for GrassLightIntensity.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate float hook_GrassLightIntensity(orig_GrassLightIntensity orig, global::WormGrass.WormGrassPatch self);
            /// <summary>
            /// Handler returning Color for GrassLightColor.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate UnityEngine.Color hook_GrassLightColor(orig_GrassLightColor orig, global::WormGrass.WormGrassPatch self);
            /// <summary>
            /// Handler for InitRegionalLight. The turnOn value can be forwarded or replaced when
            /// calling orig.
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public delegate void hook_InitRegionalLight(orig_InitRegionalLight orig, global::WormGrass.WormGrassPatch self, bool turnOn);

            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.WormGrassPatch(global::WormGrass, global::RWCustom.IntVector2)"/>.</summary>
            public static event hook_ctor ctor {
                // Registers a handler on the WormGrassPatch constructor.
                add {
                    // Two types, WormGrass then IntVector2, matching wormGrass and firstTile.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::WormGrass.WormGrassPatch).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass),
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
                // Removes a patch constructor handler.
                remove {
                    // Same two-entry array as add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::WormGrass.WormGrassPatch).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass),
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.Update()"/>.</summary>
            public static event hook_Update Update {
                // Registers a handler on the parameterless patch Update.
                add {
                    // The empty type array matters here: it picks Update() on WormGrassPatch and
                    // would not match an Update(bool).
                    HookEndpointManager.Add<hook_Update>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
                // Removes a patch Update handler.
                remove {
                    // Same name and empty type list as add.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.AlreadyTrackingCreature(global::Creature)"/>.</summary>
            public static event hook_AlreadyTrackingCreature AlreadyTrackingCreature {
                // Registers a handler on AlreadyTrackingCreature.
                add {
                    // Single type, global::Creature, matched exactly.
                    HookEndpointManager.Add<hook_AlreadyTrackingCreature>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "AlreadyTrackingCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::Creature)
                        }, null
                    ), value);
                }
                // Removes an AlreadyTrackingCreature handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_AlreadyTrackingCreature>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "AlreadyTrackingCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::Creature)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.InteractWithCreature(global::WormGrass.WormGrassPatch.CreatureAndPull)"/>.</summary>
            public static event hook_InteractWithCreature InteractWithCreature {
                // Registers a handler on InteractWithCreature.
                add {
                    // Single type, the nested global::WormGrass.WormGrassPatch.CreatureAndPull,
                    // written out in full.
                    HookEndpointManager.Add<hook_InteractWithCreature>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "InteractWithCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass.WormGrassPatch.CreatureAndPull)
                        }, null
                    ), value);
                }
                // Removes an InteractWithCreature handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_InteractWithCreature>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "InteractWithCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass.WormGrassPatch.CreatureAndPull)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.LoseGrip(global::WormGrass.WormGrassPatch.CreatureAndPull)"/>.</summary>
            public static event hook_LoseGrip LoseGrip {
                // Registers a handler on LoseGrip.
                add {
                    // Same parameter type as InteractWithCreature. The string "LoseGrip" alone
                    // decides which method is hooked.
                    HookEndpointManager.Add<hook_LoseGrip>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "LoseGrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass.WormGrassPatch.CreatureAndPull)
                        }, null
                    ), value);
                }
                // Removes a LoseGrip handler.
                remove {
                    // Same name and type as add.
                    HookEndpointManager.Remove<hook_LoseGrip>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "LoseGrip", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::WormGrass.WormGrassPatch.CreatureAndPull)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.ShouldTileBeAdded(global::RWCustom.IntVector2)"/>.</summary>
            public static event hook_ShouldTileBeAdded ShouldTileBeAdded {
                // Registers a handler on ShouldTileBeAdded.
                add {
                    // Single type, IntVector2.
                    HookEndpointManager.Add<hook_ShouldTileBeAdded>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "ShouldTileBeAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
                // Removes a ShouldTileBeAdded handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_ShouldTileBeAdded>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "ShouldTileBeAdded", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.SortTiles()"/>.</summary>
            public static event hook_SortTiles SortTiles {
                // Registers a handler on SortTiles.
                add {
                    // Empty type array: only a parameterless SortTiles matches.
                    HookEndpointManager.Add<hook_SortTiles>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "SortTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
                // Removes a SortTiles handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_SortTiles>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "SortTiles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.Position(global::RWCustom.IntVector2)"/>.</summary>
            public static event hook_Position Position {
                // Registers a handler on Position.
                add {
                    // Position, Size and IndividualFactor all take one IntVector2, so the name
                    // string is all that separates these three lookups.
                    HookEndpointManager.Add<hook_Position>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
                // Removes a Position handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_Position>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.Size(global::RWCustom.IntVector2)"/>.</summary>
            public static event hook_Size Size {
                // Registers a handler on Size.
                add {
                    // Same IntVector2 type as Position, selected by the name "Size".
                    HookEndpointManager.Add<hook_Size>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
                // Removes a Size handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_Size>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "Size", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.IndividualFactor(global::RWCustom.IntVector2)"/>.</summary>
            public static event hook_IndividualFactor IndividualFactor {
                // Registers a handler on IndividualFactor.
                add {
                    // Same IntVector2 type again, selected by the name "IndividualFactor".
                    HookEndpointManager.Add<hook_IndividualFactor>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "IndividualFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
                // Removes an IndividualFactor handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_IndividualFactor>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "IndividualFactor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(global::RWCustom.IntVector2)
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.GrassLightIntensity()"/>.</summary>
            public static event hook_GrassLightIntensity GrassLightIntensity {
                // Registers a handler on GrassLightIntensity.
                add {
                    // Empty type array: only the parameterless overload matches.
                    HookEndpointManager.Add<hook_GrassLightIntensity>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "GrassLightIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
                // Removes a GrassLightIntensity handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_GrassLightIntensity>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "GrassLightIntensity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.GrassLightColor()"/>.</summary>
            public static event hook_GrassLightColor GrassLightColor {
                // Registers a handler on GrassLightColor.
                add {
                    // Empty type array, like GrassLightIntensity. The name and the delegate's
                    // Color return type set the two apart.
                    HookEndpointManager.Add<hook_GrassLightColor>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "GrassLightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
                // Removes a GrassLightColor handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_GrassLightColor>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "GrassLightColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                        }, null
                    ), value);
                }
            }
            /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.InitRegionalLight(bool)"/>.</summary>
            public static event hook_InitRegionalLight InitRegionalLight {
                // Registers a handler on InitRegionalLight.
                add {
                    // Single type, bool, matching turnOn.
                    HookEndpointManager.Add<hook_InitRegionalLight>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "InitRegionalLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(bool)
                        }, null
                    ), value);
                }
                // Removes an InitRegionalLight handler.
                remove {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_InitRegionalLight>(typeof(global::WormGrass.WormGrassPatch).GetMethod(
                        "InitRegionalLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, new global::System.Type[] {
                            typeof(bool)
                        }, null
                    ), value);
                }
            }

            /// <summary>
            /// Hooks for global::WormGrass.WormGrassPatch.CreatureAndPull, the type passed to
            /// InteractWithCreature and LoseGrip above. It exposes its constructor, Consume and
            /// Update.
            /// </summary>
            public static class CreatureAndPull {
                /// <summary>
                /// The CreatureAndPull constructor takes a single Creature after self.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::WormGrass.WormGrassPatch.CreatureAndPull self, global::Creature creature);
                /// <summary>
                /// Consume takes nothing beyond self and returns nothing.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Consume(global::WormGrass.WormGrassPatch.CreatureAndPull self);
                /// <summary>
                /// This Update, like the patch one, takes no eu flag.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void orig_Update(global::WormGrass.WormGrassPatch.CreatureAndPull self);

                /// <summary>
                /// Handler for the CreatureAndPull constructor. Before orig is called, the
                /// instance's fields hold their defaults.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::WormGrass.WormGrassPatch.CreatureAndPull self, global::Creature creature);
                /// <summary>
                /// Handler for Consume. If the handler does not call orig, the original Consume
                /// does not run for that call.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Consume(orig_Consume orig, global::WormGrass.WormGrassPatch.CreatureAndPull self);
                /// <summary>
                /// Handler for CreatureAndPull.Update, separate from the patch, worm and WormGrass
                /// Update events.
                /// </summary>
                [EditorBrowsableAttribute(EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::WormGrass.WormGrassPatch.CreatureAndPull self);

                /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.CreatureAndPull.CreatureAndPull(global::Creature)"/>.</summary>
                public static event hook_ctor ctor {
                    // Registers a handler on the CreatureAndPull constructor.
                    add {
                        // Single type, global::Creature.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] {
                                typeof(global::Creature)
                            }, null
                        ), value);
                    }
                    // Removes a CreatureAndPull constructor handler.
                    remove {
                        // Same one-entry array as add.
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] {
                                typeof(global::Creature)
                            }, null
                        ), value);
                    }
                }
                /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.CreatureAndPull.Consume()"/>.</summary>
                public static event hook_Consume Consume {
                    // Registers a handler on Consume.
                    add {
                        // Empty type array: only a parameterless Consume matches.
                        HookEndpointManager.Add<hook_Consume>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetMethod(
                            "Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] {
                            }, null
                        ), value);
                    }
                    // Removes a Consume handler.
                    remove {
                        // Same lookup as add.
                        HookEndpointManager.Remove<hook_Consume>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetMethod(
                            "Consume", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] {
                            }, null
                        ), value);
                    }
                }
                /// <summary> Hook for <see cref="global::WormGrass.WormGrassPatch.CreatureAndPull.Update()"/>.</summary>
                public static event hook_Update Update {
                    // Registers a handler on CreatureAndPull.Update.
                    add {
                        // Looks Update up on the CreatureAndPull type, so the hook does not touch
                        // the same-named methods on the enclosing types.
                        HookEndpointManager.Add<hook_Update>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetMethod(
                            "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] {
                            }, null
                        ), value);
                    }
                    // Removes a CreatureAndPull.Update handler with the same delegate instance
                    // that was added.
                    remove {
                        // Same type, name and empty type list as add.
                        HookEndpointManager.Remove<hook_Update>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetMethod(
                            "Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                            null, new global::System.Type[] {
                            }, null
                        ), value);
                    }
                }
            }
        }
    }
}
