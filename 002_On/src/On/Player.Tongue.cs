/*
 * Lets code wrap selected methods and constructors of the game's Player.Tongue,
 * Player.Tongue.Mode, Player.NPCStats, Player.SlugOnBack and Player.PlayerController types with
 * handlers attached at runtime through MonoMod's HookEndpointManager. Each target member has a
 * pair of delegate types. The orig_ delegate matches the member's own signature, with the instance
 * passed explicitly as self. The hook_ delegate takes that orig_ callback first and then the same
 * arguments. Subscribing to one of the static events resolves the target member by reflection and
 * registers the handler with HookEndpointManager.Add. Unsubscribing resolves the same member again
 * and passes the handler to HookEndpointManager.Remove.
 */
namespace On {
    public static partial class Player {
        public static partial class Tongue {
            /// <summary>
            /// EditorBrowsableState.Never keeps these delegate types out of IDE completion lists,
            /// while the events that use them stay visible. orig_AttachToChunk has the same shape
            /// as Tongue.AttachToChunk, with the Tongue instance moved into the first parameter.
            /// That lets a handler invoke the wrapped behaviour as orig(self, chunk).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AttachToChunk(global::Player.Tongue self, global::BodyChunk chunk);
            /// <summary>
            /// A handler of this type runs in place of AttachToChunk. Calling orig(self, chunk)
            /// performs the method's normal work. Not calling it skips that work entirely. Passing
            /// a different BodyChunk changes what the original body receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AttachToChunk(orig_AttachToChunk orig, global::Player.Tongue self, global::BodyChunk chunk);

            /// <summary>
            /// The attach position is a UnityEngine.Vector2 passed by value. A handler can
            /// therefore hand orig an adjusted point without affecting the caller's copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AttachToTerrain(global::Player.Tongue self, global::UnityEngine.Vector2 attPos);
            /// <summary>
            /// Work placed before or after the call to orig runs before or after the tongue's own
            /// terrain attachment.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AttachToTerrain(orig_AttachToTerrain orig, global::Player.Tongue self, global::UnityEngine.Vector2 attPos);

            /// <summary>
            /// Attatch is wrapped under its name exactly as spelled. Its only argument is the
            /// instance, so a lookup that spelled the name differently would not find it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Attatch(global::Player.Tongue self);
            /// <summary>
            /// Because the handler gets no other arguments, it decides from self's state whether to
            /// forward to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Attatch(orig_Attatch orig, global::Player.Tongue self);

            /// <summary>
            /// AutoAim returns a Vector2, and the value the hook delegate returns is what the
            /// caller of AutoAim receives. For example, a handler that returns orig(self,
            /// originalDir) unchanged leaves aiming as it was. A handler that returns originalDir
            /// without calling orig bypasses the method's adjustment completely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 orig_AutoAim(global::Player.Tongue self, global::UnityEngine.Vector2 originalDir);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 hook_AutoAim(orig_AutoAim orig, global::Player.Tongue self, global::UnityEngine.Vector2 originalDir);

            /// <summary>
            /// For constructors, self is the object being constructed and the constructor's own
            /// arguments follow it. Here those are the owning Player and the int tongueNum.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.Tongue self, global::Player player, global::System.Int32 tongueNum);
            /// <summary>
            /// Code after orig(self, player, tongueNum) sees the fields the constructor has set.
            /// Code before it sees the instance before the constructor body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.Tongue self, global::Player player, global::System.Int32 tongueNum);

            /// <summary>
            /// amount is a float handed through unchanged unless the handler substitutes its own
            /// value when calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_decreaseRopeLength(global::Player.Tongue self, global::System.Single amount);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_decreaseRopeLength(orig_decreaseRopeLength orig, global::Player.Tongue self, global::System.Single amount);

            /// <summary>
            /// Elasticity returns nothing, so a hook can only change its effects on self, either by
            /// skipping orig or by acting around it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Elasticity(global::Player.Tongue self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Elasticity(orig_Elasticity orig, global::Player.Tongue self);
            /// <summary>
            /// GetTargetZeroGVelo returns a float computed from baseV and incV. Whatever float the
            /// hook returns replaces that result for the caller, whether or not orig was invoked.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Single orig_GetTargetZeroGVelo(global::Player.Tongue self, global::System.Single baseV, global::System.Single incV);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Single hook_GetTargetZeroGVelo(orig_GetTargetZeroGVelo orig, global::Player.Tongue self, global::System.Single baseV, global::System.Single incV);

