/*
 * Exposes members of the global DaddyLongLegs class as static events that install MonoMod hooks.
 * Each event's add and remove accessors find one constructor or instance method by reflection, by
 * name and exact parameter types. They then pass that member, together with the subscriber's
 * delegate, to HookEndpointManager, which attaches or detaches the hook. A subscriber's hook_
 * delegate receives an orig_ delegate for the wrapped call, the instance as self and the member's
 * own arguments, so it can run code around orig or not call it at all. The class is partial, so
 * hook classes for nested types join it from other files.
 */
namespace On
{
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using BodyChunk = global::BodyChunk;
    using Creature = global::Creature;
    using IntVector2 = global::RWCustom.IntVector2;
    using MovementConnection = global::MovementConnection;
    using PhysicalObject = global::PhysicalObject;
    using Pos = global::PhysicalObject.Appendage.Pos;
    using Random = global::UnityEngine.Random;
    using Room = global::Room;
    using World = global::World;

    public static partial class DaddyLongLegs
    {
        /// <summary>
        /// Hooks the DaddyLongLegs constructor that takes an AbstractCreature and a World. The type
        /// is written as global::DaddyLongLegs because inside namespace On the bare name resolves
        /// to this static class, where no such constructor exists.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are not found by name, so GetConstructor is used. The Instance flag
                // with both Public and NonPublic matches the constructor whatever its access, and
                // the Type array selects the overload whose parameters are exactly
                // AbstractCreature then World, in that order.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyLongLegs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(World) }, null), value);
            }
            remove
            {
                // Removal repeats the lookup from add, so the flags and type list in both
                // accessors must stay identical. A mismatch would aim the removal at a different
                // member, or at none, rather than the one the hook was added to.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyLongLegs).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(World) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless InitiateGraphicsModule. The empty Type array is what restricts
        /// GetMethod to an overload with no parameters, and accordingly orig_InitiateGraphicsModule
        /// takes only self.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule
        {
            add
            {
                HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::DaddyLongLegs).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::DaddyLongLegs).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks NewRoom(Room). The string name and the one-element type list together pick the
        /// method, so a change to either the string here or the target's name or parameters leaves
        /// the lookup without a match.
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            add
            {
                HookEndpointManager.Add<hook_NewRoom>(typeof(global::DaddyLongLegs).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewRoom>(typeof(global::DaddyLongLegs).GetMethod("NewRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Room) }, null), value);
            }
        }

        /// <summary>
        /// Hooks PlaceInRoom(Room), found the same way as NewRoom. Both take one Room, so only the
        /// name string tells the two lookups apart.
        /// </summary>
        public static event hook_PlaceInRoom PlaceInRoom
        {
            add
            {
                HookEndpointManager.Add<hook_PlaceInRoom>(typeof(global::DaddyLongLegs).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaceInRoom>(typeof(global::DaddyLongLegs).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Room) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Die. A hook that does not call orig leaves the original Die body
        /// unrun for that call.
        /// </summary>
        public static event hook_Die Die
        {
            add
            {
                HookEndpointManager.Add<hook_Die>(typeof(global::DaddyLongLegs).GetMethod("Die", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Die>(typeof(global::DaddyLongLegs).GetMethod("Die", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Update(bool). The type list must name bool so GetMethod picks this overload. The
        /// hook receives the eu flag and passes it to orig to keep the original update behaviour.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::DaddyLongLegs).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyLongLegs).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Act(int), whose argument the delegates name legsGrabbing. The int in the type list
        /// is what would set it apart from an Act overload with other parameters.
        /// </summary>
        public static event hook_Act Act
        {
            add
            {
                HookEndpointManager.Add<hook_Act>(typeof(global::DaddyLongLegs).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Act>(typeof(global::DaddyLongLegs).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CheckTentaclesForAccessibleTerrain, which returns a MovementConnection. The value
        /// returned by the hook is what the caller gets, so a hook that skips orig has to produce
        /// and return its own MovementConnection.
        /// </summary>
        public static event hook_CheckTentaclesForAccessibleTerrain CheckTentaclesForAccessibleTerrain
        {
            add
            {
                HookEndpointManager.Add<hook_CheckTentaclesForAccessibleTerrain>(typeof(global::DaddyLongLegs).GetMethod("CheckTentaclesForAccessibleTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckTentaclesForAccessibleTerrain>(typeof(global::DaddyLongLegs).GetMethod("CheckTentaclesForAccessibleTerrain", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks Eat(bool). Like Update, it takes an eu flag that the hook receives and can forward
        /// to orig.
        /// </summary>
        public static event hook_Eat Eat
        {
            add
            {
                HookEndpointManager.Add<hook_Eat>(typeof(global::DaddyLongLegs).GetMethod("Eat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Eat>(typeof(global::DaddyLongLegs).GetMethod("Eat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Collide. The Type array lists PhysicalObject, int, int in the target's parameter
        /// order; reordering it would make GetMethod search for a different signature.
        /// </summary>
        public static event hook_Collide Collide
        {
            add
            {
                HookEndpointManager.Add<hook_Collide>(typeof(global::DaddyLongLegs).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Collide>(typeof(global::DaddyLongLegs).GetMethod("Collide", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks TerrainImpact with four parameters: an int chunk index, an IntVector2 direction, a
        /// float speed and a bool firstContact. This matches the order of orig_TerrainImpact after
        /// self.
        /// </summary>
        public static event hook_TerrainImpact TerrainImpact
        {
            add
            {
                HookEndpointManager.Add<hook_TerrainImpact>(typeof(global::DaddyLongLegs).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_TerrainImpact>(typeof(global::DaddyLongLegs).GetMethod("TerrainImpact", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(IntVector2), typeof(float), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Violence. typeof(Nullable&lt;Vector2&gt;) is required to match the Vector2?
        /// parameter, as typeof(Vector2) would not match it. Pos and Creature.DamageType resolve
        /// through the using aliases to PhysicalObject.Appendage.Pos and the DamageType nested in
        /// the global Creature.
        /// </summary>
        public static event hook_Violence Violence
        {
            add
            {
                HookEndpointManager.Add<hook_Violence>(typeof(global::DaddyLongLegs).GetMethod("Violence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(BodyChunk), typeof(Nullable<Vector2>), typeof(BodyChunk), typeof(Pos), typeof(Creature.DamageType), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Violence>(typeof(global::DaddyLongLegs).GetMethod("Violence", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(BodyChunk), typeof(Nullable<Vector2>), typeof(BodyChunk), typeof(Pos), typeof(Creature.DamageType), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Hooks Stun(int), whose argument the delegates name st. The hook may change st before
        /// passing it to orig.
        /// </summary>
        public static event hook_Stun Stun
        {
            add
            {
                HookEndpointManager.Add<hook_Stun>(typeof(global::DaddyLongLegs).GetMethod("Stun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Stun>(typeof(global::DaddyLongLegs).GetMethod("Stun", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks SpitOutOfShortCut, looked up by IntVector2, Room and bool in that order. This is
        /// the same order the delegates use for pos, newRoom and spitOutAllSticks.
        /// </summary>
        public static event hook_SpitOutOfShortCut SpitOutOfShortCut
        {
            add
            {
                HookEndpointManager.Add<hook_SpitOutOfShortCut>(typeof(global::DaddyLongLegs).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntVector2), typeof(Room), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpitOutOfShortCut>(typeof(global::DaddyLongLegs).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(IntVector2), typeof(Room), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks AppendagePosition(int, int), which returns a Vector2. Whatever the hook returns is
        /// the position the caller sees, so a hook can take orig's result and adjust it.
        /// </summary>
        public static event hook_AppendagePosition AppendagePosition
        {
            add
            {
                HookEndpointManager.Add<hook_AppendagePosition>(typeof(global::DaddyLongLegs).GetMethod("AppendagePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AppendagePosition>(typeof(global::DaddyLongLegs).GetMethod("AppendagePosition", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks ApplyForceOnAppendage, matched by a Pos, aliased to PhysicalObject.Appendage.Pos,
        /// and a Vector2 momentum.
        /// </summary>
        public static event hook_ApplyForceOnAppendage ApplyForceOnAppendage
        {
            add
            {
                HookEndpointManager.Add<hook_ApplyForceOnAppendage>(typeof(global::DaddyLongLegs).GetMethod("ApplyForceOnAppendage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Pos), typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ApplyForceOnAppendage>(typeof(global::DaddyLongLegs).GetMethod("ApplyForceOnAppendage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Pos), typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks CheckDaddyConsumption(PhysicalObject), which returns bool. The hook's result is
        /// the answer the caller receives, whether it comes from orig or from the hook itself.
        /// </summary>
        public static event hook_CheckDaddyConsumption CheckDaddyConsumption
        {
            add
            {
                HookEndpointManager.Add<hook_CheckDaddyConsumption>(typeof(global::DaddyLongLegs).GetMethod("CheckDaddyConsumption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(PhysicalObject) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CheckDaddyConsumption>(typeof(global::DaddyLongLegs).GetMethod("CheckDaddyConsumption", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(PhysicalObject) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless ShortCutColor, which returns a UnityEngine Color. As with the
        /// other value-returning hooks, skipping orig means the hook must supply the Color.
        /// </summary>
        public static event hook_ShortCutColor ShortCutColor
        {
            add
            {
                HookEndpointManager.Add<hook_ShortCutColor>(typeof(global::DaddyLongLegs).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ShortCutColor>(typeof(global::DaddyLongLegs).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Each member has an orig_ and hook_ delegate pair. orig_ has the target's signature with
        /// the instance added first as self; hook_ puts an orig_ in front of the same list and
        /// returns the same type, so both must change if the target's signature changes.
        /// EditorBrowsable Never hides them from code completion while keeping them public.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DaddyLongLegs self, global::AbstractCreature abstractCreature, World world);
        /// <summary>
        /// This is the event type for ctor. Its orig parameter runs the original constructor body
        /// on self, which the hook already receives as an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DaddyLongLegs self, global::AbstractCreature abstractCreature, World world);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::DaddyLongLegs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::DaddyLongLegs self);
        /// <summary>
        /// The NewRoom and PlaceInRoom delegates each add one Room after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::DaddyLongLegs self, Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::DaddyLongLegs self, Room newRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaceInRoom(global::DaddyLongLegs self, Room placeRoom);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::DaddyLongLegs self, Room placeRoom);
        /// <summary>
        /// orig_Die takes only self, matching the empty Type array used by the Die event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Die(global::DaddyLongLegs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Die(orig_Die orig, global::DaddyLongLegs self);
        /// <summary>
        /// Update and Eat share the same delegate shape, self plus a bool eu, but are separate
        /// types, so each event accepts only its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DaddyLongLegs self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DaddyLongLegs self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Act(global::DaddyLongLegs self, int legsGrabbing);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Act(orig_Act orig, global::DaddyLongLegs self, int legsGrabbing);
        /// <summary>
        /// The orig_ delegates for value-returning targets return that same type, so a hook can
        /// read orig's result before returning it or a replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MovementConnection orig_CheckTentaclesForAccessibleTerrain(global::DaddyLongLegs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate MovementConnection hook_CheckTentaclesForAccessibleTerrain(orig_CheckTentaclesForAccessibleTerrain orig, global::DaddyLongLegs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Eat(global::DaddyLongLegs self, bool eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Eat(orig_Eat orig, global::DaddyLongLegs self, bool eu);
        /// <summary>
        /// Collide's myChunk and otherChunk are both int, so only their position tells them apart;
        /// a hook must pass them to orig in the same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::DaddyLongLegs self, PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::DaddyLongLegs self, PhysicalObject otherObject, int myChunk, int otherChunk);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TerrainImpact(global::DaddyLongLegs self, int chunk, IntVector2 direction, float speed, bool firstContact);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::DaddyLongLegs self, int chunk, IntVector2 direction, float speed, bool firstContact);
        /// <summary>
        /// Violence's delegates carry all seven parameters of the target after self, including
        /// directionAndMomentum, which as a Nullable may hold no value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::DaddyLongLegs self, BodyChunk source, Nullable<Vector2> directionAndMomentum, BodyChunk hitChunk, Pos hitAppendage, Creature.DamageType type, float damage, float stunBonus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::DaddyLongLegs self, BodyChunk source, Nullable<Vector2> directionAndMomentum, BodyChunk hitChunk, Pos hitAppendage, Creature.DamageType type, float damage, float stunBonus);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Stun(global::DaddyLongLegs self, int st);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Stun(orig_Stun orig, global::DaddyLongLegs self, int st);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::DaddyLongLegs self, IntVector2 pos, Room newRoom, bool spitOutAllSticks);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::DaddyLongLegs self, IntVector2 pos, Room newRoom, bool spitOutAllSticks);
        /// <summary>
        /// orig_AppendagePosition returns whatever Vector2 the wrapped method yields for the given
        /// appendage and segment indices.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_AppendagePosition(global::DaddyLongLegs self, int appendage, int segment);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_AppendagePosition(orig_AppendagePosition orig, global::DaddyLongLegs self, int appendage, int segment);
        /// <summary>
        /// orig_ApplyForceOnAppendage takes the appendage position as Pos and the momentum as
        /// Vector2, in the order the ApplyForceOnAppendage lookup lists them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyForceOnAppendage(global::DaddyLongLegs self, Pos pos, Vector2 momentum);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyForceOnAppendage(orig_ApplyForceOnAppendage orig, global::DaddyLongLegs self, Pos pos, Vector2 momentum);
        /// <summary>
        /// hook_CheckDaddyConsumption returns bool, so the value a subscriber returns becomes the
        /// result of the hooked call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckDaddyConsumption(global::DaddyLongLegs self, PhysicalObject otherObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckDaddyConsumption(orig_CheckDaddyConsumption orig, global::DaddyLongLegs self, PhysicalObject otherObject);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_ShortCutColor(global::DaddyLongLegs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_ShortCutColor(orig_ShortCutColor orig, global::DaddyLongLegs self);
    }
}
