/*
 * Exposes static events that let other code detour the constructors and instance methods of
 * SkyDandelions and of its nested SkyDandelion and DandelionStalk types through MonoMod's
 * HookEndpointManager. Each event's add and remove accessors find the target member by reflection,
 * by name and exact parameter list, over public and non-public instance members. They then pass
 * the subscriber's delegate to HookEndpointManager.Add or Remove. Every hookable member has a
 * delegate pair: orig_X mirrors the target with the instance as its first argument, and hook_X
 * takes that orig_X first so a handler can call through to the original.
 */
#pragma warning disable CS1591

namespace On
{
    public static class SkyDandelions
    {
        /// <summary>
        /// Subscribing detours the SkyDandelions constructor taking (RoomSettings.RoomEffect,
        /// Room). The handler runs in place of that constructor, and the original body runs only if
        /// the handler invokes orig with self, effect and rm.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on every +=, so the reflection lookup is repeated for each subscription rather
            // than cached.
            add
            {
                // The Type array must list the constructor's parameter types in declaration order.
                // GetConstructor returns null when no constructor matches exactly, and that null
                // is what would then reach Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SkyDandelions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoomSettings.RoomEffect),
                    typeof(global::Room)
                }, null), value);
            }
            // Runs on every -=. Removal is keyed by the delegate passed in, so keep a reference to
            // the handler used with += and pass that same one here.
            remove
            {
                // Repeats the add-side lookup with identical flags and types so Remove addresses
                // the same constructor; if the two lists diverge, removal would target a different
                // member from the one hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SkyDandelions).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::RoomSettings.RoomEffect),
                    typeof(global::Room)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method Update(bool) on SkyDandelions; on each call the handler
        /// decides whether, and when, to call orig with self and eu.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // Including NonPublic in the flags lets the lookup find Update whatever its access
                // level, and the single bool entry selects the overload with exactly that one
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SkyDandelions).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                // Uses the same name, flags and types as the add accessor above, which keeps add
                // and remove paired on one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SkyDandelions).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original constructor as a handler sees it: the instance under construction
        /// comes first, then the constructor's own arguments in order. EditorBrowsable Never hides
        /// these delegate types from IDE completion lists, but they stay public and usable in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SkyDandelions self, global::RoomSettings.RoomEffect effect, global::Room rm);

        /// <summary>
        /// Handler signature: orig first, then the same arguments orig expects. A handler can
        /// forward them unchanged, replace effect or rm before forwarding, or not call orig at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SkyDandelions self, global::RoomSettings.RoomEffect effect, global::Room rm);

        /// <summary>
        /// Matches Update(bool) with the SkyDandelions instance prepended as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SkyDandelions self, bool eu);

        /// <summary>
        /// A handler of this type receives orig_Update and must call it with self and eu for the
        /// original Update body to run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SkyDandelions self, bool eu);

        /// <summary>
        /// Repeats the pattern for the nested SkyDandelions.SkyDandelion type. It covers the
        /// constructor, Update, and four methods that each take a RoomCamera.SpriteLeaser followed
        /// by a RoomCamera.
        /// </summary>
        public static class SkyDandelion
        {
            /// <summary>
            /// Inside this class, hook_ctor binds to SkyDandelion.hook_ctor rather than the outer
            /// SkyDandelions.hook_ctor, because C# name lookup checks the innermost enclosing type
            /// first; the two differ in self type and arguments.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The typeof needs the global:: prefix because, inside namespace On, a bare
                    // SkyDandelions or SkyDandelion would bind to these static classes instead of
                    // the game types. The array selects the constructor taking (Vector2, bool).
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SkyDandelions.SkyDandelion).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    // Mirrors the add lookup exactly so the handler is removed from the same
                    // (Vector2, bool) constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SkyDandelions.SkyDandelion).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks Update(bool) on each SkyDandelion instance; hook_Update here is the nested
            /// delegate, whose self is a SkyDandelion.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    // Same single-bool parameter list as the outer Update lookup, but resolved
                    // against the nested type, so the two events detour different methods.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). The two types must
            /// appear in this order; if they were swapped, GetMethod would find no match and return
            /// null.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add
                {
                    // Only SpriteLeaser and RoomCamera are listed, so an overload of
                    // InitiateSprites with any other parameter list is not selected.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks DrawSprites with four parameters: SpriteLeaser, RoomCamera, float and
            /// UnityEngine.Vector2.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add
                {
                    // typeof(float) is System.Single, and the lookup needs exact types, so an
                    // entry such as double, or a different vector type in place of
                    // UnityEngine.Vector2, would fail to match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette); the handler gets the same
            /// palette object that orig would receive.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette
            {
                add
                {
                    // Three-entry list in declaration order; RoomPalette is the final parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer) on the nested
            /// SkyDandelion type.
            /// </summary>
            public static event hook_AddToContainer AddToContainer
            {
                add
                {
                    // FContainer is the third parameter here, matching the order in
                    // orig_AddToContainer below.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                    }, null), value);
                }
                remove
                {
                    // Same three types as the add accessor, so the handler detaches from the same
                    // method.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::SkyDandelions.SkyDandelion).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                    }, null), value);
                }
            }

            /// <summary>
            /// pos and playLayerOnly follow self in the same order as the (Vector2, bool) list used
            /// by the ctor event above; keep the delegate and that list in step if either changes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SkyDandelions.SkyDandelion self, global::UnityEngine.Vector2 pos, bool playLayerOnly);

            /// <summary>
            /// Unlike the outer hook_ctor, this handler receives a SkyDandelion self together with
            /// a Vector2 and a bool, so the two cannot be swapped between events.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SkyDandelions.SkyDandelion self, global::UnityEngine.Vector2 pos, bool playLayerOnly);

            /// <summary>
            /// Shape of the nested Update(bool), with the SkyDandelion instance as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SkyDandelions.SkyDandelion self, bool eu);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SkyDandelions.SkyDandelion self, bool eu);

            /// <summary>
            /// Two-argument form of InitiateSprites with self prepended, matching the two-type
            /// lookup list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::SkyDandelions.SkyDandelion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SkyDandelions.SkyDandelion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Argument order self, sLeaser, rCam, timeStacker, camPos follows the four-type
            /// DrawSprites lookup list.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::SkyDandelions.SkyDandelion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// A handler calls orig with the same five values, or substitutes its own, to run the
            /// original DrawSprites.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SkyDandelions.SkyDandelion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// Palette is passed last, as in the ApplyPalette lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::SkyDandelions.SkyDandelion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SkyDandelions.SkyDandelion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// Parameter names here do not affect the lookup; only the three parameter types and
            /// their order have to match the target method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::SkyDandelions.SkyDandelion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary>
            /// Receives orig_AddToContainer first and then the same arguments it expects.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::SkyDandelions.SkyDandelion self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        }

        /// <summary>
        /// Same pattern for SkyDandelions.DandelionStalk. It covers the constructor, Update, and
        /// three methods each taking a SpriteLeaser followed by a RoomCamera: InitiateSprites,
        /// DrawSprites and ApplyPalette.
        /// </summary>
        public static class DandelionStalk
        {
            /// <summary>
            /// Here hook_ctor resolves to DandelionStalk.hook_ctor, whose self is a DandelionStalk,
            /// rather than to either of the other hook_ctor types above.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Selects the constructor taking (SkyDandelions.SkyDandelion, Room), so a
                    // handler receives the SkyDandelion instance as dandelion along with the room.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SkyDandelions.DandelionStalk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::SkyDandelions.SkyDandelion),
                        typeof(global::Room)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SkyDandelions.DandelionStalk).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::SkyDandelions.SkyDandelion),
                        typeof(global::Room)
                    }, null), value);
                }
            }

            /// <summary>
            /// Hooks DandelionStalk.Update(bool), which is separate from both SkyDandelions.Update
            /// and SkyDandelion.Update.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Same SpriteLeaser and RoomCamera pair as the SkyDandelion lookup, but resolved on
            /// DandelionStalk.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
            }

            /// <summary>
            /// Four-type DrawSprites lookup on DandelionStalk; the exact-type matching rules of the
            /// SkyDandelion version apply here too.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// ApplyPalette on DandelionStalk, with the same three parameter types as its
            /// SkyDandelion counterpart.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                    }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::SkyDandelions.DandelionStalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                    }, null), value);
                }
            }

            /// <summary>
            /// dandelion and room follow self in the same order as the (SkyDandelion, Room)
            /// constructor lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::SkyDandelions.DandelionStalk self, global::SkyDandelions.SkyDandelion dandelion, global::Room room);

            /// <summary>
            /// A handler receives orig_ctor first; the stalk's original constructor runs only if
            /// orig is called with self, dandelion and room.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::SkyDandelions.DandelionStalk self, global::SkyDandelions.SkyDandelion dandelion, global::Room room);

            /// <summary>
            /// Update(bool) on DandelionStalk, with the stalk as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::SkyDandelions.DandelionStalk self, bool eu);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::SkyDandelions.DandelionStalk self, bool eu);

            /// <summary>
            /// Two-argument InitiateSprites with the DandelionStalk prepended as self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::SkyDandelions.DandelionStalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::SkyDandelions.DandelionStalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Argument order follows the four-type DrawSprites lookup list on DandelionStalk.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::SkyDandelions.DandelionStalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::SkyDandelions.DandelionStalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

            /// <summary>
            /// Palette is last, as in the DandelionStalk ApplyPalette lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::SkyDandelions.DandelionStalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// Handler form for the stalk's ApplyPalette: orig first, then self, sLeaser, rCam and
            /// palette.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::SkyDandelions.DandelionStalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        }
    }
}