            /// <summary>
            /// Same shape as the decrease pair above, for the method that lengthens the rope by
            /// amount.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_increaseRopeLength(global::Player.Tongue self, global::System.Single amount);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_increaseRopeLength(orig_increaseRopeLength orig, global::Player.Tongue self, global::System.Single amount);
            /// <summary>
            /// isZeroGMode returns a bool. A hook can force true or false for every caller, or
            /// combine its own test with orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean orig_isZeroGMode(global::Player.Tongue self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Boolean hook_isZeroGMode(orig_isZeroGMode orig, global::Player.Tongue self);

            /// <summary>
            /// NewRoom passes the Room being entered. A handler must forward newRoom to orig if the
            /// tongue's normal room-change handling should still happen.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_NewRoom(global::Player.Tongue self, global::Room newRoom);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NewRoom(orig_NewRoom orig, global::Player.Tongue self, global::Room newRoom);

            /// <summary>
            /// Release takes only the instance. Skipping orig in a handler leaves the tongue in
            /// whatever state it had before the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Release(global::Player.Tongue self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Release(orig_Release orig, global::Player.Tongue self);
            /// <summary>
            /// RequestRope returns a float. As with every value-returning hook here, the returned
            /// number is what the game's caller uses.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Single orig_RequestRope(global::Player.Tongue self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Single hook_RequestRope(orig_RequestRope orig, global::Player.Tongue self);
            /// <summary>
            /// resetRopeLength takes no arguments besides self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_resetRopeLength(global::Player.Tongue self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_resetRopeLength(orig_resetRopeLength orig, global::Player.Tongue self);

            /// <summary>
            /// Shoot receives the direction as a Vector2. A handler can reroute the shot by passing
            /// a different vector to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Shoot(global::Player.Tongue self, global::UnityEngine.Vector2 dir);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Shoot(orig_Shoot orig, global::Player.Tongue self, global::UnityEngine.Vector2 dir);

            /// <summary>
            /// Update on the tongue takes no arguments here. Contrast SlugOnBack.Update further
            /// down, which also takes a bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Player.Tongue self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Player.Tongue self);
            /// <summary>
            /// WeightedRopeRequest returns a float in the same way as RequestRope.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Single orig_WeightedRopeRequest(global::Player.Tongue self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Single hook_WeightedRopeRequest(orig_WeightedRopeRequest orig, global::Player.Tongue self);

