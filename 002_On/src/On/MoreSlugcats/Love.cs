/*
 * Exposes the constructors and methods of the game type MoreSlugcats.Love, and of its nested
 * WireframeMesh and RebootTransition types, as static C# events, so other code can attach a
 * MonoMod hook with += and detach it with -=. Each accessor finds its target by reflection, from a
 * name (or the constructor) plus an exact list of parameter types, and hands that member and the
 * handler to HookEndpointManager, which holds the registrations. Nothing in these classes keeps
 * state. A handler has the shape of the matching hook_ delegate: an orig_ delegate for the
 * original code first, then the instance for instance members, then the original arguments. What
 * the handler returns is what the caller of the hooked member gets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace On.MoreSlugcats {
    /// <summary>
    /// Static mirror of MoreSlugcats.Love, with one event per hookable member; the nested static
    /// classes below repeat the pattern for the nested types. Every reference to a game type is
    /// written with global:: because, inside namespace On.MoreSlugcats, a bare MoreSlugcats.Love
    /// would resolve to this class instead.
    /// </summary>
    public static class Love {

        /// <summary>
        /// Hooks the parameterless instance method WasRebooted, which returns bool. A
        /// hook_WasRebooted handler must return a bool itself, and that value is what callers of
        /// WasRebooted receive, so a handler that wants the normal answer calls orig(self) and
        /// returns it.
        /// </summary>
        public static event Love.hook_WasRebooted WasRebooted {
            // Each attach repeats the reflection lookup. The flags cover public and non-public
            // instance members, and the empty Type array selects only an overload with no
            // parameters.
            add {
                HookEndpointManager.Add<Love.hook_WasRebooted>(typeof(global::MoreSlugcats.Love).GetMethod("WasRebooted",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            // Detaching repeats the lookup done in add. The name, flags and type list here must
            // stay identical to those in add, otherwise removal would target a different method or
            // none.
            remove {
                HookEndpointManager.Remove<Love.hook_WasRebooted>(typeof(global::MoreSlugcats.Love).GetMethod("WasRebooted",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the Love constructor whose single parameter is a Vector2. GetConstructor takes no
        /// name, so the parameter list alone separates it from the (Vector2, AtlasAnimator)
        /// constructor hooked by ctor_Vector2_AtlasAnimator.
        /// </summary>
        public static event Love.hook_ctor_Vector2 ctor_Vector2 {
            add {
                HookEndpointManager.Add<Love.hook_ctor_Vector2>(typeof(global::MoreSlugcats.Love).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
            }
            // Uses the same single-Vector2 type array as add, so the handler is removed from the
            // same constructor it was attached to.
            remove {
                HookEndpointManager.Remove<Love.hook_ctor_Vector2>(typeof(global::MoreSlugcats.Love).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Update(bool) on Love. The typeof(bool) entry corresponds to the eu argument that
        /// hook_Update passes through, so an Update overload without parameters would not match
        /// this lookup.
        /// </summary>
        public static event Love.hook_Update Update {
            add {
                HookEndpointManager.Add<Love.hook_Update>(typeof(global::MoreSlugcats.Love).GetMethod("Update",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_Update>(typeof(global::MoreSlugcats.Love).GetMethod("Update",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera) on Love. GetMethod compares
        /// the listed types by position, so reordering this array would stop it matching this
        /// signature.
        /// </summary>
        public static event Love.hook_InitiateSprites InitiateSprites {
            add {
                HookEndpointManager.Add<Love.hook_InitiateSprites>(typeof(global::MoreSlugcats.Love).GetMethod("InitiateSprites",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_InitiateSprites>(typeof(global::MoreSlugcats.Love).GetMethod("InitiateSprites",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddToContainer(SpriteLeaser, RoomCamera, FContainer) on Love; the handler receives
        /// the FContainer argument as newContainer, after self, sLeaser and rCam.
        /// </summary>
        public static event Love.hook_AddToContainer AddToContainer {
            add {
                HookEndpointManager.Add<Love.hook_AddToContainer>(typeof(global::MoreSlugcats.Love).GetMethod("AddToContainer",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_AddToContainer>(typeof(global::MoreSlugcats.Love).GetMethod("AddToContainer",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks DrawSprites on Love, matched on (SpriteLeaser, RoomCamera, float, Vector2); in
        /// hook_DrawSprites the float and the Vector2 arrive as timeStacker and camPos.
        /// </summary>
        public static event Love.hook_DrawSprites DrawSprites {
            add {
                HookEndpointManager.Add<Love.hook_DrawSprites>(typeof(global::MoreSlugcats.Love).GetMethod("DrawSprites",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(Vector2)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_DrawSprites>(typeof(global::MoreSlugcats.Love).GetMethod("DrawSprites",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(Vector2)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Reboot. hook_Reboot returns void, so a handler
        /// that never calls orig(self) keeps the original body from running for that call.
        /// </summary>
        public static event Love.hook_Reboot Reboot {
            add {
                HookEndpointManager.Add<Love.hook_Reboot>(typeof(global::MoreSlugcats.Love).GetMethod("Reboot",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_Reboot>(typeof(global::MoreSlugcats.Love).GetMethod("Reboot",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method GenerateLove on Love, with the same lookup shape
        /// as Reboot and InitiateReboot; only the name string differs.
        /// </summary>
        public static event Love.hook_GenerateLove GenerateLove {
            add {
                HookEndpointManager.Add<Love.hook_GenerateLove>(typeof(global::MoreSlugcats.Love).GetMethod("GenerateLove",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_GenerateLove>(typeof(global::MoreSlugcats.Love).GetMethod("GenerateLove",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless CleanAtlas. Its flags use Static in place of Instance,
        /// so an instance method of that name would not match, and hook_CleanAtlas and
        /// orig_CleanAtlas have no self parameter to match.
        /// </summary>
        public static event Love.hook_CleanAtlas CleanAtlas {
            add {
                // The empty type array together with BindingFlags.Static limits the match to a
                // static CleanAtlas that takes no arguments.
                HookEndpointManager.Add<Love.hook_CleanAtlas>(typeof(global::MoreSlugcats.Love).GetMethod("CleanAtlas",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_CleanAtlas>(typeof(global::MoreSlugcats.Love).GetMethod("CleanAtlas",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static, parameterless CleanSounds. Like CleanAtlas, it is looked up with
        /// BindingFlags.Static, and its handler receives only the orig delegate.
        /// </summary>
        public static event Love.hook_CleanSounds CleanSounds {
            add {
                HookEndpointManager.Add<Love.hook_CleanSounds>(typeof(global::MoreSlugcats.Love).GetMethod("CleanSounds",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_CleanSounds>(typeof(global::MoreSlugcats.Love).GetMethod("CleanSounds",
                    BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the Love constructor taking (Vector2, AtlasAnimator). The two-entry type array
        /// keeps this event off the single-Vector2 constructor, and the handler receives the
        /// arguments as pos and animator.
        /// </summary>
        public static event Love.hook_ctor_Vector2_AtlasAnimator ctor_Vector2_AtlasAnimator {
            add {
                HookEndpointManager.Add<Love.hook_ctor_Vector2_AtlasAnimator>(typeof(global::MoreSlugcats.Love).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                        typeof(Vector2),
                        typeof(global::AtlasAnimator)
                    }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_ctor_Vector2_AtlasAnimator>(typeof(global::MoreSlugcats.Love).GetConstructor(
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                        typeof(Vector2),
                        typeof(global::AtlasAnimator)
                    }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method InitiateReboot on Love. Reboot also has an empty
        /// parameter list, so the name string is all that tells the two lookups apart.
        /// </summary>
        public static event Love.hook_InitiateReboot InitiateReboot {
            add {
                HookEndpointManager.Add<Love.hook_InitiateReboot>(typeof(global::MoreSlugcats.Love).GetMethod("InitiateReboot",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_InitiateReboot>(typeof(global::MoreSlugcats.Love).GetMethod("InitiateReboot",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Activate on Love. As with every event here, each
        /// += or -= repeats the reflection lookup; the MethodInfo is not cached.
        /// </summary>
        public static event Love.hook_Activate Activate {
            add {
                HookEndpointManager.Add<Love.hook_Activate>(typeof(global::MoreSlugcats.Love).GetMethod("Activate",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Remove<Love.hook_Activate>(typeof(global::MoreSlugcats.Love).GetMethod("Activate",
                    BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Events and delegates for the nested type MoreSlugcats.Love.WireframeMesh. These lookups
        /// reflect over the nested type, so members of the same name on Love itself, such as Update
        /// or DrawSprites, are not hooked by these events.
        /// </summary>
        public static class WireframeMesh {

            /// <summary>
            /// Hooks the WireframeMesh constructor taking (Love, int, Vector2); the handler gets
            /// the owning Love as love, the int as startSprite and the Vector2 as pos.
            /// </summary>
            public static event Love.WireframeMesh.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_ctor>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::MoreSlugcats.Love),
                            typeof(int),
                            typeof(Vector2)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_ctor>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::MoreSlugcats.Love),
                            typeof(int),
                            typeof(Vector2)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks diamondVertices, matched on four floats, named x_center, y_center, length and
            /// rotation in the delegates. It returns Vector2[], so a handler must return an array
            /// itself; returning orig's array unchanged keeps the original vertices.
            /// </summary>
            public static event Love.WireframeMesh.hook_diamondVertices diamondVertices {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_diamondVertices>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("diamondVertices",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_diamondVertices>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("diamondVertices",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks cubeVertices, matched on five floats; next to diamondVertices the extra float
            /// is depth, placed between length and rotation in the delegates. The Vector2[] the
            /// handler returns is what the caller gets.
            /// </summary>
            public static event Love.WireframeMesh.hook_cubeVertices cubeVertices {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_cubeVertices>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("cubeVertices",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_cubeVertices>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("cubeVertices",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks drawLine, matched on (SpriteLeaser, int, Vector2, Vector2, Color, float),
            /// which the delegates name sLeaser, ind, start, end, color and alpha.
            /// </summary>
            public static event Love.WireframeMesh.hook_drawLine drawLine {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_drawLine>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawLine",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(int),
                            typeof(Vector2),
                            typeof(Vector2),
                            typeof(Color),
                            typeof(float)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_drawLine>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawLine",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(int),
                            typeof(Vector2),
                            typeof(Vector2),
                            typeof(Color),
                            typeof(float)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks drawCubeWire, whose lookup lists twelve types: SpriteLeaser, int, six floats,
            /// two Colors and two int arrays. In the delegates the floats are x_center, y_center,
            /// length, depth, rotation and alpha, the Colors are main_color and sub_color, and the
            /// arrays are sub_faces and sub_edges, in that order.
            /// </summary>
            public static event Love.WireframeMesh.hook_drawCubeWire drawCubeWire {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_drawCubeWire>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawCubeWire",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(int),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(Color),
                            typeof(Color),
                            typeof(int[]),
                            typeof(int[])
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_drawCubeWire>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawCubeWire",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(int),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(Color),
                            typeof(Color),
                            typeof(int[]),
                            typeof(int[])
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks drawFullWire, matched on SpriteLeaser, int and six floats. It shares the first
            /// eight parameters of drawCubeWire but takes no colour or index-array arguments.
            /// </summary>
            public static event Love.WireframeMesh.hook_drawFullWire drawFullWire {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_drawFullWire>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawFullWire",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(int),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_drawFullWire>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("drawFullWire",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(int),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float),
                            typeof(float)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks WireframeMesh.Update with an empty parameter list, unlike Love.Update and
            /// RebootTransition.Update, which both take a bool.
            /// </summary>
            public static event Love.WireframeMesh.hook_Update Update {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_Update>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("Update",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_Update>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("Update",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks WireframeMesh.InitiateSprites(SpriteLeaser, RoomCamera), resolved against the
            /// nested type, not against Love.
            /// </summary>
            public static event Love.WireframeMesh.hook_InitiateSprites InitiateSprites {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_InitiateSprites>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("InitiateSprites",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_InitiateSprites>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("InitiateSprites",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks WireframeMesh.DrawSprites with the same (SpriteLeaser, RoomCamera, float,
            /// Vector2) list as Love.DrawSprites; only the type passed to typeof keeps the two
            /// apart.
            /// </summary>
            public static event Love.WireframeMesh.hook_DrawSprites DrawSprites {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_DrawSprites>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("DrawSprites",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(float),
                            typeof(Vector2)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_DrawSprites>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("DrawSprites",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(float),
                            typeof(Vector2)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks WireframeMesh.AddToContainer(SpriteLeaser, RoomCamera, FContainer); its
            /// delegates name the last argument newContatiner.
            /// </summary>
            public static event Love.WireframeMesh.hook_AddToContainer AddToContainer {
                add {
                    HookEndpointManager.Add<Love.WireframeMesh.hook_AddToContainer>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("AddToContainer",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(global::FContainer)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.WireframeMesh.hook_AddToContainer>(typeof(global::MoreSlugcats.Love.WireframeMesh).GetMethod("AddToContainer",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(global::FContainer)
                        }, null), value);
                }
            }

            /// <summary>
            /// Each orig_ delegate has the shape of the original member with self prepended.
            /// EditorBrowsable(Never) hides them from IDE completion but leaves them usable, and a
            /// handler invokes the original code through the orig it is given.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::MoreSlugcats.Love.WireframeMesh self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary>
            /// Original WireframeMesh.DrawSprites shape: self first, then the four arguments in the
            /// order the DrawSprites lookup lists them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.Love.WireframeMesh self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            /// <summary>
            /// Original WireframeMesh.InitiateSprites shape: self, sLeaser and rCam.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.Love.WireframeMesh self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Original Update takes only self, matching the empty type array used by the
            /// WireframeMesh Update event.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.Love.WireframeMesh self);

            /// <summary>
            /// Original constructor shape: self is the WireframeMesh being constructed, followed by
            /// love, startSprite and pos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.Love.WireframeMesh self, global::MoreSlugcats.Love love, int startSprite, Vector2 pos);

            /// <summary>
            /// Returns the Vector2[] that the original cubeVertices produces for the given centre,
            /// length, depth and rotation.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2[] orig_cubeVertices(global::MoreSlugcats.Love.WireframeMesh self, float x_center, float y_center, float length, float depth, float rotation);

            /// <summary>
            /// Same as cubeVertices without the depth argument, and it also returns a Vector2[].
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2[] orig_diamondVertices(global::MoreSlugcats.Love.WireframeMesh self, float x_center, float y_center, float length, float rotation);

            /// <summary>
            /// Original drawCubeWire shape; after self, its parameters follow the twelve-entry type
            /// array of the drawCubeWire event in the same order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_drawCubeWire(global::MoreSlugcats.Love.WireframeMesh self, global::RoomCamera.SpriteLeaser sLeaser,
                int startInd, float x_center, float y_center, float length, float depth, float rotation, float alpha,
                Color main_color, Color sub_color, int[] sub_faces, int[] sub_edges);

            /// <summary>
            /// Original drawFullWire shape: self, sLeaser, startInd and the six floats, ending with
            /// alpha.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_drawFullWire(global::MoreSlugcats.Love.WireframeMesh self, global::RoomCamera.SpriteLeaser sLeaser,
                int startInd, float x_center, float y_center, float length, float depth, float rotation, float alpha);

            /// <summary>
            /// Original drawLine shape; a handler that changes start, end, color or alpha before
            /// calling it passes the changed values to the original.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_drawLine(global::MoreSlugcats.Love.WireframeMesh self, global::RoomCamera.SpriteLeaser sLeaser, int ind,
                Vector2 start, Vector2 end, Color color, float alpha);

            /// <summary>
            /// The hook_ delegates are the handler types for the events above. orig comes first, so
            /// a handler decides whether, when and with which arguments the original runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(Love.WireframeMesh.orig_AddToContainer orig,
                global::MoreSlugcats.Love.WireframeMesh self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

            /// <summary>
            /// Handler for WireframeMesh.DrawSprites, with orig and self ahead of sLeaser, rCam,
            /// timeStacker and camPos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(Love.WireframeMesh.orig_DrawSprites orig, global::MoreSlugcats.Love.WireframeMesh self,
                global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            /// <summary>
            /// Handler for WireframeMesh.InitiateSprites, with orig and self ahead of sLeaser and
            /// rCam.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(Love.WireframeMesh.orig_InitiateSprites orig,
                global::MoreSlugcats.Love.WireframeMesh self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Handler for WireframeMesh.Update; it receives only orig and self, and calling
            /// orig(self) runs the original update.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(Love.WireframeMesh.orig_Update orig, global::MoreSlugcats.Love.WireframeMesh self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Love.WireframeMesh.orig_ctor orig, global::MoreSlugcats.Love.WireframeMesh self, global::MoreSlugcats.Love love,
                int startSprite, Vector2 pos);

            /// <summary>
            /// Handler for cubeVertices. Its Vector2[] return value is what the caller gets, so a
            /// handler that skips orig must build the array itself.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2[] hook_cubeVertices(Love.WireframeMesh.orig_cubeVertices orig, global::MoreSlugcats.Love.WireframeMesh self,
                float x_center, float y_center, float length, float depth, float rotation);

            /// <summary>
            /// Handler for diamondVertices; like hook_cubeVertices, it must return the Vector2[]
            /// the caller will use.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2[] hook_diamondVertices(Love.WireframeMesh.orig_diamondVertices orig,
                global::MoreSlugcats.Love.WireframeMesh self, float x_center, float y_center, float length, float rotation);

            /// <summary>
            /// Handler for drawCubeWire, with orig and self ahead of the same twelve arguments the
            /// original receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_drawCubeWire(Love.WireframeMesh.orig_drawCubeWire orig, global::MoreSlugcats.Love.WireframeMesh self,
                global::RoomCamera.SpriteLeaser sLeaser, int startInd, float x_center, float y_center, float length, float depth,
                float rotation, float alpha, Color main_color, Color sub_color, int[] sub_faces, int[] sub_edges);

            /// <summary>
            /// Handler for drawFullWire, with orig and self ahead of sLeaser, startInd and the six
            /// floats.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_drawFullWire(Love.WireframeMesh.orig_drawFullWire orig, global::MoreSlugcats.Love.WireframeMesh self,
                global::RoomCamera.SpriteLeaser sLeaser, int startInd, float x_center, float y_center, float length, float depth,
                float rotation, float alpha);

            /// <summary>
            /// Handler for drawLine, with orig and self ahead of sLeaser, ind, start, end, color
            /// and alpha.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_drawLine(Love.WireframeMesh.orig_drawLine orig, global::MoreSlugcats.Love.WireframeMesh self,
                global::RoomCamera.SpriteLeaser sLeaser, int ind, Vector2 start, Vector2 end, Color color, float alpha);
        }


        /// <summary>
        /// Events and delegates for the nested type MoreSlugcats.Love.RebootTransition, following
        /// the same lookup and delegate pattern as WireframeMesh.
        /// </summary>
        public static class RebootTransition {

            /// <summary>
            /// Hooks the RebootTransition constructor taking a single Vector2, which the handler
            /// receives as position.
            /// </summary>
            public static event Love.RebootTransition.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<Love.RebootTransition.hook_ctor>(typeof(global::MoreSlugcats.Love.RebootTransition).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(Vector2)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.RebootTransition.hook_ctor>(typeof(global::MoreSlugcats.Love.RebootTransition).GetConstructor(
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(Vector2)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks RebootTransition.Update(bool); the bool reaches the handler as eu.
            /// </summary>
            public static event Love.RebootTransition.hook_Update Update {
                add {
                    HookEndpointManager.Add<Love.RebootTransition.hook_Update>(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("Update",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.RebootTransition.hook_Update>(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("Update",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Hooks RebootTransition.InitiateSprites(SpriteLeaser, RoomCamera).
            /// </summary>
            public static event Love.RebootTransition.hook_InitiateSprites InitiateSprites {
                add {
                    HookEndpointManager.Add<Love.RebootTransition.hook_InitiateSprites>(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("InitiateSprites",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.RebootTransition.hook_InitiateSprites>(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("InitiateSprites",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera)
                        }, null), value);
                }
            }

            /// <summary>
            /// Hooks RebootTransition.DrawSprites, matched on (SpriteLeaser, RoomCamera, float,
            /// Vector2) like the other DrawSprites events.
            /// </summary>
            public static event Love.RebootTransition.hook_DrawSprites DrawSprites {
                add {
                    HookEndpointManager.Add<Love.RebootTransition.hook_DrawSprites>(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("DrawSprites",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(float),
                            typeof(Vector2)
                        }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<Love.RebootTransition.hook_DrawSprites>(typeof(global::MoreSlugcats.Love.RebootTransition).GetMethod("DrawSprites",
                        BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {
                            typeof(global::RoomCamera.SpriteLeaser),
                            typeof(global::RoomCamera),
                            typeof(float),
                            typeof(Vector2)
                        }, null), value);
                }
            }

            /// <summary>
            /// Original RebootTransition.DrawSprites shape: self, followed by sLeaser, rCam,
            /// timeStacker and camPos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.Love.RebootTransition self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            /// <summary>
            /// Original RebootTransition.InitiateSprites shape: self, sLeaser and rCam.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.Love.RebootTransition self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Original Update shape, with the eu flag after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.Love.RebootTransition self, bool eu);

            /// <summary>
            /// Original constructor shape: self is the RebootTransition under construction, and
            /// position is the Vector2 argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.Love.RebootTransition self, Vector2 position);

            /// <summary>
            /// Handler delegates for RebootTransition; each puts the orig delegate before self and
            /// the original arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(Love.RebootTransition.orig_DrawSprites orig, global::MoreSlugcats.Love.RebootTransition self,
                global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            /// <summary>
            /// Handler for RebootTransition.InitiateSprites, receiving orig, self, sLeaser and
            /// rCam.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(Love.RebootTransition.orig_InitiateSprites orig,
                global::MoreSlugcats.Love.RebootTransition self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Handler for RebootTransition.Update; passing eu unchanged to orig keeps the original
            /// behaviour for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(Love.RebootTransition.orig_Update orig, global::MoreSlugcats.Love.RebootTransition self,
                bool eu);

            /// <summary>
            /// Handler for the RebootTransition constructor. self is the instance being
            /// constructed, and the original constructor body runs only when orig(self, position)
            /// is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(Love.RebootTransition.orig_ctor orig, global::MoreSlugcats.Love.RebootTransition self,
                Vector2 position);
        }

        /// <summary>
        /// The handler delegates for Love itself follow. hook_Activate takes orig and self and
        /// returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Activate(Love.orig_Activate orig, global::MoreSlugcats.Love self);

        /// <summary>
        /// Handler for Love.AddToContainer, receiving orig, self, sLeaser, rCam and newContainer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(Love.orig_AddToContainer orig, global::MoreSlugcats.Love self, global::RoomCamera.SpriteLeaser sLeaser,
             global::RoomCamera rCam, global::FContainer newContainer);

        /// <summary>
        /// Handler for the static CleanAtlas: there is no self, only orig, which itself takes no
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanAtlas(Love.orig_CleanAtlas orig);

        /// <summary>
        /// Handler for the static CleanSounds; like hook_CleanAtlas, it receives only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanSounds(Love.orig_CleanSounds orig);

        /// <summary>
        /// Handler for Love.DrawSprites, receiving orig, self, sLeaser, rCam, timeStacker and
        /// camPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(Love.orig_DrawSprites orig, global::MoreSlugcats.Love self, global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// Handler for GenerateLove; it receives orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GenerateLove(Love.orig_GenerateLove orig, global::MoreSlugcats.Love self);

        /// <summary>
        /// Handler for InitiateReboot; it receives orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateReboot(Love.orig_InitiateReboot orig, global::MoreSlugcats.Love self);

        /// <summary>
        /// Handler for Love.InitiateSprites, receiving orig, self, sLeaser and rCam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(Love.orig_InitiateSprites orig, global::MoreSlugcats.Love self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Handler for Reboot; it receives orig and self only.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reboot(Love.orig_Reboot orig, global::MoreSlugcats.Love self);

        /// <summary>
        /// Handler for Love.Update; eu is the bool that the typeof(bool) entry in the Update lookup
        /// refers to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(Love.orig_Update orig, global::MoreSlugcats.Love self, bool eu);

        /// <summary>
        /// Handler for WasRebooted. It is the only Love handler with a non-void return, and its
        /// bool result is what callers of WasRebooted receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_WasRebooted(Love.orig_WasRebooted orig, global::MoreSlugcats.Love self);

        /// <summary>
        /// Handler for the single-Vector2 constructor. It is kept separate from
        /// hook_ctor_Vector2_AtlasAnimator because the two constructors need different delegate
        /// shapes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(Love.orig_ctor_Vector2 orig, global::MoreSlugcats.Love self, Vector2 pos);

        /// <summary>
        /// Handler for the (Vector2, AtlasAnimator) constructor, receiving orig, self, pos and
        /// animator.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_AtlasAnimator(Love.orig_ctor_Vector2_AtlasAnimator orig, global::MoreSlugcats.Love self,
            Vector2 pos, global::AtlasAnimator animator);

        /// <summary>
        /// The orig_ delegates for Love follow. Each is the original member with self in front,
        /// except the static CleanAtlas and CleanSounds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Activate(global::MoreSlugcats.Love self);


        /// <summary>
        /// Original Love.AddToContainer shape: self, sLeaser, rCam and newContainer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.Love self, global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam, global::FContainer newContainer);

        /// <summary>
        /// Original CleanAtlas takes no arguments and no self, because the method it stands for is
        /// static.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanAtlas();

        /// <summary>
        /// Original CleanSounds: static, so, like orig_CleanAtlas, it has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanSounds();

        /// <summary>
        /// Original Love.DrawSprites shape: self, sLeaser, rCam, timeStacker and camPos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.Love self, global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// Original GenerateLove shape, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GenerateLove(global::MoreSlugcats.Love self);

        /// <summary>
        /// Original InitiateReboot shape, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateReboot(global::MoreSlugcats.Love self);

        /// <summary>
        /// Original Love.InitiateSprites shape: self, sLeaser and rCam.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.Love self, global::RoomCamera.SpriteLeaser sLeaser,
            global::RoomCamera rCam);

        /// <summary>
        /// Original Reboot shape, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reboot(global::MoreSlugcats.Love self);

        /// <summary>
        /// Original Love.Update shape: self, then eu.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.Love self, bool eu);

        /// <summary>
        /// Original WasRebooted, returning bool; returning orig(self) unchanged keeps the original
        /// answer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_WasRebooted(global::MoreSlugcats.Love self);

        /// <summary>
        /// Original shape of the single-Vector2 constructor: self, then pos.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::MoreSlugcats.Love self, Vector2 pos);

        /// <summary>
        /// Original shape of the (Vector2, AtlasAnimator) constructor: self, then pos and animator,
        /// in the order of the ctor_Vector2_AtlasAnimator lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_AtlasAnimator(global::MoreSlugcats.Love self, Vector2 pos, global::AtlasAnimator animator);
    }
}
