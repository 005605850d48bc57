/*
 * Exposes ten TentaclePlant instance members (nine methods and the constructor) as static events,
 * so mod code can attach behaviour to them without editing the game type. Subscribing to an event
 * in the On namespace passes a hook delegate to MonoMod's HookEndpointManager. The manager detours
 * the target so the hook runs in its place and receives an orig delegate that calls the original.
 * Subscribing to the event of the same name in the IL namespace instead passes an
 * ILContext.Manipulator that rewrites the target's IL. Every accessor finds its target by
 * reflection when the subscription is made, and unsubscribing repeats that lookup to undo the
 * matching registration.
 */
#pragma warning disable
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using On;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    /// <summary>
    /// The class shares its name with the game type, so every reference to the real class is
    /// written as global::TentaclePlant; inside namespace On a bare TentaclePlant would resolve to
    /// this static class.
    /// </summary>
    public static class TentaclePlant
    {
        // float TentaclePlant::Rad(float)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Rad(global::TentaclePlant self, float f);
        /// <summary>
        /// A hook for Rad gets orig first, then the instance and argument, and its return value is
        /// what callers of Rad receive; for example, a hook returning orig(self, f) * 2 makes a
        /// call with f = 3 yield twice what the unhooked method returns for 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Rad(orig_Rad orig, global::TentaclePlant self, float f);
        /// <summary>
        /// Adding a handler registers a detour on the instance method Rad(float), and removing it
        /// takes the detour off again. Remove must be given the same delegate instance that was
        /// added, so keep a reference to it rather than passing a fresh lambda.
        /// </summary>
        public static event hook_Rad Rad
        {
            // The binding flags include NonPublic, so the lookup also finds a private Rad, while
            // Instance excludes static overloads; the one-element Type array picks the overload
            // taking a single float.
            add => HookEndpointManager.Add<hook_Rad>(typeof(global::TentaclePlant).GetMethod("Rad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Performs the same reflection lookup as add, so the method that is unhooked is the
            // one that was hooked.
            remove => HookEndpointManager.Remove<hook_Rad>(typeof(global::TentaclePlant).GetMethod("Rad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        // System.Void TentaclePlant::.ctor(AbstractCreature,World)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::TentaclePlant self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// The hook runs when a TentaclePlant is constructed with an AbstractCreature and a World;
        /// the constructor body runs only when the hook invokes orig, so code that reads fields set
        /// by the constructor belongs after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::TentaclePlant self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// The target is the instance constructor rather than a named method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes the same flags and exact parameter list as the method lookups,
            // so only the (AbstractCreature, World) constructor is detoured.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::TentaclePlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            // Mirrors add, with the same constructor signature.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::TentaclePlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        // System.Void TentaclePlant::InitiateGraphicsModule()
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::TentaclePlant self);
        /// <summary>
        /// The hook receives only orig and the instance, because the target takes no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::TentaclePlant self);
        /// <summary>
        /// Event for the parameterless InitiateGraphicsModule method.
        /// </summary>
        public static event hook_InitiateGraphicsModule InitiateGraphicsModule
        {
            // The empty Type array selects the overload with no parameters; without it, GetMethod
            // by name alone could fail when several overloads share the name.
            add => HookEndpointManager.Add<hook_InitiateGraphicsModule>(typeof(global::TentaclePlant).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateGraphicsModule>(typeof(global::TentaclePlant).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // System.Void TentaclePlant::NewRoom(Room)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::TentaclePlant self, global::Room room);
        /// <summary>
        /// The hook receives the Room passed to NewRoom and may hand a different room to orig or
        /// skip orig entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(orig_NewRoom orig, global::TentaclePlant self, global::Room room);
        /// <summary>
        /// Event for NewRoom(Room).
        /// </summary>
        public static event hook_NewRoom NewRoom
        {
            // Matches the single-parameter overload whose argument is the game's Room type.
            add => HookEndpointManager.Add<hook_NewRoom>(typeof(global::TentaclePlant).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewRoom>(typeof(global::TentaclePlant).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }

        // System.Void TentaclePlant::Update(System.Boolean)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::TentaclePlant self, bool eu);
        /// <summary>
        /// Update's bool argument is passed through unchanged; whatever the hook passes to orig is
        /// what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::TentaclePlant self, bool eu);
        /// <summary>
        /// A hook on Update runs every time the game calls Update on any TentaclePlant, so work
        /// placed here runs once per call on every instance.
        /// </summary>
        public static event hook_Update Update
        {
            // The Type array holds bool to match Update(bool) and not some other Update overload.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::TentaclePlant).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::TentaclePlant).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        // System.Void TentaclePlant::Violence(BodyChunk,System.Nullable`1<UnityEngine.Vector2>,BodyChunk,PhysicalObject.Appendage.Pos,Creature.DamageType,System.Single,System.Single)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::TentaclePlant self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        /// <summary>
        /// Violence carries seven arguments, and the hook receives them in the same order, after
        /// orig and self. directionAndMomentum is a nullable Vector2, so a hook must check HasValue
        /// before reading it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Violence(orig_Violence orig, global::TentaclePlant self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        /// <summary>
        /// Event for the seven-parameter Violence overload.
        /// </summary>
        public static event hook_Violence Violence
        {
            // The lookup lists the nullable Vector2 as Nullable<Vector2> rather than Vector2,
            // because reflection matches the exact parameter type and a plain Vector2 would not
            // find this overload.
            add => HookEndpointManager.Add<hook_Violence>(typeof(global::TentaclePlant).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_Violence>(typeof(global::TentaclePlant).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
        }

        // System.Void TentaclePlant::Collide(PhysicalObject,System.Int32,System.Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::TentaclePlant self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <summary>
        /// myChunk and otherChunk are the int indices given to Collide, passed alongside the other
        /// PhysicalObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Collide(orig_Collide orig, global::TentaclePlant self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        /// <summary>
        /// Event for Collide(PhysicalObject, int, int).
        /// </summary>
        public static event hook_Collide Collide
        {
            // The parameter order is PhysicalObject, int, int; reordering the array would look for
            // a different signature.
            add => HookEndpointManager.Add<hook_Collide>(typeof(global::TentaclePlant).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_Collide>(typeof(global::TentaclePlant).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        }

        // System.Void TentaclePlant::Carry(System.Boolean)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Carry(global::TentaclePlant self, bool eu);
        /// <summary>
        /// Same delegate shape as Update: the instance plus the bool argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Carry(orig_Carry orig, global::TentaclePlant self, bool eu);
        /// <summary>
        /// Event for Carry(bool).
        /// </summary>
        public static event hook_Carry Carry
        {
            // Matches Carry by its bool parameter, like the Update lookup.
            add => HookEndpointManager.Add<hook_Carry>(typeof(global::TentaclePlant).GetMethod("Carry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Carry>(typeof(global::TentaclePlant).GetMethod("Carry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        // UnityEngine.Vector2 TentaclePlant::AppendagePosition(System.Int32,System.Int32)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_AppendagePosition(global::TentaclePlant self, int appendage, int segment);
        /// <summary>
        /// The hook receives the appendage and segment indices and returns a Vector2; what it
        /// returns replaces the original position for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_AppendagePosition(orig_AppendagePosition orig, global::TentaclePlant self, int appendage, int segment);
        /// <summary>
        /// Event for AppendagePosition(int, int), the one hooked member here besides Rad that
        /// returns a value.
        /// </summary>
        public static event hook_AppendagePosition AppendagePosition
        {
            // Both parameters are int, so the array holds typeof(int) twice.
            add => HookEndpointManager.Add<hook_AppendagePosition>(typeof(global::TentaclePlant).GetMethod("AppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_AppendagePosition>(typeof(global::TentaclePlant).GetMethod("AppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        // System.Void TentaclePlant::ApplyForceOnAppendage(PhysicalObject.Appendage.Pos,UnityEngine.Vector2)
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyForceOnAppendage(global::TentaclePlant self, global::PhysicalObject.Appendage.Pos pos, global::UnityEngine.Vector2 momentum);
        /// <summary>
        /// The hook receives the appendage position and momentum vector that ApplyForceOnAppendage
        /// gets, and may change either before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyForceOnAppendage(orig_ApplyForceOnAppendage orig, global::TentaclePlant self, global::PhysicalObject.Appendage.Pos pos, global::UnityEngine.Vector2 momentum);
        /// <summary>
        /// Event for ApplyForceOnAppendage(PhysicalObject.Appendage.Pos, Vector2).
        /// </summary>
        public static event hook_ApplyForceOnAppendage ApplyForceOnAppendage
        {
            // The nested type PhysicalObject.Appendage.Pos is named in full so that the overload
            // with that exact first parameter is matched.
            add => HookEndpointManager.Add<hook_ApplyForceOnAppendage>(typeof(global::TentaclePlant).GetMethod("ApplyForceOnAppendage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyForceOnAppendage>(typeof(global::TentaclePlant).GetMethod("ApplyForceOnAppendage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2) }, null), value);
        }

    }
}

namespace IL
{
    /// <summary>
    /// Mirrors the On class member for member. Each event takes an ILContext.Manipulator that edits
    /// the target's IL instead of wrapping the call, using the same reflection lookups.
    /// </summary>
    public static class TentaclePlant
    {
        // float TentaclePlant::Rad(float)
        public static event ILContext.Manipulator Rad
        {
            // Modify registers the manipulator against Rad and is typed with the matching On hook
            // delegate. The manipulator receives the method body to rewrite, so its edits affect
            // every caller of Rad.
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_Rad>(typeof(global::TentaclePlant).GetMethod("Rad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // Unmodify needs the same manipulator instance that was passed to Modify in order to
            // withdraw it.
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_Rad>(typeof(global::TentaclePlant).GetMethod("Rad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        // System.Void TentaclePlant::.ctor(AbstractCreature,World)
        public static event ILContext.Manipulator ctor
        {
            // Targets the (AbstractCreature, World) constructor by GetConstructor, as the On.ctor
            // event does.
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_ctor>(typeof(global::TentaclePlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_ctor>(typeof(global::TentaclePlant).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
        }

        // System.Void TentaclePlant::InitiateGraphicsModule()
        public static event ILContext.Manipulator InitiateGraphicsModule
        {
            // The empty Type array again selects the parameterless InitiateGraphicsModule.
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_InitiateGraphicsModule>(typeof(global::TentaclePlant).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_InitiateGraphicsModule>(typeof(global::TentaclePlant).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        // System.Void TentaclePlant::NewRoom(Room)
        public static event ILContext.Manipulator NewRoom
        {
            // Looks up NewRoom(Room) with the same flags as the On event.
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_NewRoom>(typeof(global::TentaclePlant).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_NewRoom>(typeof(global::TentaclePlant).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room) }, null), value);
        }

        // System.Void TentaclePlant::Update(System.Boolean)
        public static event ILContext.Manipulator Update
        {
            // An IL edit here changes Update(bool) for every TentaclePlant instance.
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_Update>(typeof(global::TentaclePlant).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_Update>(typeof(global::TentaclePlant).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        // System.Void TentaclePlant::Violence(BodyChunk,System.Nullable`1<UnityEngine.Vector2>,BodyChunk,PhysicalObject.Appendage.Pos,Creature.DamageType,System.Single,System.Single)
        public static event ILContext.Manipulator Violence
        {
            // The parameter list must repeat the nullable Vector2 type exactly, or the Violence
            // lookup will not match.
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_Violence>(typeof(global::TentaclePlant).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_Violence>(typeof(global::TentaclePlant).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
        }

        // System.Void TentaclePlant::Collide(PhysicalObject,System.Int32,System.Int32)
        public static event ILContext.Manipulator Collide
        {
            // Targets Collide(PhysicalObject, int, int).
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_Collide>(typeof(global::TentaclePlant).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_Collide>(typeof(global::TentaclePlant).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
        }

        // System.Void TentaclePlant::Carry(System.Boolean)
        public static event ILContext.Manipulator Carry
        {
            // Targets Carry(bool).
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_Carry>(typeof(global::TentaclePlant).GetMethod("Carry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_Carry>(typeof(global::TentaclePlant).GetMethod("Carry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
        }

        // UnityEngine.Vector2 TentaclePlant::AppendagePosition(System.Int32,System.Int32)
        public static event ILContext.Manipulator AppendagePosition
        {
            // Targets AppendagePosition(int, int); an IL edit must still leave a Vector2 on the
            // stack at each return.
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_AppendagePosition>(typeof(global::TentaclePlant).GetMethod("AppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_AppendagePosition>(typeof(global::TentaclePlant).GetMethod("AppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }

        // System.Void TentaclePlant::ApplyForceOnAppendage(PhysicalObject.Appendage.Pos,UnityEngine.Vector2)
        public static event ILContext.Manipulator ApplyForceOnAppendage
        {
            // Targets ApplyForceOnAppendage with its nested Pos type and a Vector2.
            add => HookEndpointManager.Modify<On.TentaclePlant.hook_ApplyForceOnAppendage>(typeof(global::TentaclePlant).GetMethod("ApplyForceOnAppendage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2) }, null), value);
            // Withdraws the manipulator using the same lookup as add.
            remove => HookEndpointManager.Unmodify<On.TentaclePlant.hook_ApplyForceOnAppendage>(typeof(global::TentaclePlant).GetMethod("ApplyForceOnAppendage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(global::UnityEngine.Vector2) }, null), value);
        }

    }
}
