#pragma warning disable CS0618
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL {
    /// <summary>
    /// Manipulator delegates for all hooks on type <see cref="global::Water"/>.
    /// </summary>
    public static class Water {

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.ctor(Room,int)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on IL.Water.ctor += manipulator. The lookup searches public and non-public
            // instance constructors only, so the static constructor can never match, and it picks
            // the one taking exactly (Room, int).
            add {
                // Passes the found ConstructorInfo (a MethodBase) and the subscribed manipulator
                // to Modify; the generic argument is On.Water.hook_ctor, the On-namespace delegate
                // type of the same name as this event.
                HookEndpointManager.Modify<global::On.Water.hook_ctor>(
                    typeof(global::Water).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::Room), typeof(int)}, null
                    ),
                    value
                );
            }
            // Runs on -=. The lookup below must stay identical to the one in add, or Unmodify is
            // handed a different member than the one Modify changed.
            remove {
                // If the (Room, int) parameter list ever stops matching, GetConstructor returns
                // null rather than throwing, and that null is what reaches Unmodify.
                HookEndpointManager.Unmodify<global::On.Water.hook_ctor>(
                    typeof(global::Water).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::Room), typeof(int)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.Update()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            // The empty Type array selects only the parameterless Update. Because
            // BindingFlags.DeclaredOnly is absent, an Update inherited from a base class would
            // also be found if Water declared none.
            add {
                // Registers the manipulator for Water.Update under the hook_Update delegate type;
                // nothing is stored here, so the registration lives only in HookEndpointManager.
                HookEndpointManager.Modify<global::On.Water.hook_Update>(
                    typeof(global::Water).GetMethod("Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {}, null
                    ),
                    value
                );
            }
            // Mirrors add exactly so that -= reaches the same parameterless Update that +=
            // modified.
            remove {
                // Removal passes the same manipulator instance the C# event runtime hands to the
                // remove accessor.
                HookEndpointManager.Unmodify<global::On.Water.hook_Update>(
                    typeof(global::Water).GetMethod("Update",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.ThroughSurfaceSound(BodyChunk)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ThroughSurfaceSound {
            // Matches ThroughSurfaceSound by one BodyChunk parameter. Including both Public and
            // NonPublic lets the lookup succeed whichever access modifier the game method has.
            add {
                // Modify receives the MethodInfo for ThroughSurfaceSound(BodyChunk) together with
                // the manipulator.
                HookEndpointManager.Modify<global::On.Water.hook_ThroughSurfaceSound>(
                    typeof(global::Water).GetMethod("ThroughSurfaceSound",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::BodyChunk)}, null
                    ),
                    value
                );
            }
            // Same name, flags and one-element type array as add; any change must be made in both
            // accessors.
            remove {
                // Unregisters the manipulator from ThroughSurfaceSound using
                // hook_ThroughSurfaceSound as the type argument, matching the add accessor.
                HookEndpointManager.Unmodify<global::On.Water.hook_ThroughSurfaceSound>(
                    typeof(global::Water).GetMethod("ThroughSurfaceSound",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::BodyChunk)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.SurfaceLeftAndRightBoundries()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SurfaceLeftAndRightBoundries {
            // The string must equal the game method's name letter for letter, spelling included.
            // Without BindingFlags.IgnoreCase the comparison is case-sensitive, and a mismatch
            // makes GetMethod return null instead of throwing.
            add {
                // Hands the parameterless SurfaceLeftAndRightBoundries method and the manipulator
                // to Modify.
                HookEndpointManager.Modify<global::On.Water.hook_SurfaceLeftAndRightBoundries>(
                    typeof(global::Water).GetMethod("SurfaceLeftAndRightBoundries",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {}, null
                    ),
                    value
                );
            }
            // Uses the identical name string as add; a fix to the spelling in only one accessor
            // would split add and remove onto different lookups.
            remove {
                // Unmodify gets the same member and type argument as Modify did in add.
                HookEndpointManager.Unmodify<global::On.Water.hook_SurfaceLeftAndRightBoundries>(
                    typeof(global::Water).GetMethod("SurfaceLeftAndRightBoundries",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.PreviousSurfacePoint(float)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PreviousSurfacePoint {
            // typeof(float) is System.Single, so only a PreviousSurfacePoint overload taking a
            // single float matches; one taking double or int would not be selected.
            add {
                // Modify pairs PreviousSurfacePoint(float) with the manipulator under
                // hook_PreviousSurfacePoint.
                HookEndpointManager.Modify<global::On.Water.hook_PreviousSurfacePoint>(
                    typeof(global::Water).GetMethod("PreviousSurfacePoint",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float)}, null
                    ),
                    value
                );
            }
            // Repeats the float signature so the remove targets the same overload as the add.
            remove {
                // Reverses the registration made in add for PreviousSurfacePoint.
                HookEndpointManager.Unmodify<global::On.Water.hook_PreviousSurfacePoint>(
                    typeof(global::Water).GetMethod("PreviousSurfacePoint",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.ClosestSurfacePoint(float)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ClosestSurfacePoint {
            // Has the same shape as PreviousSurfacePoint: one float parameter. Only the name
            // string and the hook type argument tell the two apart, so a copied block needs both
            // changed.
            add {
                // Modify receives ClosestSurfacePoint(float) and the manipulator.
                HookEndpointManager.Modify<global::On.Water.hook_ClosestSurfacePoint>(
                    typeof(global::Water).GetMethod("ClosestSurfacePoint",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float)}, null
                    ),
                    value
                );
            }
            // Keeps the name and float signature in step with add.
            remove {
                // Undoes the ClosestSurfacePoint registration made by the add accessor.
                HookEndpointManager.Unmodify<global::On.Water.hook_ClosestSurfacePoint>(
                    typeof(global::Water).GetMethod("ClosestSurfacePoint",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.DetailedWaterLevel(float)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DetailedWaterLevel {
            // DetailedWaterLevel is matched by name and a single float parameter among public and
            // non-public instance methods.
            add {
                // Modify receives DetailedWaterLevel(float) with the hook_DetailedWaterLevel type
                // argument.
                HookEndpointManager.Modify<global::On.Water.hook_DetailedWaterLevel>(
                    typeof(global::Water).GetMethod("DetailedWaterLevel",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float)}, null
                    ),
                    value
                );
            }
            // Same lookup as add, so -= targets the same DetailedWaterLevel overload.
            remove {
                // Unregisters the manipulator from DetailedWaterLevel.
                HookEndpointManager.Unmodify<global::On.Water.hook_DetailedWaterLevel>(
                    typeof(global::Water).GetMethod("DetailedWaterLevel",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.IsTileAccessible(global::RWCustom.IntVector2,CreatureTemplate)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsTileAccessible {
            // Parameter types are typeof expressions, so renaming IntVector2 or CreatureTemplate
            // in the game assembly breaks compilation here. Renaming the method itself only shows
            // up at run time as a null lookup.
            add {
                // Modify receives IsTileAccessible(IntVector2, CreatureTemplate); the order of the
                // two types must match the declaration.
                HookEndpointManager.Modify<global::On.Water.hook_IsTileAccessible>(
                    typeof(global::Water).GetMethod("IsTileAccessible",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RWCustom.IntVector2), typeof(CreatureTemplate)}, null
                    ),
                    value
                );
            }
            // Repeats the two-parameter type array in the same order as add.
            remove {
                // Reverses the IsTileAccessible registration.
                HookEndpointManager.Unmodify<global::On.Water.hook_IsTileAccessible>(
                    typeof(global::Water).GetMethod("IsTileAccessible",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RWCustom.IntVector2), typeof(CreatureTemplate)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.shiftWithInversion(Vector2)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator shiftWithInversion {
            // The name starts lower-case because the string must match the game method exactly.
            // Vector2 is written as UnityEngine.Vector2 because the file has no using directive
            // for UnityEngine.
            add {
                // Modify receives shiftWithInversion(Vector2) with its hook delegate type.
                HookEndpointManager.Modify<global::On.Water.hook_shiftWithInversion>(
                    typeof(global::Water).GetMethod("shiftWithInversion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(UnityEngine.Vector2)}, null
                    ),
                    value
                );
            }
            // Same lower-case name and Vector2 signature as add.
            remove {
                // Unregisters the manipulator from shiftWithInversion.
                HookEndpointManager.Unmodify<global::On.Water.hook_shiftWithInversion>(
                    typeof(global::Water).GetMethod("shiftWithInversion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(UnityEngine.Vector2)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.FindFirstVisibleTriangle(RoomCamera)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FindFirstVisibleTriangle {
            // FindFirstVisibleTriangle is matched on a single RoomCamera parameter; global:: picks
            // the game's RoomCamera type from the root namespace.
            add {
                // Hands FindFirstVisibleTriangle(RoomCamera) and the manipulator to Modify.
                HookEndpointManager.Modify<global::On.Water.hook_FindFirstVisibleTriangle>(
                    typeof(global::Water).GetMethod("FindFirstVisibleTriangle",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera)}, null
                    ),
                    value
                );
            }
            // Identical lookup to add, so the same overload is unmodified.
            remove {
                // Reverses the FindFirstVisibleTriangle registration.
                HookEndpointManager.Unmodify<global::On.Water.hook_FindFirstVisibleTriangle>(
                    typeof(global::Water).GetMethod("FindFirstVisibleTriangle",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.WaterfallHitSurface(float,float,float)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WaterfallHitSurface {
            // All three parameters are float, so only the count of typeof(float) entries matters
            // here. An overload with two or four floats would not match.
            add {
                // Modify receives WaterfallHitSurface(float, float, float) and the manipulator.
                HookEndpointManager.Modify<global::On.Water.hook_WaterfallHitSurface>(
                    typeof(global::Water).GetMethod("WaterfallHitSurface",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float), typeof(float), typeof(float)}, null
                    ),
                    value
                );
            }
            // Keeps the three-float signature identical to add.
            remove {
                // Unregisters the manipulator from WaterfallHitSurface.
                HookEndpointManager.Unmodify<global::On.Water.hook_WaterfallHitSurface>(
                    typeof(global::Water).GetMethod("WaterfallHitSurface",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float), typeof(float), typeof(float)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.GeneralUpsetSurface(float)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GeneralUpsetSurface {
            // GeneralUpsetSurface is found by name and one float parameter.
            add {
                // Modify pairs GeneralUpsetSurface(float) with hook_GeneralUpsetSurface.
                HookEndpointManager.Modify<global::On.Water.hook_GeneralUpsetSurface>(
                    typeof(global::Water).GetMethod("GeneralUpsetSurface",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float)}, null
                    ),
                    value
                );
            }
            // Same lookup as add so the remove reaches the same member.
            remove {
                // Undoes the GeneralUpsetSurface registration.
                HookEndpointManager.Unmodify<global::On.Water.hook_GeneralUpsetSurface>(
                    typeof(global::Water).GetMethod("GeneralUpsetSurface",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(float)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.Explosion(Vector2,float,float)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Explosion_Vector2_float_float {
            // Water has two methods named Explosion. C# cannot give two events in one class the
            // same name, so each event name carries its parameter types, and the Type array
            // selects (Vector2, float, float) here.
            add {
                // The type argument hook_Explosion_Vector2_float_float carries the same suffix,
                // keeping this overload's hook type apart from the other Explosion's.
                HookEndpointManager.Modify<global::On.Water.hook_Explosion_Vector2_float_float>(
                    typeof(global::Water).GetMethod("Explosion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null
                    ),
                    value
                );
            }
            // Must keep the three-parameter array; dropping it would leave only the name, which
            // fits both overloads.
            remove {
                // Unregisters the manipulator from the Vector2 overload of Explosion only.
                HookEndpointManager.Unmodify<global::On.Water.hook_Explosion_Vector2_float_float>(
                    typeof(global::Water).GetMethod("Explosion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.Explosion(Explosion)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Explosion_Explosion {
            // This overload takes a single parameter of the game's Explosion type. Its lookup uses
            // the same name string as the other overload and is told apart only by the one-element
            // Type array.
            add {
                // Modify receives Explosion(global::Explosion) under the hook_Explosion_Explosion
                // type argument.
                HookEndpointManager.Modify<global::On.Water.hook_Explosion_Explosion>(
                    typeof(global::Water).GetMethod("Explosion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::Explosion)}, null
                    ),
                    value
                );
            }
            // Repeats the single-parameter lookup so -= targets this overload and not the Vector2
            // one.
            remove {
                // Reverses the registration for Explosion(Explosion).
                HookEndpointManager.Unmodify<global::On.Water.hook_Explosion_Explosion>(
                    typeof(global::Water).GetMethod("Explosion",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::Explosion)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.Ripple(global::Water.RippleWave)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Ripple {
            // global:: is required here. Inside IL.Water the simple names Water and RippleWave
            // would resolve to this static class and its nested IL.Water.RippleWave, not to the
            // game types.
            add {
                // Modify receives Ripple(Water.RippleWave) and the manipulator.
                HookEndpointManager.Modify<global::On.Water.hook_Ripple>(
                    typeof(global::Water).GetMethod("Ripple",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::Water.RippleWave)}, null
                    ),
                    value
                );
            }
            // Same global-qualified parameter type as add.
            remove {
                // Unregisters the manipulator from Ripple.
                HookEndpointManager.Unmodify<global::On.Water.hook_Ripple>(
                    typeof(global::Water).GetMethod("Ripple",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::Water.RippleWave)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.InitiateSprites(RoomCamera.SpriteLeaser,RoomCamera)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites {
            // RoomCamera.SpriteLeaser is a nested type of the game's RoomCamera; the array lists
            // it before RoomCamera to match InitiateSprites' parameter order.
            add {
                // Modify receives InitiateSprites(SpriteLeaser, RoomCamera).
                HookEndpointManager.Modify<global::On.Water.hook_InitiateSprites>(
                    typeof(global::Water).GetMethod("InitiateSprites",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null
                    ),
                    value
                );
            }
            // Keeps the two parameter types in the same order as add.
            remove {
                // Reverses the InitiateSprites registration.
                HookEndpointManager.Unmodify<global::On.Water.hook_InitiateSprites>(
                    typeof(global::Water).GetMethod("InitiateSprites",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.DrawSprites(RoomCamera.SpriteLeaser,RoomCamera,float,Vector2)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites {
            // DrawSprites is matched on four parameters in declaration order (SpriteLeaser,
            // RoomCamera, float, Vector2); swapping any two entries makes the lookup return null.
            add {
                // Hands the four-parameter DrawSprites method and the manipulator to Modify.
                HookEndpointManager.Modify<global::On.Water.hook_DrawSprites>(
                    typeof(global::Water).GetMethod("DrawSprites",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null
                    ),
                    value
                );
            }
            // Same four-entry array as add, in the same order.
            remove {
                // Unregisters the manipulator from DrawSprites.
                HookEndpointManager.Unmodify<global::On.Water.hook_DrawSprites>(
                    typeof(global::Water).GetMethod("DrawSprites",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.ApplyPalette(RoomCamera.SpriteLeaser,RoomCamera,RoomPalette)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette {
            // ApplyPalette is matched on (SpriteLeaser, RoomCamera, RoomPalette), all taken from
            // the game's root namespace through global::.
            add {
                // Modify receives ApplyPalette with the hook_ApplyPalette type argument.
                HookEndpointManager.Modify<global::On.Water.hook_ApplyPalette>(
                    typeof(global::Water).GetMethod("ApplyPalette",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null
                    ),
                    value
                );
            }
            // Mirrors the add lookup exactly.
            remove {
                // Reverses the ApplyPalette registration.
                HookEndpointManager.Unmodify<global::On.Water.hook_ApplyPalette>(
                    typeof(global::Water).GetMethod("ApplyPalette",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.AddToContainer(RoomCamera.SpriteLeaser,RoomCamera,FContainer)"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer {
            // AddToContainer's third parameter is an FContainer; the first two match the other
            // sprite methods in this class.
            add {
                // Modify receives AddToContainer(SpriteLeaser, RoomCamera, FContainer) and the
                // manipulator.
                HookEndpointManager.Modify<global::On.Water.hook_AddToContainer>(
                    typeof(global::Water).GetMethod("AddToContainer",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null
                    ),
                    value
                );
            }
            // Repeats the three-type array from add.
            remove {
                // Unregisters the manipulator from AddToContainer.
                HookEndpointManager.Unmodify<global::On.Water.hook_AddToContainer>(
                    typeof(global::Water).GetMethod("AddToContainer",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Represents a manual IL hook for C# event <see cref="global::Water.Destroy()"/>.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy {
            // Parameterless lookup. Without DeclaredOnly, a Destroy that Water only inherits is
            // returned as the base class's method, and Modify would then edit that base method for
            // every type that uses it.
            add {
                // Modify receives Destroy() under hook_Destroy.
                HookEndpointManager.Modify<global::On.Water.hook_Destroy>(
                    typeof(global::Water).GetMethod("Destroy",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {}, null
                    ),
                    value
                );
            }
            // Same parameterless lookup as add.
            remove {
                // Reverses the Destroy registration.
                HookEndpointManager.Unmodify<global::On.Water.hook_Destroy>(
                    typeof(global::Water).GetMethod("Destroy",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null, new Type[] {}, null
                    ),
                    value
                );
            }
        }

        /// <summary>
        /// Manipulator delegates for all hooks on type <see cref="global::Water.WaterSoundObject"/>.
        /// </summary>
        public static class WaterSoundObject {

            /// <summary>
            /// Represents a manual IL hook for C# event <see cref="global::Water.WaterSoundObject.ctor()"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // This nested static class mirrors the game's nested type, so callers write
                // IL.Water.WaterSoundObject.ctor. The empty Type array picks its parameterless
                // instance constructor.
                add {
                    // typeof names global::Water.WaterSoundObject, because inside this class
                    // WaterSoundObject alone would mean IL.Water.WaterSoundObject.
                    HookEndpointManager.Modify<global::On.Water.WaterSoundObject.hook_ctor>(
                        typeof(global::Water.WaterSoundObject).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {}, null
                        ),
                        value
                    );
                }
                // Same constructor lookup as add, so -= reaches the constructor that += modified.
                remove {
                    // Unregisters the manipulator from the WaterSoundObject constructor.
                    HookEndpointManager.Unmodify<global::On.Water.WaterSoundObject.hook_ctor>(
                        typeof(global::Water.WaterSoundObject).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {}, null
                        ),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// Manipulator delegates for all hooks on type <see cref="global::Water.SurfacePoint"/>.
        /// </summary>
        public static class SurfacePoint {

            /// <summary>
            /// Represents a manual IL hook for C# event <see cref="global::Water.SurfacePoint.ctor(Vector2)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Finds the SurfacePoint instance constructor that takes one Vector2.
                add {
                    // Modify receives that ConstructorInfo with the nested hook type
                    // On.Water.SurfacePoint.hook_ctor.
                    HookEndpointManager.Modify<global::On.Water.SurfacePoint.hook_ctor>(
                        typeof(global::Water.SurfacePoint).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {typeof(UnityEngine.Vector2)}, null
                        ),
                        value
                    );
                }
                // Repeats the Vector2 constructor lookup from add.
                remove {
                    // Reverses the SurfacePoint constructor registration.
                    HookEndpointManager.Unmodify<global::On.Water.SurfacePoint.hook_ctor>(
                        typeof(global::Water.SurfacePoint).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {typeof(UnityEngine.Vector2)}, null
                        ),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// Manipulator delegates for all hooks on type <see cref="global::Water.BubbleEmitter"/>.
        /// </summary>
        public static class BubbleEmitter {

            /// <summary>
            /// Represents a manual IL hook for C# event <see cref="global::Water.BubbleEmitter.ctor(Water,BodyChunk,float,float)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Matches the BubbleEmitter constructor taking (Water, BodyChunk, float, float).
                // The first entry is the game's Water type, not the IL.Water class it sits in.
                add {
                    // Modify receives the BubbleEmitter constructor and the manipulator.
                    HookEndpointManager.Modify<global::On.Water.BubbleEmitter.hook_ctor>(
                        typeof(global::Water.BubbleEmitter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {typeof(global::Water), typeof(global::BodyChunk), typeof(float), typeof(float)}, null
                        ),
                        value
                    );
                }
                // Same four-parameter array as add, in the same order.
                remove {
                    // Unregisters the manipulator from the BubbleEmitter constructor.
                    HookEndpointManager.Unmodify<global::On.Water.BubbleEmitter.hook_ctor>(
                        typeof(global::Water.BubbleEmitter).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {typeof(global::Water), typeof(global::BodyChunk), typeof(float), typeof(float)}, null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Represents a manual IL hook for C# event <see cref="global::Water.BubbleEmitter.Update()"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                // typeof names BubbleEmitter, so this event edits BubbleEmitter.Update only.
                // Subscribing here leaves Water.Update and RippleWave.Update untouched, even
                // though the name string is the same.
                add {
                    // Modify receives BubbleEmitter.Update() under the nested hook_Update type.
                    HookEndpointManager.Modify<global::On.Water.BubbleEmitter.hook_Update>(
                        typeof(global::Water.BubbleEmitter).GetMethod("Update",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {}, null
                        ),
                        value
                    );
                }
                // Mirrors the add lookup on BubbleEmitter.
                remove {
                    // Reverses the BubbleEmitter.Update registration.
                    HookEndpointManager.Unmodify<global::On.Water.BubbleEmitter.hook_Update>(
                        typeof(global::Water.BubbleEmitter).GetMethod("Update",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {}, null
                        ),
                        value
                    );
                }
            }
        }

        /// <summary>
        /// Manipulator delegates for all hooks on type <see cref="global::Water.RippleWave"/>.
        /// </summary>
        public static class RippleWave {

            /// <summary>
            /// Represents a manual IL hook for C# event <see cref="global::Water.RippleWave.ctor(Water,Vector2,float,float,float,float,float)"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // Seven parameters, in declaration order: a Water, a Vector2, then five floats.
                // Only a constructor with exactly this sequence matches, and any other yields
                // null.
                add {
                    // Modify receives the RippleWave constructor and the manipulator.
                    HookEndpointManager.Modify<global::On.Water.RippleWave.hook_ctor>(
                        typeof(global::Water.RippleWave).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {typeof(global::Water), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null
                        ),
                        value
                    );
                }
                // Keeps the seven-entry array identical to add.
                remove {
                    // Unregisters the manipulator from the RippleWave constructor.
                    HookEndpointManager.Unmodify<global::On.Water.RippleWave.hook_ctor>(
                        typeof(global::Water.RippleWave).GetConstructor(
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {typeof(global::Water), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float)}, null
                        ),
                        value
                    );
                }
            }

            /// <summary>
            /// Represents a manual IL hook for C# event <see cref="global::Water.RippleWave.Update()"/>.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update {
                // Parameterless Update declared on or inherited by RippleWave, found among public
                // and non-public instance methods.
                add {
                    // Modify receives RippleWave.Update() under the nested hook_Update type.
                    HookEndpointManager.Modify<global::On.Water.RippleWave.hook_Update>(
                        typeof(global::Water.RippleWave).GetMethod("Update",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {}, null
                        ),
                        value
                    );
                }
                // Same lookup as add, so -= targets RippleWave.Update.
                remove {
                    // Reverses the RippleWave.Update registration.
                    HookEndpointManager.Unmodify<global::On.Water.RippleWave.hook_Update>(
                        typeof(global::Water.RippleWave).GetMethod("Update",
                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                            null, new Type[] {}, null
                        ),
                        value
                    );
                }
            }
        }
    }
}
