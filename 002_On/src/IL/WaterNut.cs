/*
 * Exposes IL-level hooks for the game's WaterNut class and its nested Stalk and AbstractWaterNut
 * types as static events, one for each hookable constructor or method. Subscribing a MonoMod
 * ILContext.Manipulator with += runs the event's add accessor, which finds the target member by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Unsubscribing with
 * -= runs remove, which finds the same member and calls Unmodify. No delegate is stored here, so
 * these classes hold no state and the events can only be added to and removed from, never raised
 * or read. The nested static classes mirror the nested game types, so a hook's path follows the
 * game's type names.
 */
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// This class shares its name with global::WaterNut, so every reference to the game class needs
    /// the global:: qualifier; without it, WaterNut inside this namespace resolves to this static
    /// class.
    /// </summary>
    public static class WaterNut
    {
        /// <summary>
        /// Lookups see public and non-public instance members, but BindingFlags.Static is absent,
        /// so a static game method would not be found under these flags. The nested classes can use
        /// this private constant because this class encloses them.
        /// </summary>
        private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The constructor is chosen by its exact parameter list, here a single
        /// AbstractPhysicalObject, so a WaterNut constructor with any other signature is not the
        /// one edited.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // value is the manipulator being subscribed. Modify receives it together with the
            // ConstructorInfo that was found, and the generic argument names the matching delegate
            // type from the On namespace. The reflection lookup runs again on every subscription;
            // it is not cached.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.hook_ctor>(typeof(global::WaterNut).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            }
            // Remove repeats the add lookup exactly, so Unmodify gets the same member that Modify
            // was given. If the two type arrays drifted apart, a removal would target a different
            // member or none at all.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.hook_ctor>(typeof(global::WaterNut).GetConstructor(Flags, null, new Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
            }
        }
        /// <summary>
        /// The Type array holding one bool picks the Update overload that takes a single bool, so
        /// overloads with other parameter lists do not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.hook_Update>(typeof(global::WaterNut).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.hook_Update>(typeof(global::WaterNut).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// PlaceInRoom is matched on one Room parameter. Both accessors must keep that array
        /// identical.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.hook_PlaceInRoom>(typeof(global::WaterNut).GetMethod("PlaceInRoom", Flags, null, new Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.hook_PlaceInRoom>(typeof(global::WaterNut).GetMethod("PlaceInRoom", Flags, null, new Type[] { typeof(global::Room) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array asks GetMethod for the overload with no parameters. Leaving the
        /// types out entirely would throw an AmbiguousMatchException if several overloads share
        /// this name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Swell
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.hook_Swell>(typeof(global::WaterNut).GetMethod("Swell", Flags, null, new Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.hook_Swell>(typeof(global::WaterNut).GetMethod("Swell", Flags, null, new Type[0], null), value);
            }
        }
        /// <summary>
        /// InitiateSprites, DrawSprites, ApplyPalette and AddToContainer all start with a
        /// RoomCamera.SpriteLeaser and then a RoomCamera. Each event lists any further parameters
        /// in order, because order is part of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.hook_InitiateSprites>(typeof(global::WaterNut).GetMethod("InitiateSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.hook_InitiateSprites>(typeof(global::WaterNut).GetMethod("InitiateSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        /// <summary>
        /// DrawSprites is matched on four parameters in this order: SpriteLeaser, RoomCamera,
        /// float, UnityEngine.Vector2. Swapping the float and the Vector2 would match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.hook_DrawSprites>(typeof(global::WaterNut).GetMethod("DrawSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.hook_DrawSprites>(typeof(global::WaterNut).GetMethod("DrawSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// A RoomPalette as the third parameter sets this lookup apart from the other drawing
        /// hooks.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.hook_ApplyPalette>(typeof(global::WaterNut).GetMethod("ApplyPalette", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.hook_ApplyPalette>(typeof(global::WaterNut).GetMethod("ApplyPalette", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        /// <summary>
        /// AddToContainer takes an FContainer as its third parameter, after the shared SpriteLeaser
        /// and RoomCamera.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.hook_AddToContainer>(typeof(global::WaterNut).GetMethod("AddToContainer", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.hook_AddToContainer>(typeof(global::WaterNut).GetMethod("AddToContainer", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
        /// <summary>
        /// Mirrors global::WaterNut.Stalk. Its events look up members on that nested type, not on
        /// WaterNut, and use the On.WaterNut.Stalk delegate types as generic arguments.
        /// </summary>
        public static class Stalk
        {
            /// <summary>
            /// The Stalk constructor is matched on (WaterNut, Room). The global:: prefix on
            /// WaterNut matters here as well: without it, typeof would name the enclosing static
            /// class and no constructor would match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.Stalk.hook_ctor>(typeof(global::WaterNut.Stalk).GetConstructor(Flags, null, new Type[] { typeof(global::WaterNut), typeof(global::Room) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.Stalk.hook_ctor>(typeof(global::WaterNut.Stalk).GetConstructor(Flags, null, new Type[] { typeof(global::WaterNut), typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// This has the same single-bool Update signature as the outer class, but it is looked
            /// up on the Stalk type, so it has its own endpoint and delegate type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.Stalk.hook_Update>(typeof(global::WaterNut.Stalk).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.Stalk.hook_Update>(typeof(global::WaterNut.Stalk).GetMethod("Update", Flags, null, new Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// InitiateSprites on Stalk uses the same SpriteLeaser and RoomCamera signature as the
            /// WaterNut event above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.Stalk.hook_InitiateSprites>(typeof(global::WaterNut.Stalk).GetMethod("InitiateSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.Stalk.hook_InitiateSprites>(typeof(global::WaterNut.Stalk).GetMethod("InitiateSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }
            /// <summary>
            /// The DrawSprites parameter order must match the game method exactly, just as in the
            /// outer class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.Stalk.hook_DrawSprites>(typeof(global::WaterNut.Stalk).GetMethod("DrawSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.Stalk.hook_DrawSprites>(typeof(global::WaterNut.Stalk).GetMethod("DrawSprites", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
                }
            }
            /// <summary>
            /// ApplyPalette on Stalk takes the RoomPalette third, as in the outer class.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.Stalk.hook_ApplyPalette>(typeof(global::WaterNut.Stalk).GetMethod("ApplyPalette", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.Stalk.hook_ApplyPalette>(typeof(global::WaterNut.Stalk).GetMethod("ApplyPalette", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                }
            }
            /// <summary>
            /// AddToContainer on Stalk takes the FContainer as its last parameter. This is the
            /// final Stalk hook.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.Stalk.hook_AddToContainer>(typeof(global::WaterNut.Stalk).GetMethod("AddToContainer", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.Stalk.hook_AddToContainer>(typeof(global::WaterNut.Stalk).GetMethod("AddToContainer", Flags, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
                }
            }
        }
        /// <summary>
        /// Mirrors global::WaterNut.AbstractWaterNut. Members are looked up on that nested type,
        /// with delegate types from On.WaterNut.AbstractWaterNut.
        /// </summary>
        public static class AbstractWaterNut
        {
            /// <summary>
            /// Eight parameter types must match in this exact order. If any entry is changed or
            /// moved, GetConstructor finds no matching constructor and returns null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.AbstractWaterNut.hook_ctor>(typeof(global::WaterNut.AbstractWaterNut).GetConstructor(Flags, null, new Type[] { typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.AbstractWaterNut.hook_ctor>(typeof(global::WaterNut.AbstractWaterNut).GetConstructor(Flags, null, new Type[] { typeof(global::World), typeof(global::PhysicalObject), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(int), typeof(int), typeof(global::PlacedObject.ConsumableObjectData), typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Flags lacks BindingFlags.DeclaredOnly, so if AbstractWaterNut declares no ToString
            /// of its own, GetMethod can return the one it inherits. The empty type array picks the
            /// parameterless overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.WaterNut.AbstractWaterNut.hook_ToString>(typeof(global::WaterNut.AbstractWaterNut).GetMethod("ToString", Flags, null, new Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.WaterNut.AbstractWaterNut.hook_ToString>(typeof(global::WaterNut.AbstractWaterNut).GetMethod("ToString", Flags, null, new Type[0], null), value);
                }
            }
        }
    }

}
