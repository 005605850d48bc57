/*
 * Lets callers rewrite the IL of chosen Lantern members at runtime by attaching MonoMod
 * ILContext.Manipulator callbacks. Each static event is bound to one Lantern method or to its
 * constructor. Adding a handler looks up that member by reflection and passes it, with the
 * manipulator, to HookEndpointManager.Modify; removing one repeats the lookup and calls Unmodify.
 * The events hold no state of their own, so all bookkeeping of attached manipulators lives in
 * HookEndpointManager. Each call's type argument names a delegate declared in On.Lantern, so this
 * class compiles only while On.Lantern declares every one of those hook_ types.
 */
#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace IL
{
    /// <summary>
    /// Shares its simple name with the Lantern type being hooked but sits in namespace IL, which is
    /// why every reference to the hooked type is spelled global::Lantern rather than Lantern.
    /// </summary>
    public static class Lantern
    {
        /// <summary>
        /// A handler added here receives an ILContext for the Lantern constructor that takes a
        /// single AbstractPhysicalObject, and whatever IL it emits becomes that constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Constructors are found with GetConstructor rather than GetMethod. The Instance flag
            // leaves out any static constructor, a null binder selects the default one, and the
            // trailing null means no parameter modifiers.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_ctor>(
                typeof(global::Lantern).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null),
                value
            );
            // The lookup is run again rather than stored, so add and remove must list identical
            // flags and parameter types. If only one of them changed, removal would look for a
            // different member than the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_ctor>(
                typeof(global::Lantern).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null),
                value
            );
        }

        /// <summary>
        /// Only the Update overload with exactly one bool parameter is targeted. An Update with no
        /// parameters or with a different list is not selected by this types array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Listing both Public and NonPublic finds the method whatever its access level. If no
            // instance Update(bool) exists, GetMethod returns null instead of throwing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_Update>(
                typeof(global::Lantern).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_Update>(
                typeof(global::Lantern).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                value
            );
        }

        /// <summary>
        /// Binds to PlaceInRoom(Room). A manipulator attached here edits that method's IL for every
        /// Lantern instance, not just one object.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            // The Type array is matched against the parameters in declaration order, so here it
            // must contain exactly one entry, Room.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_PlaceInRoom>(
                typeof(global::Lantern).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_PlaceInRoom>(
                typeof(global::Lantern).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null),
                value
            );
        }

        /// <summary>
        /// Binds to HitByWeapon with a single Weapon parameter, found by the same flag set as the
        /// other members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HitByWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_HitByWeapon>(
                typeof(global::Lantern).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_HitByWeapon>(
                typeof(global::Lantern).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null),
                value
            );
        }

        /// <summary>
        /// TerrainImpact is looked up by four parameter types in the order int, IntVector2, float,
        /// bool. Swapping the float and bool entries would describe a signature that matches
        /// nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            // IntVector2 is written with its RWCustom namespace because the reflection lookup
            // needs the exact parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_TerrainImpact>(
                typeof(global::Lantern).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_TerrainImpact>(
                typeof(global::Lantern).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null),
                value
            );
        }

        /// <summary>
        /// Binds to InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). SpriteLeaser is a nested
        /// type, hence the RoomCamera.SpriteLeaser qualifier in the types array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_InitiateSprites>(
                typeof(global::Lantern).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_InitiateSprites>(
                typeof(global::Lantern).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value
            );
        }

        /// <summary>
        /// DrawSprites is the four-parameter overload: SpriteLeaser, RoomCamera, float, Vector2.
        /// Vector2 comes from UnityEngine and is named without the global:: prefix used elsewhere.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_DrawSprites>(
                typeof(global::Lantern).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_DrawSprites>(
                typeof(global::Lantern).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),
                value
            );
        }

        /// <summary>
        /// Binds to ApplyPalette, which takes a RoomPalette as its third parameter after the
        /// SpriteLeaser and RoomCamera.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_ApplyPalette>(
                typeof(global::Lantern).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_ApplyPalette>(
                typeof(global::Lantern).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value
            );
        }

        /// <summary>
        /// Binds to AddToContainer, whose third parameter is an FContainer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_AddToContainer>(
                typeof(global::Lantern).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_AddToContainer>(
                typeof(global::Lantern).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value
            );
        }

        /// <summary>
        /// Targets Lantern's explicit implementation of the Position member of
        /// MoreSlugcats.IProvideWarmth, not an ordinary method named Position.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoreSlugcats_IProvideWarmth_Position
        {
            // An explicit interface implementation is a private member whose name is the
            // interface's full name plus the member name. That is why the name string contains
            // dots and NonPublic is required. The empty Type array selects the parameterless form.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Lantern.hook_MoreSlugcats_IProvideWarmth_Position>(
                typeof(global::Lantern).GetMethod("MoreSlugcats.IProvideWarmth.Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            // Removal must use the same dotted name and empty array as the add accessor, or it
            // looks up a different member.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Lantern.hook_MoreSlugcats_IProvideWarmth_Position>(
                typeof(global::Lantern).GetMethod("MoreSlugcats.IProvideWarmth.Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }
    }
}
