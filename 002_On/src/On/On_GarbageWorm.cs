/*
 * Exposes static events that let other code wrap or rewrite the game's GarbageWorm constructor and
 * its instance methods through MonoMod's HookEndpointManager. Each target in the On class has a
 * matching pair of delegates. The orig delegate mirrors the target's signature with the instance
 * first. The hook delegate takes that orig plus the same arguments, and a handler added to the
 * event runs in place of the target, choosing whether and when to call orig to run the target's
 * body. The IL class exposes the same targets as ILContext.Manipulator events routed to Modify and
 * Unmodify. Nothing is cached: every add or remove looks the target up again by reflection.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    /// <summary>
    /// This class has the same name as the game type GarbageWorm. That is why every reference to
    /// the game type inside it is written as global::GarbageWorm; without the prefix, the name
    /// would resolve to this static class instead.
    /// </summary>
    public static class GarbageWorm
    {
        /// <summary>
        /// EditorBrowsable Never only hides the delegate from editor completion lists; handler code
        /// can still name it. orig_ctor returns void because it runs the constructor body on an
        /// instance that already exists and is passed in as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GarbageWorm self, global::AbstractCreature abstractCreature, global::World world);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::GarbageWorm self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// Subscribing with += hooks the constructor, and unsubscribing with -= unhooks it. The add
        /// and remove accessors forward the handler straight to HookEndpointManager, so no list of
        /// subscribers is kept in this class.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is given Public | NonPublic | Instance and the exact parameter list
            // (AbstractCreature, World), so it picks that overload whatever its access level. The
            // two null arguments leave the binder and parameter modifiers at their defaults.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::GarbageWorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            // Removal resolves the constructor the same way as add. To undo the hook, keep a
            // reference to the handler that was added and pass that same reference here.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::GarbageWorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::GarbageWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::GarbageWorm self);
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule
        {
            // The empty Type array limits the lookup to the overload of InitiateGraphicsModule
            // that takes no parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::GarbageWorm).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // This uses the same lookup as add, so it finds the same method the handler was
            // attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::GarbageWorm).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::GarbageWorm self, global::Room room);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::GarbageWorm self, global::Room room);
        /// <summary>
        /// A NewRoom handler sees the room argument before the target does, so it can inspect it,
        /// replace it, or act after orig has returned.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // The lookup matches the NewRoom overload that takes exactly one Room parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewRoom>(typeof(global::GarbageWorm).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewRoom>(typeof(global::GarbageWorm).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::GarbageWorm self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::GarbageWorm self, bool eu);
        /// <summary>
        /// Update handlers wrap the target in the same way as the other events: work placed before
        /// or after the orig call runs around the target's body.
        /// </summary>
        public static event hook_Update Update
        {
            // The Type array { typeof(bool) } selects the one-bool overload of Update. An Update
            // overload with other parameters would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::GarbageWorm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::GarbageWorm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::GarbageWorm self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::GarbageWorm self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
        /// <summary>
        /// A TerrainImpact handler receives all four impact arguments and may change any of them
        /// before it calls orig.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {
            // The four types here appear in the same order as the parameters of
            // orig_TerrainImpact. IntVector2 comes from the RWCustom namespace, not from
            // UnityEngine.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::GarbageWorm).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::GarbageWorm).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::GarbageWorm self, int st);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::GarbageWorm self, int st);
        /// <summary>
        /// If a Stun handler does not call orig, the target's Stun body is skipped for that call.
        /// </summary>
        public static event hook_Stun Stun
        {
            // The lookup is limited to the Stun overload that takes a single int.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stun>(typeof(global::GarbageWorm).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stun>(typeof(global::GarbageWorm).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Die(global::GarbageWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::GarbageWorm self);
        /// <summary>
        /// A Die handler runs in place of the target Die. Any work that depends on the target
        /// having finished belongs after the orig call.
        /// </summary>
        public static event hook_Die Die
        {
            // The empty Type array selects the parameterless Die.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Die>(typeof(global::GarbageWorm).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Die>(typeof(global::GarbageWorm).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::GarbageWorm self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::GarbageWorm self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos onAppendagePos, global::Creature.DamageType type, float damage, float stunBonus);
        /// <summary>
        /// A Violence handler can read or change source, hitChunk, type, damage or stunBonus before
        /// it calls orig. For example, halving damage before the call means the target receives
        /// half the value.
        /// </summary>
        public static event hook_Violence Violence
        {
            // typeof(Nullable<Vector2>) is the same type as Vector2? written in a signature, so it
            // matches a nullable Vector2 parameter. Here too, the order of the seven types must
            // follow the target's parameter list.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Violence>(typeof(global::GarbageWorm).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            // Removal repeats the seven-type lookup, so it finds the same Violence overload that
            // add attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Violence>(typeof(global::GarbageWorm).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Carry(global::GarbageWorm self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Carry(orig_Carry orig, global::GarbageWorm self, bool eu);
        /// <summary>
        /// A Carry handler controls whether the target's Carry body runs, by calling orig or not
        /// calling it.
        /// </summary>
        public static event hook_Carry Carry
        {
            // The lookup is limited to the Carry overload that takes a single bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Carry>(typeof(global::GarbageWorm).GetMethod("Carry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Carry>(typeof(global::GarbageWorm).GetMethod("Carry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Retract(global::GarbageWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Retract(orig_Retract orig, global::GarbageWorm self);
        /// <summary>
        /// A Retract handler runs in place of the target, with orig available to run the original
        /// body.
        /// </summary>
        public static event hook_Retract Retract
        {
            // The empty Type array selects the parameterless Retract.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Retract>(typeof(global::GarbageWorm).GetMethod("Retract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Retract>(typeof(global::GarbageWorm).GetMethod("Retract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Extend(global::GarbageWorm self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Extend(orig_Extend orig, global::GarbageWorm self);
        /// <summary>
        /// An Extend handler wraps the target in the same way; skipping orig skips the target's
        /// body.
        /// </summary>
        public static event hook_Extend Extend
        {
            // The empty Type array selects the parameterless Extend.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Extend>(typeof(global::GarbageWorm).GetMethod("Extend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Extend>(typeof(global::GarbageWorm).GetMethod("Extend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewHole(global::GarbageWorm self, bool burrowed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewHole(orig_NewHole orig, global::GarbageWorm self, bool burrowed);
        /// <summary>
        /// A NewHole handler receives burrowed before the target does and can act on it either
        /// before or after calling orig.
        /// </summary>
        public static event hook_NewHole NewHole
        {
            // The lookup is limited to the NewHole overload that takes a single bool.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewHole>(typeof(global::GarbageWorm).GetMethod("NewHole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewHole>(typeof(global::GarbageWorm).GetMethod("NewHole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// This class has the same name as the game type, so its members also use global::GarbageWorm.
    /// Its events take ILContext.Manipulator callbacks, which edit the IL instructions of the
    /// target method's body instead of wrapping the call.
    /// </summary>
    public static class GarbageWorm
    {
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor taking
        /// (AbstractCreature, World). It can insert, remove or change instructions in that
        /// constructor's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify is called with the matching On hook delegate type as its generic argument,
            // together with the same constructor lookup that the On ctor event uses. This means
            // both kinds of hook resolve to the same target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_ctor>(typeof(global::GarbageWorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            // Unmodify takes the manipulator away from the constructor. Pass the same manipulator
            // reference that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_ctor>(typeof(global::GarbageWorm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of the parameterless InitiateGraphicsModule.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            // The generic argument is On.GarbageWorm.hook_InitiateGraphicsModule, and the empty
            // Type array matches the On lookup for this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_InitiateGraphicsModule>(typeof(global::GarbageWorm).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_InitiateGraphicsModule>(typeof(global::GarbageWorm).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of NewRoom(Room).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            // This uses the same single-Room lookup as the On NewRoom event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_NewRoom>(typeof(global::GarbageWorm).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_NewRoom>(typeof(global::GarbageWorm).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of Update(bool). The bool appears in the IL
        /// as the method's first argument after the instance.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // This uses the same single-bool lookup as On Update, paired with hook_Update.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_Update>(typeof(global::GarbageWorm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_Update>(typeof(global::GarbageWorm).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites TerrainImpact. Its four arguments follow the instance
        /// in the order int, IntVector2, float, bool.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            // The four types must stay in step with the lookup in the On TerrainImpact event, or
            // the IL edit and the detour would resolve to different overloads.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_TerrainImpact>(typeof(global::GarbageWorm).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_TerrainImpact>(typeof(global::GarbageWorm).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::RWCustom.IntVector2), typeof(float), typeof(bool) }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of Stun(int).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stun
        {
            // This uses the same single-int lookup as On Stun.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_Stun>(typeof(global::GarbageWorm).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_Stun>(typeof(global::GarbageWorm).GetMethod("Stun", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of the parameterless Die.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Die
        {
            // The empty Type array selects the parameterless Die, as in the On event.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_Die>(typeof(global::GarbageWorm).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_Die>(typeof(global::GarbageWorm).GetMethod("Die", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites Violence. In the IL, its seven parameters follow the
        /// instance, including the Nullable&lt;Vector2&gt; argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Violence
        {
            // The seven-type list is repeated from the On Violence lookup; any change must be made
            // to both lists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_Violence>(typeof(global::GarbageWorm).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_Violence>(typeof(global::GarbageWorm).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of Carry(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Carry
        {
            // This uses the same single-bool lookup as On Carry, paired with hook_Carry.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_Carry>(typeof(global::GarbageWorm).GetMethod("Carry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_Carry>(typeof(global::GarbageWorm).GetMethod("Carry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of the parameterless Retract.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Retract
        {
            // The empty Type array selects the parameterless Retract.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_Retract>(typeof(global::GarbageWorm).GetMethod("Retract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_Retract>(typeof(global::GarbageWorm).GetMethod("Retract", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of the parameterless Extend.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Extend
        {
            // The empty Type array selects the parameterless Extend, as in On Extend.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_Extend>(typeof(global::GarbageWorm).GetMethod("Extend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_Extend>(typeof(global::GarbageWorm).GetMethod("Extend", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// A manipulator added here rewrites the body of NewHole(bool).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NewHole
        {
            // This uses the same single-bool lookup as On NewHole, paired with hook_NewHole.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWorm.hook_NewHole>(typeof(global::GarbageWorm).GetMethod("NewHole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            // Unmodify takes the manipulator away from NewHole. Pass the manipulator reference
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWorm.hook_NewHole>(typeof(global::GarbageWorm).GetMethod("NewHole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
}
