/*
 * Lets other code wrap the game's instance methods and constructors at run time for several room
 * scripts and two of their nested types. Subscribing to one of these static events runs its add
 * accessor. The accessor looks up the target member by reflection from its exact parameter types,
 * and by name for methods, then gives that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager, which installs a detour. Unsubscribing repeats the lookup and removes the
 * detour. Each hook delegate takes an orig delegate first, then the instance and the target's
 * parameters, so a handler decides whether and when the game's own body runs.
 */
namespace On.MoreSlugcats {
    public static partial class MSCRoomSpecificScript {
        public static partial class SpearmasterEnding {
            
            /// <summary>
            /// Wraps SpearmasterEnding.Update(bool). A handler is usually written as (orig, self,
            /// eu) =&gt; { orig(self, eu); ... }, so the method body still runs. A handler that
            /// never calls orig replaces that body for every instance while it stays subscribed.
            /// </summary>
            public static event hook_Update Update {
                // Public | NonPublic | Instance finds the method whatever its access modifier, but
                // never a static one. The one-entry Type array picks the overload taking exactly a
                // bool. If the game's signature no longer matches, GetMethod returns null instead
                // of falling back to another overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                // Removal repeats the lookup from add, so both resolve the same method. Pass the
                // same delegate that was subscribed, or there is nothing matching to take off.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            
            /// <summary>
            /// Hooks for the nested AttractedGlyph type. Inside this class, the names hook_Update,
            /// hook_ctor and the rest resolve to the delegates declared here, not to the
            /// SpearmasterEnding ones, so these events take handlers whose self is an
            /// AttractedGlyph.
            /// </summary>
            public static class AttractedGlyph {
                
                /// <summary>
                /// Wraps the constructor taking pos, vel, attractPos and liveTime. GetConstructor
                /// is used instead of GetMethod because constructors are matched by parameter types
                /// alone, with no name.
                /// </summary>
                public static event hook_ctor ctor {
                    // The Type array must follow the declared order Vector2, Vector2, Vector2,
                    // int. Moving the int to the front would not match this constructor.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(int) }, null), value);
                    // The object already exists when the constructor body runs, so a handler that
                    // returns without calling orig leaves every field the body or its initializers
                    // would set at its default value.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(int) }, null), value);
                }
                
                /// <summary>
                /// Bound to AttractedGlyph.Update(bool), not to the SpearmasterEnding.Update hooked
                /// above. Subscribing to one changes nothing about the other, because each lookup
                /// starts from a different declaring type.
                /// </summary>
                public static event hook_Update Update {
                    // The global:: prefix makes typeof start from the root namespace. Without it,
                    // MoreSlugcats.MSCRoomSpecificScript written inside On.MoreSlugcats could bind
                    // to this static hook class, which has the same nested names, instead of the
                    // game type.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                }
                
                /// <summary>
                /// Wraps InitiateSprites(SpriteLeaser, RoomCamera). A handler receives the same
                /// sLeaser and rCam the caller passed and can act on them before or after calling
                /// orig.
                /// </summary>
                public static event hook_InitiateSprites InitiateSprites {
                    // Two reference types in the array, SpriteLeaser then RoomCamera, must match
                    // the declared order. Parameter names play no part in the match.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                
                /// <summary>
                /// Wraps DrawSprites. The float and Vector2 in the array are the timeStacker and
                /// camPos parameters, named as in orig_DrawSprites below.
                /// </summary>
                public static event hook_DrawSprites DrawSprites {
                    // Four entries: SpriteLeaser, RoomCamera, float, Vector2. A handler that skips
                    // orig leaves the glyph's sprites with whatever state they had before this
                    // call.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
                
                /// <summary>
                /// Wraps ApplyPalette, which receives a RoomPalette after the leaser and camera.
                /// </summary>
                public static event hook_ApplyPalette ApplyPalette {
                    // The array continues on the next source line, but it lists the same three
                    // types as the remove accessor, so add and remove resolve the same method.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {
                    typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
                
                /// <summary>
                /// Wraps AddToContainer. The FContainer argument arrives in the delegates under the
                /// parameter name newContatiner.
                /// </summary>
                public static event hook_AddToContainer AddToContainer {
                    // The array holds SpriteLeaser, RoomCamera, FContainer in that order, and no
                    // other overload is considered.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
                
                /// <summary>
                /// EditorBrowsable Never hides this delegate from editor completion lists but
                /// leaves it fully usable. orig_ctor is what a ctor handler calls to continue the
                /// chain, ending in the constructor body with self as the instance being built.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, UnityEngine.Vector2 attractPos, int liveTime);
                
                /// <summary>
                /// Handler shape for the glyph ctor event: orig first, then self, then the
                /// constructor's own arguments. A handler may pass changed pos, vel, attractPos or
                /// liveTime values on to orig.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, UnityEngine.Vector2 attractPos, int liveTime);
                
                /// <summary>
                /// Calling this runs any further hooks on AttractedGlyph.Update and then the method
                /// itself for the given instance and eu flag.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, bool eu);
                
                /// <summary>
                /// Handler shape for the glyph Update event; the bool eu is passed through
                /// unchanged unless the handler chooses otherwise.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, bool eu);
                
                /// <summary>
                /// Continuation for InitiateSprites; it must receive the same sLeaser and rCam the
                /// handler was given for the game's sprite setup to act on them.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_InitiateSprites(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
                
                /// <summary>
                /// Handler shape for the glyph InitiateSprites event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
                /// <summary>
                /// Continuation for DrawSprites; timeStacker and camPos are forwarded as plain
                /// values, so a handler can substitute others.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                
                public delegate void orig_DrawSprites(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
                
                /// <summary>
                /// Handler shape for the glyph DrawSprites event; its parameter list mirrors
                /// orig_DrawSprites with orig prepended.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
                
                /// <summary>
                /// Continuation for ApplyPalette, taking the palette the handler received or one it
                /// supplies.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ApplyPalette(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
                
                /// <summary>
                /// Handler shape for the glyph ApplyPalette event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
                
                /// <summary>
                /// Continuation for AddToContainer; newContatiner may be null as far as these
                /// declarations are concerned, so handlers should not assume a value.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_AddToContainer(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
                
                /// <summary>
                /// Handler shape for the glyph AddToContainer event.
                /// </summary>
                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding.AttractedGlyph self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            }
            
            /// <summary>
            /// Continuation for the SpearmasterEnding constructor, which takes the Room the script
            /// is built for.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding self, global::Room room);
            
            /// <summary>
            /// Handler shape for a SpearmasterEnding constructor hook: orig, then self, then room.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding self, global::Room room);
            
            /// <summary>
            /// Continuation for SpearmasterEnding.Update. This is the delegate the Update event at
            /// the top of SpearmasterEnding refers to, since lookup from there reaches this level,
            /// not the glyph's.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding self, bool eu);
            
            /// <summary>
            /// Handler shape used by SpearmasterEnding's own Update event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.SpearmasterEnding self, bool eu);
        }
        
        /// <summary>
        /// Hooks for InvSpawnLocation: its constructor taking a Room and its Update(bool).
        /// </summary>
        public static class InvSpawnLocation {
            
            /// <summary>
            /// Wraps the InvSpawnLocation constructor; a handler can inspect or replace room before
            /// calling orig.
            /// </summary>
            public static event hook_ctor ctor {
                // The one-entry array selects the constructor whose only parameter is a Room.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            }
            
            /// <summary>
            /// Wraps InvSpawnLocation.Update(bool) with the same add and remove lookup as the other
            /// Update events.
            /// </summary>
            public static event hook_Update Update {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            
            /// <summary>
            /// Continuation for the InvSpawnLocation constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation self, global::Room room);
            
            /// <summary>
            /// Handler shape for the InvSpawnLocation ctor event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation self, global::Room room);
            
            /// <summary>
            /// Continuation for InvSpawnLocation.Update.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation self, bool eu);
            
            /// <summary>
            /// Handler shape for the InvSpawnLocation Update event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.InvSpawnLocation self, bool eu);
        }
        
        /// <summary>
        /// Hooks for RM_CORE_EnergyCell: its Room constructor, Update(bool) and the parameterless
        /// ReloadRooms.
        /// </summary>
        public static class RM_CORE_EnergyCell {
            
            /// <summary>
            /// Wraps the RM_CORE_EnergyCell constructor taking a Room.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Room) }, null), value);
            }
            
            /// <summary>
            /// Wraps RM_CORE_EnergyCell.Update(bool).
            /// </summary>
            public static event hook_Update Update {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            
            /// <summary>
            /// Declared before the ReloadRooms event that uses it, which is fine because member
            /// order inside a C# class has no effect on name lookup.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ReloadRooms(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell self);
            
            /// <summary>
            /// Handler shape for ReloadRooms: orig and self only, since the method takes no
            /// arguments.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ReloadRooms(orig_ReloadRooms orig, global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell self);
            
            /// <summary>
            /// Wraps RM_CORE_EnergyCell.ReloadRooms.
            /// </summary>
            public static event hook_ReloadRooms ReloadRooms {
                // An empty Type array means the overload with no parameters; a ReloadRooms
                // overload that takes arguments would not be chosen.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReloadRooms>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetMethod("ReloadRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);

                // Uses the same empty array as add, so both accessors resolve the same
                // parameterless method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReloadRooms>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell).GetMethod("ReloadRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            
            /// <summary>
            /// Continuation for the RM_CORE_EnergyCell constructor.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell self, global::Room room);
            
            /// <summary>
            /// Handler shape for the RM_CORE_EnergyCell ctor event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell self, global::Room room);
            
            /// <summary>
            /// Continuation for RM_CORE_EnergyCell.Update.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell self, bool eu);
            
            /// <summary>
            /// Handler shape for the RM_CORE_EnergyCell Update event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.RM_CORE_EnergyCell self, bool eu);
        }
        
        /// <summary>
        /// Hooks for OE_PUMP01_pusher, whose constructor takes no parameters.
        /// </summary>
        public static class OE_PUMP01_pusher {
            
            /// <summary>
            /// Wraps OE_PUMP01_pusher.Update(bool).
            /// </summary>
            public static event hook_Update Update {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }
            
            /// <summary>
            /// Wraps the parameterless constructor. The handler receives only orig and self, so it
            /// has no constructor arguments to inspect.
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array restricts GetConstructor to the zero-argument instance
                // constructor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
            
            /// <summary>
            /// Continuation for the OE_PUMP01_pusher constructor; it takes nothing but the
            /// instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher self);
            
            /// <summary>
            /// Handler shape for the OE_PUMP01_pusher ctor event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher self);
            
            /// <summary>
            /// Continuation for OE_PUMP01_pusher.Update.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher self, bool eu);
            
            /// <summary>
            /// Handler shape for the OE_PUMP01_pusher Update event.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_PUMP01_pusher self, bool eu);
        }

        public static partial class OE_CAVE03_warp
        {

            /// <summary>
            /// Wraps OE_CAVE03_warp.Update(bool), found with the same flags and one-bool array as
            /// the other Update events.
            /// </summary>
            public static event hook_Update Update
            {
                // Resolves the Update overload taking exactly one bool, public or not.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// Wraps the OE_CAVE03_warp constructor that takes no parameters.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array picks the zero-argument instance constructor, as for
                // OE_PUMP01_pusher.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE03_warp).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }
    }
}
