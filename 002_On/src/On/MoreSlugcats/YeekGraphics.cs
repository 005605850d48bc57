/*
 * Lets callers detour instance methods and constructors of MoreSlugcats.YeekGraphics and its
 * nested YeekFeather by subscribing to static events here, using MonoMod's HookEndpointManager.
 * Each event accessor first looks up its target by reflection, by exact name and exact parameter
 * type list. It then hands that MethodBase and the subscribed handler to HookEndpointManager.Add,
 * or to Remove on unsubscribe. The hook_ delegates fix the handler's shape: the matching orig_
 * delegate first, then the instance, then the target's own parameters, returning what the target
 * returns. Nothing is cached, so every add and every remove repeats the reflection lookup.
 */
namespace On.MoreSlugcats {
    /// <summary>
    /// Holds no instance data; it only groups the events, finders and delegate types under the
    /// target's own name. Subscribing reads as On.MoreSlugcats.YeekGraphics.Update += handler, and
    /// unsubscribing needs the same delegate instance with -=.
    /// </summary>
    public static class YeekGraphics {
        /// <summary>
        /// Public plus NonPublic plus Instance lets the finders reach private and protected members
        /// as well as public ones. Leaving out Static means no static member of the target can be
        /// found this way. The nested YeekFeather finders reuse this constant from the outer class.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Returns the instance method with this exact name whose parameter types match in count,
        /// order and identity, or null if none does. An empty type list selects only the
        /// parameterless overload: FindMethod("Update") matches Update() and never an Update that
        /// takes arguments.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes) {
            // The null binder and null modifiers leave matching to the default binder's
            // exact-signature rules. The search runs on the game type MoreSlugcats.YeekGraphics,
            // not on this holder class of the same simple name.
            return typeof(global::MoreSlugcats.YeekGraphics).GetMethod(name, InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Constructor counterpart of FindMethod: same flags and same exact matching, returning the
        /// instance constructor with this parameter list or null.
        /// </summary>
        private static global::System.Reflection.MethodBase FindConstructor(params global::System.Type[] parameterTypes) {
            return typeof(global::MoreSlugcats.YeekGraphics).GetConstructor(InstanceFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Detours the YeekGraphics constructor that takes a single PhysicalObject; the handler
        /// gets orig, the object under construction and the owner argument ow. Anything the handler
        /// does before calling orig sees the instance before the original constructor body has run.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_ctor ctor {
            // This one-element type list has to stay in step with both the target constructor and
            // hook_ctor. If the constructor's parameters changed, FindConstructor would return
            // null here.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_ctor>(FindConstructor(typeof(global::PhysicalObject)), value); }
            // Removal repeats the same lookup so it addresses the same constructor. It detaches
            // only the delegate instance that was passed to add.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_ctor>(FindConstructor(typeof(global::PhysicalObject)), value); }
        }
        /// <summary>
        /// No types are passed, so this binds to the parameterless Update only. The feather's
        /// Update, which takes arguments and lives on another type, has its own event further down.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_Update Update {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_Update>(FindMethod("Update"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_Update>(FindMethod("Update"), value); }
        }
        /// <summary>
        /// The three types here and the three parameters after orig and self in hook_ApplyPalette
        /// must describe the same method. The outer and feather ApplyPalette share this list, but
        /// each event searches only its own type.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_ApplyPalette ApplyPalette {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_ApplyPalette>(FindMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
        }
        /// <summary>
        /// Two parameters, leaser then camera. This is distinct from YeekFeather.InitiateSprites,
        /// which also takes a starting sprite index.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_InitiateSprites InitiateSprites {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_InitiateSprites>(FindMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value); }
        }
        /// <summary>
        /// Must be given as primitive int, float and bool in this order. hook_GraphSegmentPos
        /// returns a Vector2, and whatever the handler returns is what callers of GraphSegmentPos
        /// receive in place of the original result.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_GraphSegmentPos GraphSegmentPos {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_GraphSegmentPos>(FindMethod("GraphSegmentPos", typeof(int), typeof(float), typeof(bool)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_GraphSegmentPos>(FindMethod("GraphSegmentPos", typeof(int), typeof(float), typeof(bool)), value); }
        }
        /// <summary>
        /// Looked up by its single int parameter. The handler's float return replaces the method's
        /// result, so a handler that only observes should return what orig returned.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_GraphSegmentRad GraphSegmentRad {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_GraphSegmentRad>(FindMethod("GraphSegmentRad", typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_GraphSegmentRad>(FindMethod("GraphSegmentRad", typeof(int)), value); }
        }
        /// <summary>
        /// The outer DrawSprites and the feather's DrawSprites have identical parameter lists. They
        /// are still separate methods on separate types, so each event detours only its own.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_DrawSprites DrawSprites {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_DrawSprites>(FindMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value); }
        }
        /// <summary>
        /// A handler can call orig(self, crit, score) and adjust the value it gets back. For
        /// example, if orig returns 0.5 and the handler returns twice that, callers see 1.0. A
        /// handler that never calls orig skips the original body entirely.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_CreatureInterestBonus CreatureInterestBonus {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_CreatureInterestBonus>(FindMethod("CreatureInterestBonus", typeof(global::Tracker.CreatureRepresentation), typeof(float)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_CreatureInterestBonus>(FindMethod("CreatureInterestBonus", typeof(global::Tracker.CreatureRepresentation), typeof(float)), value); }
        }
        /// <summary>
        /// Parameterless lookup. The handler's CreatureRepresentation return, which may be whatever
        /// orig produced or another one, becomes the method's result.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_ForcedLookCreature ForcedLookCreature {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_ForcedLookCreature>(FindMethod("ForcedLookCreature"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_ForcedLookCreature>(FindMethod("ForcedLookCreature"), value); }
        }
        /// <summary>
        /// Parameterless void method, so the handler has nothing to return; skipping orig skips the
        /// original behaviour.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_LookAtNothing LookAtNothing {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_LookAtNothing>(FindMethod("LookAtNothing"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_LookAtNothing>(FindMethod("LookAtNothing"), value); }
        }
        /// <summary>
        /// The name string is compared exactly, so it must be spelled as the target declares it,
        /// InititateLeg. The int comes last, after the sprite leaser and camera, and
        /// hook_InititateLeg names it startIndex.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_InititateLeg InititateLeg {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_InititateLeg>(FindMethod("InititateLeg", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_InititateLeg>(FindMethod("InititateLeg", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(int)), value); }
        }
        /// <summary>
        /// Four parameters: leaser, camera, palette and a trailing int that hook_ApplyPaletteLeg
        /// names startIndex. Leaving the int out would instead search for a three-parameter
        /// ApplyPaletteLeg.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_ApplyPaletteLeg ApplyPaletteLeg {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_ApplyPaletteLeg>(FindMethod("ApplyPaletteLeg", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), typeof(int)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_ApplyPaletteLeg>(FindMethod("ApplyPaletteLeg", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), typeof(int)), value); }
        }
        /// <summary>
        /// Eight types in exact order: leaser, camera, float, Vector2, int, Vector2, bool, float.
        /// Two slots are Vector2 and two are float, so the lookup cannot tell the members of each
        /// pair apart. The names in hook_DrawLegs (camPos versus hipPos, timeStacker versus
        /// orientationDir) give their meaning.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_DrawLegs DrawLegs {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_DrawLegs>(FindMethod("DrawLegs", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(int), typeof(UnityEngine.Vector2), typeof(bool), typeof(float)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_DrawLegs>(FindMethod("DrawLegs", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(int), typeof(UnityEngine.Vector2), typeof(bool), typeof(float)), value); }
        }
        /// <summary>
        /// The FContainer comes last. The delegates name that parameter newContatiner, exactly as
        /// written there.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_AddToContainer AddToContainer {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_AddToContainer>(FindMethod("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_AddToContainer>(FindMethod("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value); }
        }
        /// <summary>
        /// Name matching is case-sensitive, so the lower-case startClimbing must stay as written.
        /// The single parameter is a Vector2 that the delegate names Pos.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_startClimbing startClimbing {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_startClimbing>(FindMethod("startClimbing", typeof(UnityEngine.Vector2)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_startClimbing>(FindMethod("startClimbing", typeof(UnityEngine.Vector2)), value); }
        }
        /// <summary>
        /// Parameterless lookup for a void method; a handler usually calls orig(self) unless it
        /// means to replace the step.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_AdvanceClimb AdvanceClimb {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_AdvanceClimb>(FindMethod("AdvanceClimb"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_AdvanceClimb>(FindMethod("AdvanceClimb"), value); }
        }
        /// <summary>
        /// Four floats, which the delegates name left, top, bottom, right in that order. A handler
        /// forwarding to orig must keep that order, because swapping any two still compiles and
        /// still matches this lookup.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_UpdateFootBoundingBox UpdateFootBoundingBox {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_UpdateFootBoundingBox>(FindMethod("UpdateFootBoundingBox", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_UpdateFootBoundingBox>(FindMethod("UpdateFootBoundingBox", typeof(float), typeof(float), typeof(float), typeof(float)), value); }
        }
        /// <summary>
        /// Parameterless lookup; the handler receives only orig and the instance.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_ClampLegGoalsToBoundingRect ClampLegGoalsToBoundingRect {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_ClampLegGoalsToBoundingRect>(FindMethod("ClampLegGoalsToBoundingRect"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_ClampLegGoalsToBoundingRect>(FindMethod("ClampLegGoalsToBoundingRect"), value); }
        }
        /// <summary>
        /// Parameterless lookup. The handler can run code before or after orig(self) to act on the
        /// appearance that orig sets up.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_CreateCosmeticAppearance CreateCosmeticAppearance {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_CreateCosmeticAppearance>(FindMethod("CreateCosmeticAppearance"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_CreateCosmeticAppearance>(FindMethod("CreateCosmeticAppearance"), value); }
        }
        /// <summary>
        /// Parameterless and returns float; the value the handler returns is the result callers
        /// see.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_EyeShaker EyeShaker {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_EyeShaker>(FindMethod("EyeShaker"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_EyeShaker>(FindMethod("EyeShaker"), value); }
        }
        /// <summary>
        /// Like EyeShaker: a parameterless float method whose result the handler's return replaces.
        /// </summary>
        public static event global::On.MoreSlugcats.YeekGraphics.hook_EyeShakerScale EyeShakerScale {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.hook_EyeShakerScale>(FindMethod("EyeShakerScale"), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.hook_EyeShakerScale>(FindMethod("EyeShakerScale"), value); }
        }
        /// <summary>
        /// Same pattern for the nested MoreSlugcats.YeekGraphics.YeekFeather type. Its own finders
        /// search that type, and its delegates carry self as a YeekFeather. Its events share names
        /// with the outer ones but never touch the outer methods.
        /// </summary>
        public static class YeekFeather {
            /// <summary>
            /// Feather-type twin of FindMethod, using the outer InstanceFlags and the same
            /// exact-signature match, with null when nothing matches.
            /// </summary>
            private static global::System.Reflection.MethodBase FindFeatherMethod(string name, params global::System.Type[] parameterTypes) {
                return typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetMethod(name, InstanceFlags, null, parameterTypes, null);
            }

            /// <summary>
            /// Feather-type twin of FindConstructor, returning null when no instance constructor
            /// has this exact parameter list.
            /// </summary>
            private static global::System.Reflection.MethodBase FindFeatherConstructor(params global::System.Type[] parameterTypes) {
                return typeof(global::MoreSlugcats.YeekGraphics.YeekFeather).GetConstructor(InstanceFlags, null, parameterTypes, null);
            }

            /// <summary>
            /// Constructor taking Vector2, YeekGraphics, int, int, which hook_ctor names RootPos,
            /// owner, featherNumber and groupCount. The handler sees the owning YeekGraphics before
            /// orig has run the feather's constructor body.
            /// </summary>
            public static event global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_ctor ctor {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_ctor>(FindFeatherConstructor(typeof(UnityEngine.Vector2), typeof(global::MoreSlugcats.YeekGraphics), typeof(int), typeof(int)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_ctor>(FindFeatherConstructor(typeof(UnityEngine.Vector2), typeof(global::MoreSlugcats.YeekGraphics), typeof(int), typeof(int)), value); }
            }
            /// <summary>
            /// The second type must be Nullable&lt;Vector2&gt;, not Vector2; to reflection these
            /// are different types, so listing a plain Vector2 would find no match and return null.
            /// The handler receives leanFeather with HasValue false whenever the caller passes
            /// null.
            /// </summary>
            public static event global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_Update Update {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_Update>(FindFeatherMethod("Update", typeof(UnityEngine.Vector2), typeof(global::System.Nullable<UnityEngine.Vector2>)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_Update>(FindFeatherMethod("Update", typeof(UnityEngine.Vector2), typeof(global::System.Nullable<UnityEngine.Vector2>)), value); }
            }
            /// <summary>
            /// Three parameters, ending in an int that the delegates name startSprite. That int
            /// tells this feather method apart from the outer two-parameter InitiateSprites.
            /// </summary>
            public static event global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_InitiateSprites InitiateSprites {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_InitiateSprites>(FindFeatherMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(int)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_InitiateSprites>(FindFeatherMethod("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(int)), value); }
            }
            /// <summary>
            /// Same three types as the outer ApplyPalette, but resolved on YeekFeather, so self in
            /// the handler is a feather.
            /// </summary>
            public static event global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_ApplyPalette ApplyPalette {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_ApplyPalette>(FindFeatherMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_ApplyPalette>(FindFeatherMethod("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value); }
            }
            /// <summary>
            /// Resolved on YeekFeather. Subscribing here does not affect the outer
            /// YeekGraphics.DrawSprites, even though the signatures match.
            /// </summary>
            public static event global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_DrawSprites DrawSprites {
                add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_DrawSprites>(FindFeatherMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value); }
                remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.YeekGraphics.YeekFeather.hook_DrawSprites>(FindFeatherMethod("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)), value); }
            }
            /// <summary>
            /// EditorBrowsable Never hides these delegate types from code completion. They remain
            /// public because a handler has to convert to them to be subscribed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(global::On.MoreSlugcats.YeekGraphics.YeekFeather.orig_ApplyPalette orig, global::MoreSlugcats.YeekGraphics.YeekFeather self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(global::On.MoreSlugcats.YeekGraphics.YeekFeather.orig_DrawSprites orig, global::MoreSlugcats.YeekGraphics.YeekFeather self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(global::On.MoreSlugcats.YeekGraphics.YeekFeather.orig_InitiateSprites orig, global::MoreSlugcats.YeekGraphics.YeekFeather self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, int startSprite);
            /// <summary>
            /// leanFeather is a Vector2?; a handler should check HasValue before reading Value,
            /// since reading Value on an empty nullable throws.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.MoreSlugcats.YeekGraphics.YeekFeather.orig_Update orig, global::MoreSlugcats.YeekGraphics.YeekFeather self, UnityEngine.Vector2 newRootPos, global::System.Nullable<UnityEngine.Vector2> leanFeather);
            /// <summary>
            /// Shape for a static constructor: it takes only orig, since there is neither an
            /// instance nor arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.MoreSlugcats.YeekGraphics.YeekFeather.orig_cctor orig);
            /// <summary>
            /// The parameter order matches the constructor lookup above: root position, owner,
            /// feather number, group count.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.YeekGraphics.YeekFeather.orig_ctor orig, global::MoreSlugcats.YeekGraphics.YeekFeather self, UnityEngine.Vector2 RootPos, global::MoreSlugcats.YeekGraphics owner, int featherNumber, int groupCount);
            /// <summary>
            /// Calling an orig_ delegate continues the call. It runs the next subscribed handler
            /// or, when none is left, the original method body, with whatever arguments the handler
            /// passes.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::MoreSlugcats.YeekGraphics.YeekFeather self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.YeekGraphics.YeekFeather self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.YeekGraphics.YeekFeather self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, int startSprite);
            /// <summary>
            /// Passing a different newRootPos or leanFeather here changes what the original Update
            /// receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.YeekGraphics.YeekFeather self, UnityEngine.Vector2 newRootPos, global::System.Nullable<UnityEngine.Vector2> leanFeather);
            /// <summary>
            /// Takes nothing and returns nothing, matching hook_cctor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Calling this with self runs the rest of the feather's construction; a handler can
            /// substitute any of the four arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.YeekGraphics.YeekFeather self, UnityEngine.Vector2 RootPos, global::MoreSlugcats.YeekGraphics owner, int featherNumber, int groupCount);
        }
        /// <summary>
        /// Shape for the outer AddToContainer handler: orig, then the YeekGraphics instance, then
        /// leaser, camera and container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(global::On.MoreSlugcats.YeekGraphics.orig_AddToContainer orig, global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AdvanceClimb(global::On.MoreSlugcats.YeekGraphics.orig_AdvanceClimb orig, global::MoreSlugcats.YeekGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(global::On.MoreSlugcats.YeekGraphics.orig_ApplyPalette orig, global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPaletteLeg(global::On.MoreSlugcats.YeekGraphics.orig_ApplyPaletteLeg orig, global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette, int startIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClampLegGoalsToBoundingRect(global::On.MoreSlugcats.YeekGraphics.orig_ClampLegGoalsToBoundingRect orig, global::MoreSlugcats.YeekGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateCosmeticAppearance(global::On.MoreSlugcats.YeekGraphics.orig_CreateCosmeticAppearance orig, global::MoreSlugcats.YeekGraphics self);
        /// <summary>
        /// Returns float: the handler's return value becomes the method's result, as in the
        /// CreatureInterestBonus event's example.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_CreatureInterestBonus(global::On.MoreSlugcats.YeekGraphics.orig_CreatureInterestBonus orig, global::MoreSlugcats.YeekGraphics self, global::Tracker.CreatureRepresentation crit, float score);
        /// <summary>
        /// The handler gets the same eight values the lookup lists. leftLeg and orientationDir come
        /// last, after the hip position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawLegs(global::On.MoreSlugcats.YeekGraphics.orig_DrawLegs orig, global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, int startIndex, UnityEngine.Vector2 hipPos, bool leftLeg, float orientationDir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.MoreSlugcats.YeekGraphics.orig_DrawSprites orig, global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// Returns the float that callers of EyeShaker will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EyeShaker(global::On.MoreSlugcats.YeekGraphics.orig_EyeShaker orig, global::MoreSlugcats.YeekGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_EyeShakerScale(global::On.MoreSlugcats.YeekGraphics.orig_EyeShakerScale orig, global::MoreSlugcats.YeekGraphics self);
        /// <summary>
        /// The returned CreatureRepresentation is what the detoured ForcedLookCreature gives back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation hook_ForcedLookCreature(global::On.MoreSlugcats.YeekGraphics.orig_ForcedLookCreature orig, global::MoreSlugcats.YeekGraphics self);
        /// <summary>
        /// i, timeStacker and secondary arrive as given, and the handler may pass altered values on
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GraphSegmentPos(global::On.MoreSlugcats.YeekGraphics.orig_GraphSegmentPos orig, global::MoreSlugcats.YeekGraphics self, int i, float timeStacker, bool secondary);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GraphSegmentRad(global::On.MoreSlugcats.YeekGraphics.orig_GraphSegmentRad orig, global::MoreSlugcats.YeekGraphics self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.MoreSlugcats.YeekGraphics.orig_InitiateSprites orig, global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InititateLeg(global::On.MoreSlugcats.YeekGraphics.orig_InititateLeg orig, global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, int startIndex);
        /// <summary>
        /// Void and parameterless apart from orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LookAtNothing(global::On.MoreSlugcats.YeekGraphics.orig_LookAtNothing orig, global::MoreSlugcats.YeekGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.MoreSlugcats.YeekGraphics.orig_Update orig, global::MoreSlugcats.YeekGraphics self);
        /// <summary>
        /// Parameter order is left, top, bottom, right, so a forwarding call must keep bottom
        /// before right.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFootBoundingBox(global::On.MoreSlugcats.YeekGraphics.orig_UpdateFootBoundingBox orig, global::MoreSlugcats.YeekGraphics self, float left, float top, float bottom, float right);
        /// <summary>
        /// ow is the PhysicalObject passed to the YeekGraphics constructor; the handler can forward
        /// it or another object to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MoreSlugcats.YeekGraphics.orig_ctor orig, global::MoreSlugcats.YeekGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// Pos is the single Vector2 of startClimbing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_startClimbing(global::On.MoreSlugcats.YeekGraphics.orig_startClimbing orig, global::MoreSlugcats.YeekGraphics self, UnityEngine.Vector2 Pos);
        /// <summary>
        /// Invoking this continues the AddToContainer chain with the container the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AdvanceClimb(global::MoreSlugcats.YeekGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPaletteLeg(global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette, int startIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClampLegGoalsToBoundingRect(global::MoreSlugcats.YeekGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateCosmeticAppearance(global::MoreSlugcats.YeekGraphics self);
        /// <summary>
        /// Returns the score produced by the rest of the chain, which the handler may use or
        /// replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_CreatureInterestBonus(global::MoreSlugcats.YeekGraphics self, global::Tracker.CreatureRepresentation crit, float score);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawLegs(global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, int startIndex, UnityEngine.Vector2 hipPos, bool leftLeg, float orientationDir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EyeShaker(global::MoreSlugcats.YeekGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_EyeShakerScale(global::MoreSlugcats.YeekGraphics self);
        /// <summary>
        /// Returns the CreatureRepresentation from the rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tracker.CreatureRepresentation orig_ForcedLookCreature(global::MoreSlugcats.YeekGraphics self);
        /// <summary>
        /// Returns the Vector2 from the rest of the chain for segment i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GraphSegmentPos(global::MoreSlugcats.YeekGraphics self, int i, float timeStacker, bool secondary);
        /// <summary>
        /// Returns the float from the rest of the chain for segment i.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GraphSegmentRad(global::MoreSlugcats.YeekGraphics self, int i);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InititateLeg(global::MoreSlugcats.YeekGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, int startIndex);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LookAtNothing(global::MoreSlugcats.YeekGraphics self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.YeekGraphics self);
        /// <summary>
        /// Arguments are forwarded in the declared order left, top, bottom, right.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFootBoundingBox(global::MoreSlugcats.YeekGraphics self, float left, float top, float bottom, float right);
        /// <summary>
        /// Runs the remaining construction of self with owner ow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.YeekGraphics self, global::PhysicalObject ow);
        /// <summary>
        /// Continues startClimbing with the given position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_startClimbing(global::MoreSlugcats.YeekGraphics self, UnityEngine.Vector2 Pos);
    }
}
