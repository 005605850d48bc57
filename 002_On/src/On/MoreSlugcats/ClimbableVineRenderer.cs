/*
 * Exposes the Room constructor and six instance methods of MoreSlugcats.ClimbableVineRenderer as
 * static events, so callers can wrap those members through MonoMod's runtime detours. Every event
 * follows one pattern. A pair of delegates describes the original signature and the wrapper
 * signature, and the add and remove accessors find the target by reflection and pass the handler
 * to HookEndpointManager. A handler gets an orig delegate plus the same self and arguments, and it
 * decides whether and when to call orig to run the original body. The class holds no fields, so
 * all bookkeeping of attached hooks stays inside HookEndpointManager.
 */
using System;

namespace On.MoreSlugcats {
    /// <summary>
    /// This class has the same short name as the type it hooks. Inside namespace On.MoreSlugcats an
    /// unqualified MoreSlugcats would resolve to On.MoreSlugcats, so every reference to the target
    /// type uses the global:: prefix.
    /// </summary>
    public static class ClimbableVineRenderer {
        /// <summary>
        /// Describes the original constructor as a callable, with the instance being built passed
        /// as self. EditorBrowsable Never hides this delegate type and its siblings from IDE
        /// completion lists without changing how they behave.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.ClimbableVineRenderer self, global::Room room);

        /// <summary>
        /// A ctor handler receives orig first, then self and room. If the handler never invokes
        /// orig, the original constructor body does not run for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ClimbableVineRenderer self, global::Room room);

        /// <summary>
        /// Subscribing with += attaches a detour to the constructor that takes exactly one Room
        /// argument. Unsubscribing with -= must pass the same handler that was added.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // Public, NonPublic and Instance let the lookup find the constructor whatever its
                // access level. The Type array pins the overload to exactly (Room), and the null
                // binder and null modifiers use default matching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove {
                // Remove repeats the same reflection lookup rather than caching it, so add and
                // remove resolve the same constructor as long as its signature stays the same.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AIMapReady(global::MoreSlugcats.ClimbableVineRenderer self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AIMapReady(orig_AIMapReady orig, global::MoreSlugcats.ClimbableVineRenderer self);

        /// <summary>
        /// AIMapReady and ShortcutsReady take nothing besides self, so their handlers only receive
        /// orig and the instance and pass just self to orig.
        /// </summary>
        public static event hook_AIMapReady AIMapReady {
            add {
                // The method is found by its exact name string plus an empty Type array, which
                // selects only the parameterless overload of AIMapReady. An overload with
                // parameters would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AIMapReady>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("AIMapReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AIMapReady>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("AIMapReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShortcutsReady(global::MoreSlugcats.ClimbableVineRenderer self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShortcutsReady(orig_ShortcutsReady orig, global::MoreSlugcats.ClimbableVineRenderer self);

        /// <summary>
        /// Follows the same pattern as AIMapReady. The name string and the empty parameter list
        /// must match the target method for the detour to attach.
        /// </summary>
        public static event hook_ShortcutsReady ShortcutsReady {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShortcutsReady>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("ShortcutsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShortcutsReady>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("ShortcutsReady", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.ClimbableVineRenderer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.ClimbableVineRenderer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// The InitiateSprites handler receives the SpriteLeaser and RoomCamera after self and
        /// hands them on to orig in the same order.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add {
                // The Type array order, SpriteLeaser and then RoomCamera, must match the declared
                // parameter order. A method with the same types in another order would not be
                // selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.ClimbableVineRenderer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.ClimbableVineRenderer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// A DrawSprites handler gets four arguments after self. A handler that calls orig with
        /// changed values changes what the original body sees for that call.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add {
                // Matching needs exactly (SpriteLeaser, RoomCamera, float, Vector2). Because float
                // and Vector2 are value types, each one must match its exact declared type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.ClimbableVineRenderer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.ClimbableVineRenderer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// The ApplyPalette handler receives the RoomPalette as its last argument and can call orig
        /// with it or with another palette.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add {
                // The lookup is resolved by name plus the three-parameter signature (SpriteLeaser,
                // RoomCamera, RoomPalette) under the same binding flags used by every event here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.ClimbableVineRenderer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.ClimbableVineRenderer self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// The AddToContainer handler gets the container argument named newContatiner. A handler
        /// that skips orig leaves the original method body unexecuted for that call.
        /// </summary>
        public static event hook_AddToContainer AddToContainer {
            add {
                // The last Type entry is FContainer. Together with SpriteLeaser and RoomCamera it
                // selects the single matching AddToContainer overload, and the same lookup is
                // repeated in remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.ClimbableVineRenderer).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
}
