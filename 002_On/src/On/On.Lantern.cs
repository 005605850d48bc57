/*
 * Declares hook points on several Lantern members, each reached through a delegate pair and a
 * static event. An orig_ delegate has the target's own signature with the Lantern instance passed
 * first as self. A hook_ delegate takes that orig_ delegate plus the same arguments, so a handler
 * decides whether and when the original runs and may change the arguments or the result. Adding a
 * handler to an event looks up the member by reflection and passes it to HookEndpointManager.Add;
 * removing one repeats the lookup and calls Remove. IL.Lantern uses the hook_ types declared here
 * as type arguments, so the two classes share this set of names.
 */
#pragma warning disable CS0414 // The private field is assigned but its value is never used
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On
{
    public static class Lantern
    {
        /// <summary>
        /// Matches TerrainImpact(int, IntVector2, float, bool) with self prepended.
        /// EditorBrowsable(Never) only hides the type from editor completion lists; code can still
        /// name and use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::Lantern self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        /// <summary>
        /// A handler of this type runs in place of TerrainImpact. If it never calls orig(self,
        /// chunk, direction, speed, firstContact), the replaced TerrainImpact logic does not run
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::Lantern self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

        /// <summary>
        /// Constructors return nothing, so orig_ctor is void. Its self is the object under
        /// construction, and calling orig runs the constructor body on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Lantern self, global::AbstractPhysicalObject abstractPhysicalObject);
        /// <summary>
        /// Code a hook places before its orig call runs before the constructor body, so anything
        /// that body assigns is still at its default value at that point.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Lantern self, global::AbstractPhysicalObject abstractPhysicalObject);

        /// <summary>
        /// Mirrors HitByWeapon(Weapon), with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HitByWeapon(global::Lantern self, global::Weapon weapon);
        /// <summary>
        /// The weapon argument reaches orig exactly as the hook passes it, so a hook can replace it
        /// or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HitByWeapon(orig_HitByWeapon orig, global::Lantern self, global::Weapon weapon);

        /// <summary>
        /// Mirrors AddToContainer. The parameter names here only label arguments; orig is invoked
        /// positionally, so callers are unaffected by how they are spelled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::Lantern self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        /// <summary>
        /// A hook can pass a different FContainer to orig than the one it received, and the
        /// original logic will then use that container.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Lantern self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Mirrors Update(bool), with the instance first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Lantern self, bool eu);
        /// <summary>
        /// The handler replaces every call to Update(bool) on any Lantern, so work it does outside
        /// orig happens on each of those calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Lantern self, bool eu);

        /// <summary>
        /// Mirrors PlaceInRoom(Room).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::Lantern self, global::Room placeRoom);
        /// <summary>
        /// Code placed after orig(self, placeRoom) sees the state that PlaceInRoom left behind;
        /// code placed before it does not.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::Lantern self, global::Room placeRoom);

        /// <summary>
        /// Mirrors ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::Lantern self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        /// <summary>
        /// Work a hook does before orig can be overwritten by the original ApplyPalette. Work
        /// placed after orig takes precedence over it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Lantern self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Mirrors DrawSprites(SpriteLeaser, RoomCamera, float, Vector2). The timeStacker and
        /// camPos values reach orig unchanged unless the hook alters them first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::Lantern self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// As with ApplyPalette, changes made after the orig call are applied on top of the
        /// original drawing step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Lantern self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        /// <summary>
        /// The only delegate pair here that returns a value. It mirrors the parameterless explicit
        /// implementation of MoreSlugcats.IProvideWarmth.Position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_MoreSlugcats_IProvideWarmth_Position(global::Lantern self);
        /// <summary>
        /// Every path through a handler must return a Vector2. For example, returning orig(self) +
        /// new Vector2(0f, 10f) reports a point whose y component is 10 greater than the original
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_MoreSlugcats_IProvideWarmth_Position(orig_MoreSlugcats_IProvideWarmth_Position orig, global::Lantern self);

        /// <summary>
        /// Mirrors InitiateSprites(SpriteLeaser, RoomCamera).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::Lantern self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        /// <summary>
        /// Skipping orig here means the original InitiateSprites does not run, so it builds none of
        /// its sprites on the leaser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Lantern self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// The event's add accessor gives the handler to HookEndpointManager.Add for TerrainImpact,
        /// so later calls on any Lantern pass through it. The remove accessor takes it off again
        /// through Remove.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {
            // The four-entry Type array must list the parameters in the same order as
            // orig_TerrainImpact after self, or the lookup finds nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerrainImpact>(
                typeof(global::Lantern).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerrainImpact>(
                typeof(global::Lantern).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks the constructor that takes one AbstractPhysicalObject, found with GetConstructor.
        /// The Instance flag leaves out any static constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                typeof(global::Lantern).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null),
                value
            );
            // Removal re-runs the same lookup rather than storing the ConstructorInfo, so the
            // flags and types here must stay identical to those in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                typeof(global::Lantern).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks HitByWeapon(Weapon). The hook_HitByWeapon type argument must agree with that
        /// signature plus the leading orig and self parameters.
        /// </summary>
        public static event hook_HitByWeapon HitByWeapon
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HitByWeapon>(
                typeof(global::Lantern).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HitByWeapon>(
                typeof(global::Lantern).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks AddToContainer, identified by its SpriteLeaser, RoomCamera and FContainer
        /// parameters.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(
                typeof(global::Lantern).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(
                typeof(global::Lantern).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks the single-bool Update overload. If no instance Update(bool) exists, GetMethod
        /// yields null rather than throwing.
        /// </summary>
        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(
                typeof(global::Lantern).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(
                typeof(global::Lantern).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks PlaceInRoom(Room), found with the same Public, NonPublic and Instance flags as the
        /// other members.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PlaceInRoom>(
                typeof(global::Lantern).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PlaceInRoom>(
                typeof(global::Lantern).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks ApplyPalette, matched by its three parameter types in order.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(
                typeof(global::Lantern).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(
                typeof(global::Lantern).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null),
                value
            );
        }

        /// <summary>
        /// Hooks the four-parameter DrawSprites. Vector2 is named through UnityEngine directly
        /// rather than with a global:: prefix.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(
                typeof(global::Lantern).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(
                typeof(global::Lantern).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null),
                value
            );
        }

        /// <summary>
        /// Targets the explicit IProvideWarmth.Position implementation. Such members are private
        /// and named with the full interface name, which is why the lookup uses a dotted name and
        /// NonPublic.
        /// </summary>
        public static event hook_MoreSlugcats_IProvideWarmth_Position MoreSlugcats_IProvideWarmth_Position
        {
            // The empty Type array selects the parameterless form, matching
            // orig_MoreSlugcats_IProvideWarmth_Position, which takes only self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoreSlugcats_IProvideWarmth_Position>(
                typeof(global::Lantern).GetMethod("MoreSlugcats.IProvideWarmth.Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoreSlugcats_IProvideWarmth_Position>(
                typeof(global::Lantern).GetMethod("MoreSlugcats.IProvideWarmth.Position", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null),
                value
            );
        }

        /// <summary>
        /// Hooks InitiateSprites(SpriteLeaser, RoomCamera), the two-parameter form also targeted by
        /// the matching IL.Lantern event.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(
                typeof(global::Lantern).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value
            );
            // Remove is given the handler being taken off, and it resolves the same
            // InitiateSprites method again so the detour is looked up against the member it was
            // added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(
                typeof(global::Lantern).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null),
                value
            );
        }
    }
}
