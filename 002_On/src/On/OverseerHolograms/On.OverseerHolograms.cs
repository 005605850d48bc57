/*
 * Exposes static events that attach and detach MonoMod detours on methods and constructors of
 * OverseerHolograms.OverseerImage and its nested ImageID, HoloImage and Frame types. Each event's
 * add accessor finds the target member by reflection from its exact parameter types and passes it,
 * with the subscriber, to HookEndpointManager.Add. Its remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Every hook_ delegate receives an orig_ delegate first, then
 * the instance and the target's own arguments, so a subscriber decides whether and when the
 * original body runs. The events keep no state of their own; subscriptions live in
 * HookEndpointManager and apply to every call of the target.
 */
namespace On.OverseerHolograms
{
    /// <summary>
    /// Mirrors OverseerHolograms.OverseerImage with one event per hookable member and a nested
    /// static class for each nested type. The orig/hook delegate pairs at the bottom define each
    /// hook's signature.
    /// </summary>
    public static class OverseerImage
    {
        /// <summary>
        /// A subscriber runs in place of the four-argument constructor (Overseer, Message,
        /// Creature, float). The handler must call orig with self and the arguments for the
        /// constructor body to run at all; otherwise the new instance keeps default field values.
        /// </summary>
        public static event global::On.OverseerHolograms.OverseerImage.hook_ctor ctor
        {
            // Nothing is cached, so the reflection lookup below runs again on every subscription.
            add
            {
                // Instance with both Public and NonPublic finds the constructor whatever its
                // accessibility. The Type array must list the parameters in exact declared order,
                // because GetConstructor matches by signature and returns null when nothing
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            typeof(global::Overseer),
            typeof(global::OverseerHolograms.OverseerHologram.Message),
            typeof(global::Creature),
            typeof(float)
            }, null), value);
            }
            // Detaching repeats the identical lookup so that HookEndpointManager.Remove is given
            // the same target member the handler was attached to. Pass the same delegate instance
            // that was subscribed.
            remove
            {
                // This parameter list has to stay identical to the one in add. If the two
                // differed, removal would resolve a different member than the handler was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            typeof(global::Overseer),
            typeof(global::OverseerHolograms.OverseerHologram.Message),
            typeof(global::Creature),
            typeof(float)
            }, null), value);
            }
        }

        /// <summary>
        /// Binds to the Update overload taking a single bool, chosen by the parameter array. It
        /// does not touch HoloImage.Update, which is a different method on a different type and
        /// takes no parameters.
        /// </summary>
        public static event global::On.OverseerHolograms.OverseerImage.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.hook_Update>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            typeof(bool)
            }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.hook_Update>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            typeof(bool)
            }, null), value);
            }
        }

        /// <summary>
        /// DisplayPosScore returns a float, so its handler must return one too, and that value
        /// becomes the result callers see. It may pass orig's value through, adjust it, or replace
        /// it without calling orig. Example: a handler returning orig(self, testPos) * 2f turns an
        /// original score of 0.3 into 0.6.
        /// </summary>
        public static event global::On.OverseerHolograms.OverseerImage.hook_DisplayPosScore DisplayPosScore
        {
            add
            {
                // The single parameter is the RWCustom.IntVector2 struct, not a Unity vector;
                // naming any other type here would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.hook_DisplayPosScore>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("DisplayPosScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            typeof(global::RWCustom.IntVector2)
            }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.hook_DisplayPosScore>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("DisplayPosScore", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
            {
            typeof(global::RWCustom.IntVector2)
            }, null), value);
            }
        }

        /// <summary>
        /// setAdvertisement takes no arguments, so its hook receives only orig and self.
        /// </summary>
        public static event global::On.OverseerHolograms.OverseerImage.hook_setAdvertisement setAdvertisement
        {
            add
            {
                // An empty Type array, rather than null, is what asks GetMethod for the overload
                // with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.hook_setAdvertisement>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("setAdvertisement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]
            {
            }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.hook_setAdvertisement>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("setAdvertisement", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]
            {
            }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested ImageID type, whose hookable member here is its constructor taking
        /// a string and a bool.
        /// </summary>
        public static class ImageID
        {
            /// <summary>
            /// Attaches to ImageID(string, bool). The handler sees the value and register arguments
            /// and may change them before forwarding to orig.
            /// </summary>
            public static event global::On.OverseerHolograms.OverseerImage.ImageID.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.ImageID.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.ImageID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(string),
                typeof(bool)
                }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.ImageID.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.ImageID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(string),
                typeof(bool)
                }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.OverseerHolograms.OverseerImage.ImageID.orig_cctor orig);

            /// <summary>
            /// orig_ctor forwards down the chain to the real constructor, taking the
            /// already-allocated self plus both arguments. It returns void because a constructor
            /// hook initialises self rather than producing a new object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerHolograms.OverseerImage.ImageID self, string value, bool register);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.OverseerHolograms.OverseerImage.ImageID.orig_ctor orig, global::OverseerHolograms.OverseerImage.ImageID self, string value, bool register);
        }

        /// <summary>
        /// Hooks for HoloImage, covering its constructor, Update, InitiateSprites, DrawSprites and
        /// LoadFile. Each lookup resolves against HoloImage, not the outer OverseerImage.
        /// </summary>
        public static class HoloImage
        {
            /// <summary>
            /// The constructor is matched as (OverseerHologram, int, IOwnAHoloImage). The interface
            /// type must be named exactly, since a concrete implementing class would not match the
            /// declared parameter.
            /// </summary>
            public static event global::On.OverseerHolograms.OverseerImage.HoloImage.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::OverseerHolograms.OverseerHologram),
                typeof(int),
                typeof(global::OverseerHolograms.IOwnAHoloImage)
                }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::OverseerHolograms.OverseerHologram),
                typeof(int),
                typeof(global::OverseerHolograms.IOwnAHoloImage)
                }, null), value);
                }
            }

            /// <summary>
            /// The empty parameter array binds to HoloImage's parameterless Update, so a handler
            /// gets only orig and self.
            /// </summary>
            public static event global::On.OverseerHolograms.OverseerImage.HoloImage.hook_Update Update
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_Update>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]
                    {
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_Update>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0]
                    {
                    }, null), value);
                }
            }

            /// <summary>
            /// InitiateSprites is matched on (RoomCamera.SpriteLeaser, RoomCamera). A handler that
            /// does not call orig replaces the original setup entirely.
            /// </summary>
            public static event global::On.OverseerHolograms.OverseerImage.HoloImage.hook_InitiateSprites InitiateSprites
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_InitiateSprites>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
                }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_InitiateSprites>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera)
                }, null), value);
                }
            }

            /// <summary>
            /// DrawSprites has the longest signature here: leaser, camera, a float, three Vector2
            /// values, two floats and a Color.
            /// </summary>
            public static event global::On.OverseerHolograms.OverseerImage.HoloImage.hook_DrawSprites DrawSprites
            {
                add
                {
                    // The nine types must appear in exactly this order. The three Vector2 entries
                    // cannot be told apart by type, and neither can the float entries. Only their
                    // positions in orig_DrawSprites (camPos, partPos, headPos, then useFade and
                    // popOut) tell a handler which is which.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_DrawSprites>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(float),
                typeof(float),
                typeof(global::UnityEngine.Color)
                }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_DrawSprites>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::RoomCamera.SpriteLeaser),
                typeof(global::RoomCamera),
                typeof(float),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(global::UnityEngine.Vector2),
                typeof(float),
                typeof(float),
                typeof(global::UnityEngine.Color)
                }, null), value);
                }
            }

            /// <summary>
            /// LoadFile is matched on a single string, named fileName in the delegates. A handler
            /// can pass a different name to orig than the one it received.
            /// </summary>
            public static event global::On.OverseerHolograms.OverseerImage.HoloImage.hook_LoadFile LoadFile
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_LoadFile>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("LoadFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(string)
                }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.HoloImage.hook_LoadFile>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("LoadFile", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(string)
                }, null), value);
                }
            }

            /// <summary>
            /// Calling orig_DrawSprites forwards every argument to the next handler or the original
            /// method. A handler that edits, say, useColor before the call changes what is drawn
            /// further down the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::OverseerHolograms.OverseerImage.HoloImage self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos, global::UnityEngine.Vector2 partPos, global::UnityEngine.Vector2 headPos, float useFade, float popOut, global::UnityEngine.Color useColor);

            /// <summary>
            /// hook_DrawSprites is orig_DrawSprites with orig prepended. The two must stay in step
            /// with each other and with the type array used in the lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(global::On.OverseerHolograms.OverseerImage.HoloImage.orig_DrawSprites orig, global::OverseerHolograms.OverseerImage.HoloImage self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos, global::UnityEngine.Vector2 partPos, global::UnityEngine.Vector2 headPos, float useFade, float popOut, global::UnityEngine.Color useColor);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::OverseerHolograms.OverseerImage.HoloImage self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(global::On.OverseerHolograms.OverseerImage.HoloImage.orig_InitiateSprites orig, global::OverseerHolograms.OverseerImage.HoloImage self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_LoadFile(global::OverseerHolograms.OverseerImage.HoloImage self, string fileName);

            /// <summary>
            /// The handler receives the orig_LoadFile delegate, the HoloImage instance and the file
            /// name. Skipping orig means the original loading never happens for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_LoadFile(global::On.OverseerHolograms.OverseerImage.HoloImage.orig_LoadFile orig, global::OverseerHolograms.OverseerImage.HoloImage self, string fileName);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::OverseerHolograms.OverseerImage.HoloImage self);

            /// <summary>
            /// Both Update delegates carry only self (and orig on the hook), because the matched
            /// method has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.OverseerHolograms.OverseerImage.HoloImage.orig_Update orig, global::OverseerHolograms.OverseerImage.HoloImage self);

            /// <summary>
            /// firstSprite is an int and imageOwner the IOwnAHoloImage handed to the constructor.
            /// Whatever a handler passes here is what the constructor actually receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerHolograms.OverseerImage.HoloImage self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.IOwnAHoloImage imageOwner);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.OverseerHolograms.OverseerImage.HoloImage.orig_ctor orig, global::OverseerHolograms.OverseerImage.HoloImage self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite, global::OverseerHolograms.IOwnAHoloImage imageOwner);
        }

        /// <summary>
        /// Hooks for the nested Frame type, whose hookable member here is its (OverseerHologram,
        /// int) constructor.
        /// </summary>
        public static class Frame
        {
            public static event global::On.OverseerHolograms.OverseerImage.Frame.hook_ctor ctor
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.OverseerHolograms.OverseerImage.Frame.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.Frame).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::OverseerHolograms.OverseerHologram),
                typeof(int)
                }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.OverseerHolograms.OverseerImage.Frame.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.Frame).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                typeof(global::OverseerHolograms.OverseerHologram),
                typeof(int)
                }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::OverseerHolograms.OverseerImage.Frame self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);

            /// <summary>
            /// As with HoloImage, the int is named firstSprite. The hook gets orig, the new Frame
            /// as self, and both arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.OverseerHolograms.OverseerImage.Frame.orig_ctor orig, global::OverseerHolograms.OverseerImage.Frame self, global::OverseerHolograms.OverseerHologram hologram, int firstSprite);
        }

        /// <summary>
        /// orig_ctor for OverseerImage itself takes self plus overseer, message, communicateWith
        /// and importance. They come in the same order as the types in the constructor lookup
        /// above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::OverseerHolograms.OverseerImage self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

        /// <summary>
        /// A handler must call orig to run the real constructor and may alter arguments first.
        /// Example: passing importance * 0.5f turns an incoming 0.8 into 0.4 for the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.OverseerHolograms.OverseerImage.orig_ctor orig, global::OverseerHolograms.OverseerImage self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

        /// <summary>
        /// eu is the single bool the outer Update lookup matches on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::OverseerHolograms.OverseerImage self, bool eu);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.OverseerHolograms.OverseerImage.orig_Update orig, global::OverseerHolograms.OverseerImage self, bool eu);

        /// <summary>
        /// orig_DisplayPosScore returns the score the rest of the chain produces for testPos. A
        /// handler can compare it with its own value before deciding what to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_DisplayPosScore(global::OverseerHolograms.OverseerImage self, global::RWCustom.IntVector2 testPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_DisplayPosScore(global::On.OverseerHolograms.OverseerImage.orig_DisplayPosScore orig, global::OverseerHolograms.OverseerImage self, global::RWCustom.IntVector2 testPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_setAdvertisement(global::OverseerHolograms.OverseerImage self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_setAdvertisement(global::On.OverseerHolograms.OverseerImage.orig_setAdvertisement orig, global::OverseerHolograms.OverseerImage self);
    }
}