            /// <summary>
            /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove.
            /// Each accessor looks up the target method afresh with reflection, so nothing is
            /// cached between calls.
            /// </summary>
            public static event hook_AttachToTerrain AttachToTerrain {
                add {
                    // GetMethod searches public and non-public instance members named
                    // AttachToTerrain. Among those, it accepts only the overload whose parameter
                    // list is exactly one Vector2, which disambiguates overloads of the same name.
                    // The null binder and null modifiers request default matching. The found
                    // MethodInfo and the handler are then given to HookEndpointManager.Add, which
                    // attaches the handler to that method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachToTerrain>(typeof(global::Player.Tongue).GetMethod("AttachToTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
                }
                remove {
                    // The lookup arguments match the add accessor exactly, so Remove is given the
                    // same method that Add was given. The handler passed should be the one that
                    // was subscribed.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachToTerrain>(typeof(global::Player.Tongue).GetMethod("AttachToTerrain", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// Same mechanism as the event above, targeting the AttachToChunk overload with a
            /// single BodyChunk parameter.
            /// </summary>
            public static event hook_AttachToChunk AttachToChunk {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttachToChunk>(typeof(global::Player.Tongue).GetMethod("AttachToChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttachToChunk>(typeof(global::Player.Tongue).GetMethod("AttachToChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk) }, null), value);
                }
            }
            /// <summary>
            /// An empty Type array matches only a parameterless overload of Attatch, which is the
            /// form orig_Attatch describes.
            /// </summary>
            public static event hook_Attatch Attatch {
                add {
                    // The handler type hook_Attatch must match the resolved method's signature
                    // plus the leading orig callback. The generic argument to Add names that
                    // delegate type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Attatch>(typeof(global::Player.Tongue).GetMethod("Attatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Attatch>(typeof(global::Player.Tongue).GetMethod("Attatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Elasticity is resolved the same way as Attatch, through the empty-parameter
            /// overload.
            /// </summary>
            public static event hook_Elasticity Elasticity {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Elasticity>(typeof(global::Player.Tongue).GetMethod("Elasticity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Elasticity>(typeof(global::Player.Tongue).GetMethod("Elasticity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// RequestRope is resolved as a parameterless instance method. The float return type is
            /// not part of the lookup, because GetMethod matches on name and parameter types only.
            /// </summary>
            public static event hook_RequestRope RequestRope {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RequestRope>(typeof(global::Player.Tongue).GetMethod("RequestRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RequestRope>(typeof(global::Player.Tongue).GetMethod("RequestRope", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// WeightedRopeRequest is resolved the same way, with the name string as the only thing
            /// distinguishing it from the RequestRope lookup above.
            /// </summary>
            public static event hook_WeightedRopeRequest WeightedRopeRequest {
                add {
                    // The name is passed as a string literal. Renaming the game method would make
                    // this lookup stop matching without a compile-time error here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WeightedRopeRequest>(typeof(global::Player.Tongue).GetMethod("WeightedRopeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WeightedRopeRequest>(typeof(global::Player.Tongue).GetMethod("WeightedRopeRequest", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Holds the hook delegates and constructor event for the nested Player.Tongue.Mode
            /// type, which is constructed from a string value and a bool register flag.
            /// </summary>
            public static class Mode {
                /// <summary>
                /// The orig_ctor here is a separate delegate type from Tongue's own orig_ctor
                /// above. Nesting inside Mode keeps the two names apart.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Player.Tongue.Mode self, global::System.String value, global::System.Boolean register);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Player.Tongue.Mode self, global::System.String value, global::System.Boolean register);

                /// <summary>
                /// orig_cctor takes no arguments at all, not even self, because a static
                /// constructor runs once per type with no instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                /// <summary>
                /// The hook for the static initializer receives only its orig callback.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);

                /// <summary>
                /// GetConstructor with the Instance flag only considers instance constructors, so
                /// the static initializer is never matched by this lookup. The Type array selects
                /// the overload taking exactly a String followed by a Boolean.
                /// </summary>
                public static event hook_ctor ctor {
                    add {
                        // Once subscribed, the handler runs each time a Mode is constructed
                        // through that overload, and it receives value and register before they
                        // reach the constructor body.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Player.Tongue.Mode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
                    }
                    remove {
                        // The removal repeats the same constructor lookup so that it addresses the
                        // same endpoint the add did.
                        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.Tongue.Mode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Covers only the constructor of Player.NPCStats, which takes the Player it belongs to.
        /// </summary>
        public static class NPCStats {
            /// <summary>
            /// self is the stats object under construction. The player argument follows it, as in
            /// the game constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.NPCStats self, global::Player player);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.NPCStats self, global::Player player);

            /// <summary>
            /// The constructor overload is chosen by its single Player parameter among public and
            /// non-public instance constructors.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // A handler that calls orig and then edits fields on self lets its changes
                    // take effect after the constructor's own assignments, since they are written
                    // later.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Player.NPCStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.NPCStats).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
                }
            }
        }

        /// <summary>
        /// Collects hooks for Player.SlugOnBack, covering methods that move one Player onto or off
        /// another's back, update it each tick, and its constructor taking the owning Player.
        /// </summary>
        public static class SlugOnBack {
            /// <summary>
            /// newOverlap is the single bool the method is called with. A handler may pass a
            /// different value to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ChangeOverlap(global::Player.SlugOnBack self, global::System.Boolean newOverlap);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ChangeOverlap(orig_ChangeOverlap orig, global::Player.SlugOnBack self, global::System.Boolean newOverlap);

            /// <summary>
            /// The three arguments keep the target's order: the player being grabbed, a reference
            /// player, then a bool flag. A handler forwarding them must not swap the two Player
            /// arguments, because both have the same type and the compiler would not catch it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CheckCircularGrabbing(global::Player.SlugOnBack self, global::Player playerToGrab, global::Player reference, global::System.Boolean slugOnBack);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CheckCircularGrabbing(orig_CheckCircularGrabbing orig, global::Player.SlugOnBack self, global::Player playerToGrab, global::Player reference, global::System.Boolean slugOnBack);

            /// <summary>
            /// DropSlug takes no arguments beyond the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DropSlug(global::Player.SlugOnBack self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DropSlug(orig_DropSlug orig, global::Player.SlugOnBack self);

            /// <summary>
            /// GraphicsModuleUpdated carries two bools, actuallyViewed and eu, in that order. The
            /// event lookup below also requires two Boolean parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GraphicsModuleUpdated(global::Player.SlugOnBack self, global::System.Boolean actuallyViewed, global::System.Boolean eu);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GraphicsModuleUpdated(orig_GraphicsModuleUpdated orig, global::Player.SlugOnBack self, global::System.Boolean actuallyViewed, global::System.Boolean eu);

            /// <summary>
            /// The constructor hook receives the owner Player passed to new SlugOnBack.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Player.SlugOnBack self, global::Player owner);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Player.SlugOnBack self, global::Player owner);

            /// <summary>
            /// SlugToBack names the Player to be moved onto the back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SlugToBack(global::Player.SlugOnBack self, global::Player playerToBack);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SlugToBack(orig_SlugToBack orig, global::Player.SlugOnBack self, global::Player playerToBack);

            /// <summary>
            /// SlugToHand passes the eu flag through. The reverse move, SlugToBack, takes a Player
            /// instead.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SlugToHand(global::Player.SlugOnBack self, global::System.Boolean eu);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SlugToHand(orig_SlugToHand orig, global::Player.SlugOnBack self, global::System.Boolean eu);
            /// <summary>
            /// Update here takes one bool, unlike Tongue's parameterless Update, so the two
            /// hook_Update types are distinct and not interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Player.SlugOnBack self, global::System.Boolean eu);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Player.SlugOnBack self, global::System.Boolean eu);

            /// <summary>
            /// The lookup targets ChangeOverlap with exactly one Boolean parameter.
            /// </summary>
            public static event hook_ChangeOverlap ChangeOverlap {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeOverlap>(typeof(global::Player.SlugOnBack).GetMethod("ChangeOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeOverlap>(typeof(global::Player.SlugOnBack).GetMethod("ChangeOverlap", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// The parameter array lists Player, Player, Boolean in order. An overload with the
            /// same types in another order would not be matched.
            /// </summary>
            public static event hook_CheckCircularGrabbing CheckCircularGrabbing {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckCircularGrabbing>(typeof(global::Player.SlugOnBack).GetMethod("CheckCircularGrabbing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(global::Player), typeof(global::System.Boolean) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckCircularGrabbing>(typeof(global::Player.SlugOnBack).GetMethod("CheckCircularGrabbing", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(global::Player), typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// DropSlug is found through its parameterless overload.
            /// </summary>
            public static event hook_DropSlug DropSlug {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DropSlug>(typeof(global::Player.SlugOnBack).GetMethod("DropSlug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DropSlug>(typeof(global::Player.SlugOnBack).GetMethod("DropSlug", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
            /// <summary>
            /// Two Boolean entries in the Type array match the two-bool signature described by
            /// orig_GraphicsModuleUpdated.
            /// </summary>
            public static event hook_GraphicsModuleUpdated GraphicsModuleUpdated {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GraphicsModuleUpdated>(typeof(global::Player.SlugOnBack).GetMethod("GraphicsModuleUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GraphicsModuleUpdated>(typeof(global::Player.SlugOnBack).GetMethod("GraphicsModuleUpdated", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean), typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// SlugToBack is resolved by its single Player parameter.
            /// </summary>
            public static event hook_SlugToBack SlugToBack {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlugToBack>(typeof(global::Player.SlugOnBack).GetMethod("SlugToBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlugToBack>(typeof(global::Player.SlugOnBack).GetMethod("SlugToBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
                }
            }
            /// <summary>
            /// SlugToHand and Update below are both looked up by one Boolean parameter. Only the
            /// name string tells them apart.
            /// </summary>
            public static event hook_SlugToHand SlugToHand {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SlugToHand>(typeof(global::Player.SlugOnBack).GetMethod("SlugToHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SlugToHand>(typeof(global::Player.SlugOnBack).GetMethod("SlugToHand", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// The event is named Update, but its add and remove accessors attach to SlugOnBack's
            /// per-tick method, not to Player's.
            /// </summary>
            public static event hook_Update Update {
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Player.SlugOnBack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Player.SlugOnBack).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Boolean) }, null), value);
                }
            }
            /// <summary>
            /// The constructor event for SlugOnBack is resolved by the owner Player parameter,
            /// matching orig_ctor above.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Instance-only binding excludes any static initializer from the constructor
                    // search.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Player.SlugOnBack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.SlugOnBack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
                }
            }
        }

        public static partial class PlayerController {
            /// <summary>
            /// The empty Type array selects PlayerController's parameterless instance constructor.
            /// The hook_ctor type used here is the one visible in PlayerController's scope, not
            /// Tongue's or SlugOnBack's.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    // Each time a PlayerController is created through that constructor, the
                    // subscribed handler receives the orig callback and the new instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Player.PlayerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
                remove {
                    // Remove uses the identical constructor lookup, so unsubscribing works against
                    // the same constructor that subscribing attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Player.PlayerController).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }
        }
    }
}
