/*
 * Offers hooks that rewrite the IL of single methods and constructors of the game's WormGrass type
 * and its nested types, exposed as static events. Subscribing an ILContext.Manipulator runs the
 * add accessor: it finds the target member by reflection on the game type, matching its name,
 * instance binding and parameter type list, then hands that member and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which does the same lookup
 * again and calls Unmodify instead. No state is kept here: every registration lives in
 * HookEndpointManager. The nested static classes follow the nesting of the game types, so a nested
 * hook is reached by the same path, such as IL.WormGrass.Worm.Segment.ctor.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace IL {
    /// <summary>
    /// Inside namespace IL, this class hides the game type of the same name. That is why every
    /// reference to the game type, and to its nested types, is written with a global:: prefix.
    /// </summary>
    public static class WormGrass {
        /// <summary>
        /// This is a constructor hook. GetConstructor takes no name, so only the parameter list
        /// (Room, List&lt;IntVector2&gt;) decides which instance constructor is rewritten. A
        /// constructor with any other parameter list is not the one picked.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Public and NonPublic together let the lookup find the member whatever its access
            // level, while Instance leaves static members out. The null binder and null modifiers
            // mean the default overload selection is applied to the Type array. The generic
            // argument pairs the manipulator with the On hook type declared for this same member.
            add => HookEndpointManager.Modify<On.WormGrass.hook_ctor>(typeof(global::WormGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>) }, null), value);
            // The lookup from the add accessor is repeated here, not cached. Both accessors must
            // keep the same flags and parameter types; otherwise Unmodify would be given a
            // different member from the one Modify received.
            remove => HookEndpointManager.Unmodify<On.WormGrass.hook_ctor>(typeof(global::WormGrass).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(global::System.Collections.Generic.List<global::RWCustom.IntVector2>) }, null), value);
        }
        /// <summary>
        /// Targets WormGrass.Update taking one bool. The single typeof(bool) entry picks this
        /// overload; an Update with no parameters, or with other parameters, is not matched here.
        /// </summary>
        public static event ILContext.Manipulator Update {
            // The add accessor runs on every +=, so each subscription is a separate call to
            // Modify, even when the same manipulator is added twice.
            add => HookEndpointManager.Modify<On.WormGrass.hook_Update>(typeof(global::WormGrass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.WormGrass.hook_Update>(typeof(global::WormGrass).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }
        /// <summary>
        /// An empty Type array picks the overload of NewCameraPos that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator NewCameraPos {
            add => HookEndpointManager.Modify<On.WormGrass.hook_NewCameraPos>(typeof(global::WormGrass).GetMethod("NewCameraPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.WormGrass.hook_NewCameraPos>(typeof(global::WormGrass).GetMethod("NewCameraPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// The target takes a single PhysicalObject. If the game method's parameter type changes,
        /// this Type array must change with it, in both accessors, or the lookup no longer finds
        /// the method.
        /// </summary>
        public static event ILContext.Manipulator AddNewRepulsiveObject {
            add => HookEndpointManager.Modify<On.WormGrass.hook_AddNewRepulsiveObject>(typeof(global::WormGrass).GetMethod("AddNewRepulsiveObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            remove => HookEndpointManager.Unmodify<On.WormGrass.hook_AddNewRepulsiveObject>(typeof(global::WormGrass).GetMethod("AddNewRepulsiveObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
        }
        /// <summary>
        /// Two parameters, IntVector2 then CreatureTemplate. The Type array must list them in the
        /// declared order; the reversed order describes a different signature.
        /// </summary>
        public static event ILContext.Manipulator IsTileAccessible {
            add => HookEndpointManager.Modify<On.WormGrass.hook_IsTileAccessible>(typeof(global::WormGrass).GetMethod("IsTileAccessible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
            remove => HookEndpointManager.Unmodify<On.WormGrass.hook_IsTileAccessible>(typeof(global::WormGrass).GetMethod("IsTileAccessible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2), typeof(global::CreatureTemplate) }, null), value);
        }
        /// <summary>
        /// Inside this class the bare name Explosion means this event. The parameter type is
        /// therefore spelled global::Explosion to reach the game's Explosion type, and the method
        /// found is WormGrass.Explosion taking one such argument.
        /// </summary>
        public static event ILContext.Manipulator Explosion {
            add => HookEndpointManager.Modify<On.WormGrass.hook_Explosion>(typeof(global::WormGrass).GetMethod("Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Explosion) }, null), value);
            remove => HookEndpointManager.Unmodify<On.WormGrass.hook_Explosion>(typeof(global::WormGrass).GetMethod("Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Explosion) }, null), value);
        }
        /// <summary>
        /// Follows the nested game type WormGrass.Worm. Its events reflect on
        /// global::WormGrass.Worm, so a method name shared with the outer type resolves to the Worm
        /// member.
        /// </summary>
        public static class Worm {
            /// <summary>
            /// Seven parameters in this order: the owning WormGrass, a WormGrassPatch, a Vector2,
            /// three floats and a bool. Because the three floats sit side by side, the lookup
            /// depends on how many there are as well as on their type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_ctor>(typeof(global::WormGrass.Worm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass), typeof(global::WormGrass.WormGrassPatch), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_ctor>(typeof(global::WormGrass.Worm).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass), typeof(global::WormGrass.WormGrassPatch), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(bool) }, null), value);
            }
            /// <summary>
            /// Reset's parameter list is the constructor's list without the leading WormGrass and
            /// the trailing bool. Its five entries must stay in step with the game method's
            /// signature.
            /// </summary>
            public static event ILContext.Manipulator Reset {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_Reset>(typeof(global::WormGrass.Worm).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass.WormGrassPatch), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_Reset>(typeof(global::WormGrass.Worm).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass.WormGrassPatch), typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            }
            /// <summary>
            /// Same name and bool parameter as the outer WormGrass.Update event. This lookup runs
            /// on global::WormGrass.Worm, though, and uses On.WormGrass.Worm.hook_Update as the
            /// generic argument, so the two events rewrite different methods.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_Update>(typeof(global::WormGrass.Worm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_Update>(typeof(global::WormGrass.Worm).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            /// <summary>
            /// Act is looked up with an empty Type array, so only the overload with no parameters
            /// is matched.
            /// </summary>
            public static event ILContext.Manipulator Act {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_Act>(typeof(global::WormGrass.Worm).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_Act>(typeof(global::WormGrass.Worm).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Attach takes a single BodyChunk. The name string and this Type array together tell
            /// it apart from Attached below.
            /// </summary>
            public static event ILContext.Manipulator Attach {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_Attach>(typeof(global::WormGrass.Worm).GetMethod("Attach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_Attach>(typeof(global::WormGrass.Worm).GetMethod("Attach", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk) }, null), value);
            }
            /// <summary>
            /// Attached is a separate method from Attach. The name "Attached" together with the
            /// empty Type array picks the parameterless Attached, not Attach(BodyChunk).
            /// </summary>
            public static event ILContext.Manipulator Attached {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_Attached>(typeof(global::WormGrass.Worm).GetMethod("Attached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_Attached>(typeof(global::WormGrass.Worm).GetMethod("Attached", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// This and the next three hooks all take RoomCamera.SpriteLeaser and RoomCamera as
            /// their first two parameters. They differ only in what follows, and each Type array
            /// lists those extra parameters in declared order.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_InitiateSprites>(typeof(global::WormGrass.Worm).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_InitiateSprites>(typeof(global::WormGrass.Worm).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            /// <summary>
            /// The float and the Vector2 after the camera are part of the match. Leaving either out
            /// of the array would resolve a different overload or no method at all.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_DrawSprites>(typeof(global::WormGrass.Worm).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_DrawSprites>(typeof(global::WormGrass.Worm).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            /// <summary>
            /// The third parameter is a RoomPalette. It is written with global:: like the others,
            /// so that a nested or IL-side name cannot capture it.
            /// </summary>
            public static event ILContext.Manipulator ApplyPalette {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_ApplyPalette>(typeof(global::WormGrass.Worm).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_ApplyPalette>(typeof(global::WormGrass.Worm).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            /// <summary>
            /// The third parameter is an FContainer. Otherwise the lookup follows the same pattern
            /// as the other sprite hooks on Worm.
            /// </summary>
            public static event ILContext.Manipulator AddToContainer {
                add => HookEndpointManager.Modify<On.WormGrass.Worm.hook_AddToContainer>(typeof(global::WormGrass.Worm).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.hook_AddToContainer>(typeof(global::WormGrass.Worm).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            /// <summary>
            /// Reached as IL.WormGrass.Worm.Segment, following the doubly nested game type. It
            /// offers only a constructor hook.
            /// </summary>
            public static class Segment {
                /// <summary>
                /// The Segment constructor is matched by its (Vector2, float) parameter list alone,
                /// since GetConstructor takes no name.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.WormGrass.Worm.Segment.hook_ctor>(typeof(global::WormGrass.Worm.Segment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.WormGrass.Worm.Segment.hook_ctor>(typeof(global::WormGrass.Worm.Segment).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
                }
            }
        }
        /// <summary>
        /// Follows the nested game type WormGrass.WormGrassPatch. Every member below reflects on
        /// that type, not on WormGrass or Worm.
        /// </summary>
        public static class WormGrassPatch {
            /// <summary>
            /// The patch constructor takes the owning WormGrass and an IntVector2. The lookup
            /// requires both, in that order.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_ctor>(typeof(global::WormGrass.WormGrassPatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass), typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_ctor>(typeof(global::WormGrass.WormGrassPatch).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass), typeof(global::RWCustom.IntVector2) }, null), value);
            }
            /// <summary>
            /// AlreadyTrackingCreature is found by its name plus a single Creature parameter.
            /// </summary>
            public static event ILContext.Manipulator AlreadyTrackingCreature {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_AlreadyTrackingCreature>(typeof(global::WormGrass.WormGrassPatch).GetMethod("AlreadyTrackingCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_AlreadyTrackingCreature>(typeof(global::WormGrass.WormGrassPatch).GetMethod("AlreadyTrackingCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            }
            /// <summary>
            /// Unlike WormGrass.Update(bool) and Worm.Update(bool), this Update takes no
            /// parameters. The empty Type array is what selects it on WormGrassPatch.
            /// </summary>
            public static event ILContext.Manipulator Update {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_Update>(typeof(global::WormGrass.WormGrassPatch).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_Update>(typeof(global::WormGrass.WormGrassPatch).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Inside this class the bare name CreatureAndPull means the static class declared
            /// below. The parameter type is therefore written in full with global:: to reach the
            /// game's nested CreatureAndPull type.
            /// </summary>
            public static event ILContext.Manipulator InteractWithCreature {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_InteractWithCreature>(typeof(global::WormGrass.WormGrassPatch).GetMethod("InteractWithCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass.WormGrassPatch.CreatureAndPull) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_InteractWithCreature>(typeof(global::WormGrass.WormGrassPatch).GetMethod("InteractWithCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass.WormGrassPatch.CreatureAndPull) }, null), value);
            }
            /// <summary>
            /// LoseGrip takes the same single CreatureAndPull parameter as InteractWithCreature, so
            /// only the name string separates the two lookups.
            /// </summary>
            public static event ILContext.Manipulator LoseGrip {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_LoseGrip>(typeof(global::WormGrass.WormGrassPatch).GetMethod("LoseGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass.WormGrassPatch.CreatureAndPull) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_LoseGrip>(typeof(global::WormGrass.WormGrassPatch).GetMethod("LoseGrip", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::WormGrass.WormGrassPatch.CreatureAndPull) }, null), value);
            }
            /// <summary>
            /// ShouldTileBeAdded is matched by its name plus one IntVector2.
            /// </summary>
            public static event ILContext.Manipulator ShouldTileBeAdded {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_ShouldTileBeAdded>(typeof(global::WormGrass.WormGrassPatch).GetMethod("ShouldTileBeAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_ShouldTileBeAdded>(typeof(global::WormGrass.WormGrassPatch).GetMethod("ShouldTileBeAdded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            /// <summary>
            /// SortTiles is looked up with no parameters.
            /// </summary>
            public static event ILContext.Manipulator SortTiles {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_SortTiles>(typeof(global::WormGrass.WormGrassPatch).GetMethod("SortTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_SortTiles>(typeof(global::WormGrass.WormGrassPatch).GetMethod("SortTiles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Position, Size and IndividualFactor all take a single IntVector2. The name string is
            /// the only thing that tells these three lookups apart.
            /// </summary>
            public static event ILContext.Manipulator Position {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_Position>(typeof(global::WormGrass.WormGrassPatch).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_Position>(typeof(global::WormGrass.WormGrassPatch).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            /// <summary>
            /// Same IntVector2 signature as Position. It is kept apart from Position only by the
            /// "Size" name string.
            /// </summary>
            public static event ILContext.Manipulator Size {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_Size>(typeof(global::WormGrass.WormGrassPatch).GetMethod("Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_Size>(typeof(global::WormGrass.WormGrassPatch).GetMethod("Size", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            /// <summary>
            /// Same IntVector2 signature again. The "IndividualFactor" name string picks this
            /// method.
            /// </summary>
            public static event ILContext.Manipulator IndividualFactor {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_IndividualFactor>(typeof(global::WormGrass.WormGrassPatch).GetMethod("IndividualFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_IndividualFactor>(typeof(global::WormGrass.WormGrassPatch).GetMethod("IndividualFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RWCustom.IntVector2) }, null), value);
            }
            /// <summary>
            /// GrassLightIntensity and GrassLightColor both take no parameters. Each one is found
            /// through its own name string and an empty Type array.
            /// </summary>
            public static event ILContext.Manipulator GrassLightIntensity {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_GrassLightIntensity>(typeof(global::WormGrass.WormGrassPatch).GetMethod("GrassLightIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_GrassLightIntensity>(typeof(global::WormGrass.WormGrassPatch).GetMethod("GrassLightIntensity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Parameterless lookup of GrassLightColor on WormGrassPatch.
            /// </summary>
            public static event ILContext.Manipulator GrassLightColor {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_GrassLightColor>(typeof(global::WormGrass.WormGrassPatch).GetMethod("GrassLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_GrassLightColor>(typeof(global::WormGrass.WormGrassPatch).GetMethod("GrassLightColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// InitRegionalLight is matched with one bool parameter, so an overload with no
            /// parameters would not be rewritten by this hook.
            /// </summary>
            public static event ILContext.Manipulator InitRegionalLight {
                add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.hook_InitRegionalLight>(typeof(global::WormGrass.WormGrassPatch).GetMethod("InitRegionalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.hook_InitRegionalLight>(typeof(global::WormGrass.WormGrassPatch).GetMethod("InitRegionalLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            /// <summary>
            /// Follows the game type WormGrass.WormGrassPatch.CreatureAndPull, three levels deep.
            /// Its hooks reflect on that type only.
            /// </summary>
            public static class CreatureAndPull {
                /// <summary>
                /// The constructor is chosen by its single Creature parameter.
                /// </summary>
                public static event ILContext.Manipulator ctor {
                    add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.CreatureAndPull.hook_ctor>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
                    remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.CreatureAndPull.hook_ctor>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
                }
                /// <summary>
                /// Consume is looked up with no parameters.
                /// </summary>
                public static event ILContext.Manipulator Consume {
                    add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.CreatureAndPull.hook_Consume>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetMethod("Consume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.CreatureAndPull.hook_Consume>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetMethod("Consume", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                /// <summary>
                /// This is the fourth Update hook in the class. The declaring type given to typeof,
                /// together with the empty Type array, makes it target CreatureAndPull.Update and
                /// not any of the other three.
                /// </summary>
                public static event ILContext.Manipulator Update {
                    add => HookEndpointManager.Modify<On.WormGrass.WormGrassPatch.CreatureAndPull.hook_Update>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Unmodify<On.WormGrass.WormGrassPatch.CreatureAndPull.hook_Update>(typeof(global::WormGrass.WormGrassPatch.CreatureAndPull).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
