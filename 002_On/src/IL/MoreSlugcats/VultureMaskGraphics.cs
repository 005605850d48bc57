/*
 * Lets mods rewrite the IL bodies of the vulture mask graphics class and of its nested pearl
 * string class through C# events. Each event's add accessor finds one constructor or instance
 * method by reflection, using an exact parameter type list, and passes that method plus the
 * caller's ILContext.Manipulator to HookEndpointManager.Modify. The remove accessor repeats the
 * same lookup and passes it to Unmodify. The events keep no state of their own: the registrations
 * live in HookEndpointManager. A manipulator runs when MonoMod applies the IL hook, not when the
 * target method is called, so it edits the instruction stream once rather than running per call.
 */
using System;
using MonoMod.Cil;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Static holder whose event names follow the target members. Constructor events append their
    /// parameter types to the name so that the two constructor overloads each get their own event.
    /// </summary>
    public static class VultureMaskGraphics
    {
        /// <summary>
        /// Targets the three-parameter constructor that takes the abstract mask object. It is kept
        /// apart from the four-parameter overload below, which takes a mask type and a string
        /// instead.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_PhysicalObject_AbstractVultureMask_int
        {
            // GetConstructor matches the type array exactly and in order. Only a constructor
            // taking (PhysicalObject, AbstractVultureMask, int) qualifies, so the four-argument
            // overload can never be picked here. The flags include Instance but not Static, so a
            // static constructor is never matched. If no constructor fits, the lookup yields null
            // instead of falling back to another overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_ctor_PhysicalObject_AbstractVultureMask_int>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(global::VultureMask.AbstractVultureMask), typeof(int) }, null), value);
            // Unmodify can only remove a registration that Modify made for the same method and the
            // same delegate. This lookup must therefore stay identical to the one in add; if the
            // two type arrays drift apart, removal targets a different member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_ctor_PhysicalObject_AbstractVultureMask_int>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(global::VultureMask.AbstractVultureMask), typeof(int) }, null), value);
        }

        /// <summary>
        /// The second constructor overload. Its four-entry type array {PhysicalObject, MaskType,
        /// int, string} is what separates it from the three-entry overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_PhysicalObject_MaskType_int_string
        {
            // Both Public and NonPublic are set, so the constructor is found whatever its access
            // level. The type argument names the matching delegate type in the On namespace for
            // this overload, and it has to change together with the reflection arguments if the
            // target signature changes.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_ctor_PhysicalObject_MaskType_int_string>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(global::VultureMask.MaskType), typeof(int), typeof(string) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_ctor_PhysicalObject_MaskType_int_string>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(global::VultureMask.MaskType), typeof(int), typeof(string) }, null), value);
        }

        /// <summary>
        /// Targets the instance method GenerateColor that takes one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateColor
        {
            // GetMethod looks up by name and by the type list {int}. A GenerateColor overload with
            // other parameters would not match, and a static method of that name is skipped
            // because Static is not in the binding flags.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_GenerateColor>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("GenerateColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_GenerateColor>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("GenerateColor", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the per-tick Update method of the mask graphics.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The empty Type array selects only the parameterless Update. If an Update(int) or
            // similar overload existed it would not be bound, and passing null instead of the
            // empty array would drop the parameter filter altogether.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_Update>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_Update>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets sprite setup, which takes a sprite leaser and the camera.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            // Add and remove each call GetMethod again with the same arguments, so the lookup is
            // repeated on every subscription. It is not cached in a field.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        /// <summary>
        /// Targets the per-frame drawing method. Its four parameters are the leaser, the camera, a
        /// float and a camera-position Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // The float and the UnityEngine.Vector2 entries have to stay in this order. A method
            // declared as (leaser, camera, Vector2, float) would not match, and the lookup would
            // return null.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// Targets the palette application method, which takes a RoomPalette after the leaser and
        /// the camera.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            // Registers the manipulator under the ApplyPalette delegate type from the On
            // namespace, so IL edits and On hooks for one method share the same naming.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        /// <summary>
        /// Targets the method that places the sprites into an FContainer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            // Matches (SpriteLeaser, RoomCamera, FContainer) exactly. The same name in the nested
            // pearl string class is a different method on a different declaring type and is hooked
            // separately below.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_AddToContainer>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_AddToContainer>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }

        /// <summary>
        /// Targets the visibility toggle, taking the leaser and a bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetVisible
        {
            // The lookup runs against the declaring type only through typeof, so the instance
            // method is matched regardless of its access level.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_SetVisible>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("SetVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(bool) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_SetVisible>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("SetVisible", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Targets PearlAttachPos, an instance method taking one int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PearlAttachPos
        {
            // Like GenerateColor, this is matched by name plus the single-int signature. Both
            // methods take the same (int) list, so the name string is the only thing telling them
            // apart, and it must be spelled exactly as the target is.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_PearlAttachPos>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("PearlAttachPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_PearlAttachPos>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("PearlAttachPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets stringOffsets. The event name keeps the target's lower-case spelling because the
        /// string passed to GetMethod has to equal the member name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator stringOffsets
        {
            // GetMethod compares names case-sensitively, since no IgnoreCase flag is set. A target
            // named StringOffsets would therefore not be found by this lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_stringOffsets>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("stringOffsets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_stringOffsets>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("stringOffsets", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets stringLayers, which also takes a single int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator stringLayers
        {
            // stringOffsets and stringLayers share the (int) signature, so the name string alone
            // decides which of the two this event binds to.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.hook_stringLayers>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("stringLayers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.hook_stringLayers>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("stringLayers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Mirrors the nested CosmeticPearlString type so that its members are reached as
        /// VultureMaskGraphics.CosmeticPearlString events, with separate typeof lookups against the
        /// nested type.
        /// </summary>
        public static class CosmeticPearlString
        {
            /// <summary>
            /// Targets the nested type's constructor that takes (Vector2, float, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The declaring type here is the nested class, not the outer one. Each lookup in
                // this class resolves against CosmeticPearlString, so its Update, DrawSprites and
                // other members never bind to the outer class's methods of the same name.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_ctor>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_ctor>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float), typeof(int) }, null), value);
            }

            /// <summary>
            /// Targets the parameterless Update of the nested pearl string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                // Same empty-array rule as the outer Update: only the zero-argument overload is
                // selected.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_Update>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_Update>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Targets Attach, a parameterless instance method of the pearl string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Attach
            {
                // With an empty Type array the lookup requires Attach to take no arguments. An
                // Attach that gained a parameter would no longer be found.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_Attach>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("Attach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_Attach>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("Attach", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Targets the nested type's sprite setup, with the same (leaser, camera) list as the
            /// outer InitiateSprites.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_InitiateSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_InitiateSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            /// <summary>
            /// Targets the nested type's per-frame draw, with the same four-parameter list as the
            /// outer DrawSprites.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_DrawSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_DrawSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Targets the nested type's palette method, taking (leaser, camera, RoomPalette).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_ApplyPalette>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_ApplyPalette>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            /// <summary>
            /// Targets the nested type's AddToContainer, taking (leaser, camera, FContainer).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
            {
                // Registration and removal follow the same pairing as every other event here.
                // Subscribing the same manipulator twice calls Modify twice, so whether it ends up
                // applied twice depends on HookEndpointManager, not on this accessor.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_AddToContainer>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.VultureMaskGraphics.CosmeticPearlString.hook_AddToContainer>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
}
