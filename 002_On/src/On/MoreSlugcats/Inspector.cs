#pragma warning disable CS1591
#pragma warning disable CS0649
#pragma warning disable CS0169
#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using MonoMod.Cil;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using Random = UnityEngine.Random;
using Menu;
using Menu.Remix;
using RWCustom;
using MoreSlugcats;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Holds no state of its own: every registration lives in HookEndpointManager until the
    /// matching remove runs. Inside namespace On.MoreSlugcats, the name Inspector resolves to this
    /// class, and MoreSlugcats.Inspector would resolve to On.MoreSlugcats.Inspector as well. That
    /// is why every reference to the hooked type is written with global::. Dropping that prefix
    /// would silently point the typeof calls and signatures back at this static class.
    /// </summary>
    public static class Inspector
    {
        /// <summary>
        /// This is the callable form of the hooked constructor: self first, then the constructor's
        /// own parameters in order. By the time a handler holds it, self is already allocated.
        /// Anything the constructor body sets up, including field initializers, is only in place
        /// after orig returns. EditorBrowsable(Never) only hides the type from editor completion;
        /// it stays public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.Inspector self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// Subscribing wraps the (AbstractCreature, World) constructor. A handler that never calls
        /// orig leaves the whole body unrun, so the object keeps default field values plus whatever
        /// the handler assigns itself. To unsubscribe, pass the same delegate that was added. A
        /// second, separately written lambda is a different method and so not an equal delegate.
        /// </summary>
        public static event Inspector.hook_ctor ctor
        {
            add
            {
                // GetConstructor is given Instance with both Public and NonPublic plus an exact
                // parameter type array. That matches this one constructor whatever its access
                // level. The remove accessor repeats the identical lookup, so both must be edited
                // together for remove to resolve the member that add hooked.
                HookEndpointManager.Add<Inspector.hook_ctor>(typeof(global::MoreSlugcats.Inspector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly and passes the handler being removed as value.
                HookEndpointManager.Remove<Inspector.hook_ctor>(typeof(global::MoreSlugcats.Inspector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(global::World) }, null), value);
            }
        }
        /// <summary>
        /// Handler shape for the constructor event: orig first, then self and the constructor
        /// arguments. A handler may forward different arguments than it received, for example
        /// another World, and the constructor body then sees only what was forwarded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(Inspector.orig_ctor orig, global::MoreSlugcats.Inspector self, global::AbstractCreature abstractCreature, global::World world);
        /// <summary>
        /// The bool eu is passed through unchanged unless the handler substitutes its own value
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.Inspector self, bool eu);
        public static event Inspector.hook_Update Update
        {
            add
            {
                // Calling GetMethod with a name alone throws AmbiguousMatchException once a name
                // has several overloads. Passing the Type[] holding just bool selects the
                // single-bool overload, and it keeps working if other overloads of Update are
                // added.
                HookEndpointManager.Add<Inspector.hook_Update>(typeof(global::MoreSlugcats.Inspector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_Update>(typeof(global::MoreSlugcats.Inspector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Whatever a handler does before or after calling orig adds to the cost of every Update
        /// call it wraps. Skipping orig suppresses the target body for that call only, not for
        /// later ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(Inspector.orig_Update orig, global::MoreSlugcats.Inspector self, bool eu);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateGraphicsModule(global::MoreSlugcats.Inspector self);
        public static event Inspector.hook_InitiateGraphicsModule InitiateGraphicsModule
        {
            add
            {
                // The empty Type[] is not a wildcard. It restricts the match to the parameterless
                // overload, so if the target ever gained parameters this lookup would stop finding
                // it.
                HookEndpointManager.Add<Inspector.hook_InitiateGraphicsModule>(typeof(global::MoreSlugcats.Inspector).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_InitiateGraphicsModule>(typeof(global::MoreSlugcats.Inspector).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// A void, parameterless target, so the handler's only choices are work before orig, work
        /// after it, or not calling it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateGraphicsModule(Inspector.orig_InitiateGraphicsModule orig, global::MoreSlugcats.Inspector self);
        /// <summary>
        /// Returns a Vector2, so orig hands the target's computed position back to the handler
        /// instead of straight to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_CircleCenter(global::MoreSlugcats.Inspector self, int index, float timeStacker);
        /// <summary>
        /// A handler must return a Vector2 itself. Returning orig(self, index, timeStacker)
        /// unchanged keeps the target's result. Adjusting it shifts what callers get: if orig
        /// yields (10, 20) and the handler adds (0, 5), callers receive (10, 25).
        /// </summary>
        public static event Inspector.hook_CircleCenter CircleCenter
        {
            add
            {
                // Parameter types are matched positionally. The array { int, float } finds a
                // method taking (int, float), never one taking (float, int).
                HookEndpointManager.Add<Inspector.hook_CircleCenter>(typeof(global::MoreSlugcats.Inspector).GetMethod("CircleCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_CircleCenter>(typeof(global::MoreSlugcats.Inspector).GetMethod("CircleCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_CircleCenter(Inspector.orig_CircleCenter orig, global::MoreSlugcats.Inspector self, int index, float timeStacker);
        /// <summary>
        /// The Room argument is the value the target receives. A handler can inspect it before orig
        /// runs, or see the instance's state after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewRoom(global::MoreSlugcats.Inspector self, global::Room newRoom);
        public static event Inspector.hook_NewRoom NewRoom
        {
            add
            {
                // Single reference-type parameter, so the array holds typeof(global::Room), again
                // global::-qualified so the lookup names the game's Room type.
                HookEndpointManager.Add<Inspector.hook_NewRoom>(typeof(global::MoreSlugcats.Inspector).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_NewRoom>(typeof(global::MoreSlugcats.Inspector).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewRoom(Inspector.orig_NewRoom orig, global::MoreSlugcats.Inspector self, global::Room newRoom);
        /// <summary>
        /// The two int chunk indices share a type. Swapping myChunk and otherChunk when forwarding
        /// to orig compiles fine but hands the target crossed indices.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Collide(global::MoreSlugcats.Inspector self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        public static event Inspector.hook_Collide Collide
        {
            add
            {
                // Matches (PhysicalObject, int, int) in that order. A Collide overload with a
                // different parameter list would not be picked up.
                HookEndpointManager.Add<Inspector.hook_Collide>(typeof(global::MoreSlugcats.Inspector).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_Collide>(typeof(global::MoreSlugcats.Inspector).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject), typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// A handler can filter collisions by returning early without calling orig. For that call
        /// the target body does not run at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Collide(Inspector.orig_Collide orig, global::MoreSlugcats.Inspector self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCoralNeuronSystem(global::MoreSlugcats.Inspector self);
        public static event Inspector.hook_UpdateCoralNeuronSystem UpdateCoralNeuronSystem
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_UpdateCoralNeuronSystem>(typeof(global::MoreSlugcats.Inspector).GetMethod("UpdateCoralNeuronSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_UpdateCoralNeuronSystem>(typeof(global::MoreSlugcats.Inspector).GetMethod("UpdateCoralNeuronSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCoralNeuronSystem(Inspector.orig_UpdateCoralNeuronSystem orig, global::MoreSlugcats.Inspector self);
        /// <summary>
        /// Boolean result of the target's own check for the given AbstractCreature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanGrabCritter(global::MoreSlugcats.Inspector self, global::AbstractCreature creature);
        /// <summary>
        /// A handler can veto or force the answer. Returning false without calling orig skips the
        /// target's check entirely. Returning orig(self, creature) &amp;&amp; extraCondition keeps
        /// the target's rules and adds one: a true from orig and a false extraCondition yields
        /// false.
        /// </summary>
        public static event Inspector.hook_CanGrabCritter CanGrabCritter
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_CanGrabCritter>(typeof(global::MoreSlugcats.Inspector).GetMethod("CanGrabCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_CanGrabCritter>(typeof(global::MoreSlugcats.Inspector).GetMethod("CanGrabCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanGrabCritter(Inspector.orig_CanGrabCritter orig, global::MoreSlugcats.Inspector self, global::AbstractCreature creature);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Act(global::MoreSlugcats.Inspector self);
        /// <summary>
        /// Parameterless and void like InitiateGraphicsModule. The hooks differ only in which
        /// method name the reflection lookup resolves.
        /// </summary>
        public static event Inspector.hook_Act Act
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_Act>(typeof(global::MoreSlugcats.Inspector).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_Act>(typeof(global::MoreSlugcats.Inspector).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Act(Inspector.orig_Act orig, global::MoreSlugcats.Inspector self);
        /// <summary>
        /// Two int parameters, appendage then segment. As with Collide, their order when forwarding
        /// to orig is not type-checked against meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_AppendagePosition(global::MoreSlugcats.Inspector self, int appendage, int segment);
        public static event Inspector.hook_AppendagePosition AppendagePosition
        {
            add
            {
                // The array { int, int } matches exactly two int parameters in that order.
                HookEndpointManager.Add<Inspector.hook_AppendagePosition>(typeof(global::MoreSlugcats.Inspector).GetMethod("AppendagePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_AppendagePosition>(typeof(global::MoreSlugcats.Inspector).GetMethod("AppendagePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_AppendagePosition(Inspector.orig_AppendagePosition orig, global::MoreSlugcats.Inspector self, int appendage, int segment);
        /// <summary>
        /// The first parameter is the nested struct or class PhysicalObject.Appendage.Pos. Its full
        /// nesting path must be spelled out in both the delegate and the typeof array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyForceOnAppendage(global::MoreSlugcats.Inspector self, global::PhysicalObject.Appendage.Pos pos, UnityEngine.Vector2 momentum);
        public static event Inspector.hook_ApplyForceOnAppendage ApplyForceOnAppendage
        {
            add
            {
                // typeof(global::PhysicalObject.Appendage.Pos) has to name the exact nested type.
                // A different type sharing the short name Pos would not match.
                HookEndpointManager.Add<Inspector.hook_ApplyForceOnAppendage>(typeof(global::MoreSlugcats.Inspector).GetMethod("ApplyForceOnAppendage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_ApplyForceOnAppendage>(typeof(global::MoreSlugcats.Inspector).GetMethod("ApplyForceOnAppendage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PhysicalObject.Appendage.Pos), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        /// <summary>
        /// The momentum Vector2 can be scaled before forwarding. Passing momentum * 0.5f turns an
        /// incoming (4, 2) into (2, 1) for the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyForceOnAppendage(Inspector.orig_ApplyForceOnAppendage orig, global::MoreSlugcats.Inspector self, global::PhysicalObject.Appendage.Pos pos, UnityEngine.Vector2 momentum);
        /// <summary>
        /// No self parameter, because the hooked headCount is static. orig takes nothing and
        /// returns the int the target computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_headCount();
        /// <summary>
        /// The target here is a static method, so this event hooks a type-wide call rather than one
        /// tied to an instance.
        /// </summary>
        public static event Inspector.hook_headCount headCount
        {
            add
            {
                // This is the one lookup in the class using BindingFlags.Static instead of
                // Instance. The flags must match the target's kind, and an Instance search would
                // not return a static method.
                HookEndpointManager.Add<Inspector.hook_headCount>(typeof(global::MoreSlugcats.Inspector).GetMethod("headCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_headCount>(typeof(global::MoreSlugcats.Inspector).GetMethod("headCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// The handler must return an int. Returning orig() + 1 when orig yields 3 makes every
        /// caller of the static method see 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_headCount(Inspector.orig_headCount orig);
        /// <summary>
        /// Describes the static type initializer. It has neither instance nor parameters, so orig
        /// takes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The handler for a type initializer likewise receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(Inspector.orig_cctor orig);
        /// <summary>
        /// Maps the float f to another float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Rad(global::MoreSlugcats.Inspector self, float f);
        /// <summary>
        /// A handler returning a constant instead of calling orig makes the result independent of
        /// f. A handler returning orig(self, f) * 2 doubles whatever the target computes, e.g. 1.5
        /// becomes 3.
        /// </summary>
        public static event Inspector.hook_Rad Rad
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_Rad>(typeof(global::MoreSlugcats.Inspector).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_Rad>(typeof(global::MoreSlugcats.Inspector).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Rad(Inspector.orig_Rad orig, global::MoreSlugcats.Inspector self, float f);
        /// <summary>
        /// Takes an int index and returns a Vector2. The index is forwarded as given, so a handler
        /// that rewrites it changes which entry the target computes for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_getHeadDirection(global::MoreSlugcats.Inspector self, int index);
        public static event Inspector.hook_getHeadDirection getHeadDirection
        {
            add
            {
                // The array { int } selects the single-int overload of getHeadDirection.
                HookEndpointManager.Add<Inspector.hook_getHeadDirection>(typeof(global::MoreSlugcats.Inspector).GetMethod("getHeadDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_getHeadDirection>(typeof(global::MoreSlugcats.Inspector).GetMethod("getHeadDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_getHeadDirection(Inspector.orig_getHeadDirection orig, global::MoreSlugcats.Inspector self, int index);
        /// <summary>
        /// Seven parameters, several of them reference types. The handler receives the same
        /// references the caller passed, so changes made through them are visible to the target
        /// when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Violence(global::MoreSlugcats.Inspector self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        public static event Inspector.hook_Violence Violence
        {
            add
            {
                // directionAndMomentum is declared as Vector2?, which is Nullable<Vector2>, a
                // distinct type from Vector2. Listing plain typeof(Vector2) in this array would
                // match nothing. All seven types must appear in declaration order.
                HookEndpointManager.Add<Inspector.hook_Violence>(typeof(global::MoreSlugcats.Inspector).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_Violence>(typeof(global::MoreSlugcats.Inspector).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::BodyChunk), typeof(global::System.Nullable<UnityEngine.Vector2>), typeof(global::BodyChunk), typeof(global::PhysicalObject.Appendage.Pos), typeof(global::Creature.DamageType), typeof(float), typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// A handler can rescale damage before forwarding: passing damage * 0.5f turns 2.0 into
        /// 1.0. directionAndMomentum may be null. Reading .Value on a null Nullable throws
        /// InvalidOperationException, so check HasValue first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Violence(Inspector.orig_Violence orig, global::MoreSlugcats.Inspector self, global::BodyChunk source, global::System.Nullable<UnityEngine.Vector2> directionAndMomentum, global::BodyChunk hitChunk, global::PhysicalObject.Appendage.Pos hitAppendage, global::Creature.DamageType type, float damage, float stunBonus);
        /// <summary>
        /// pos is an RWCustom.IntVector2. Together with the Room and the spitOutAllSticks flag, it
        /// is passed through to the target as received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpitOutOfShortCut(global::MoreSlugcats.Inspector self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        public static event Inspector.hook_SpitOutOfShortCut SpitOutOfShortCut
        {
            add
            {
                // Types listed as IntVector2, Room, bool. The IntVector2 is qualified with its
                // RWCustom namespace so it resolves to that struct.
                HookEndpointManager.Add<Inspector.hook_SpitOutOfShortCut>(typeof(global::MoreSlugcats.Inspector).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_SpitOutOfShortCut>(typeof(global::MoreSlugcats.Inspector).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2), typeof(global::Room), typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpitOutOfShortCut(Inspector.orig_SpitOutOfShortCut orig, global::MoreSlugcats.Inspector self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
        /// <summary>
        /// Answers a yes/no question for the given int index. A handler can override it per index
        /// by checking index before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HeadsCrippled(global::MoreSlugcats.Inspector self, int index);
        public static event Inspector.hook_HeadsCrippled HeadsCrippled
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_HeadsCrippled>(typeof(global::MoreSlugcats.Inspector).GetMethod("HeadsCrippled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_HeadsCrippled>(typeof(global::MoreSlugcats.Inspector).GetMethod("HeadsCrippled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HeadsCrippled(Inspector.orig_HeadsCrippled orig, global::MoreSlugcats.Inspector self, int index);
        /// <summary>
        /// Parameterless boolean counterpart of HeadsCrippled. Hooking one does not change the
        /// other unless the target code of one calls the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AllHeadsCrippled(global::MoreSlugcats.Inspector self);
        public static event Inspector.hook_AllHeadsCrippled AllHeadsCrippled
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_AllHeadsCrippled>(typeof(global::MoreSlugcats.Inspector).GetMethod("AllHeadsCrippled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_AllHeadsCrippled>(typeof(global::MoreSlugcats.Inspector).GetMethod("AllHeadsCrippled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AllHeadsCrippled(Inspector.orig_AllHeadsCrippled orig, global::MoreSlugcats.Inspector self);
        /// <summary>
        /// Void and parameterless. A handler placed here sees the instance just before and just
        /// after the target body runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Abstractize(global::MoreSlugcats.Inspector self);
        public static event Inspector.hook_Abstractize Abstractize
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_Abstractize>(typeof(global::MoreSlugcats.Inspector).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_Abstractize>(typeof(global::MoreSlugcats.Inspector).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Abstractize(Inspector.orig_Abstractize orig, global::MoreSlugcats.Inspector self);
        /// <summary>
        /// Boolean per-index query shaped like HeadsCrippled. Only the method name in the lookup
        /// differs, so copying one hook to make the other means changing just that string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HeadWeaponized(global::MoreSlugcats.Inspector self, int index);
        public static event Inspector.hook_HeadWeaponized HeadWeaponized
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_HeadWeaponized>(typeof(global::MoreSlugcats.Inspector).GetMethod("HeadWeaponized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_HeadWeaponized>(typeof(global::MoreSlugcats.Inspector).GetMethod("HeadWeaponized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HeadWeaponized(Inspector.orig_HeadWeaponized orig, global::MoreSlugcats.Inspector self, int index);
        /// <summary>
        /// Takes an int index and a BodyChunk and returns bool. Forward both unchanged to keep the
        /// target's answer for that pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_isOtherHeadsGoalChunk(global::MoreSlugcats.Inspector self, int index, global::BodyChunk otherChunk);
        public static event Inspector.hook_isOtherHeadsGoalChunk isOtherHeadsGoalChunk
        {
            add
            {
                // The array { int, BodyChunk } must follow declaration order. A method taking the
                // two the other way round would not match.
                HookEndpointManager.Add<Inspector.hook_isOtherHeadsGoalChunk>(typeof(global::MoreSlugcats.Inspector).GetMethod("isOtherHeadsGoalChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::BodyChunk) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_isOtherHeadsGoalChunk>(typeof(global::MoreSlugcats.Inspector).GetMethod("isOtherHeadsGoalChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::BodyChunk) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_isOtherHeadsGoalChunk(Inspector.orig_isOtherHeadsGoalChunk orig, global::MoreSlugcats.Inspector self, int index, global::BodyChunk otherChunk);
        /// <summary>
        /// Returns an int count from the instance. A handler that alters it changes the number
        /// every caller sees, e.g. returning Math.Min(orig(self), 1) caps a result of 3 at 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_WeaponizedHeadCount(global::MoreSlugcats.Inspector self);
        public static event Inspector.hook_WeaponizedHeadCount WeaponizedHeadCount
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_WeaponizedHeadCount>(typeof(global::MoreSlugcats.Inspector).GetMethod("WeaponizedHeadCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_WeaponizedHeadCount>(typeof(global::MoreSlugcats.Inspector).GetMethod("WeaponizedHeadCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_WeaponizedHeadCount(Inspector.orig_WeaponizedHeadCount orig, global::MoreSlugcats.Inspector self);
        /// <summary>
        /// Returns a UnityEngine.Color, fully qualified so it resolves to Unity's type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_ShortCutColor(global::MoreSlugcats.Inspector self);
        /// <summary>
        /// A handler can return the color from orig with one channel changed: given (1, 1, 1, 1)
        /// from orig, setting a = 0.5f yields (1, 1, 1, 0.5).
        /// </summary>
        public static event Inspector.hook_ShortCutColor ShortCutColor
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_ShortCutColor>(typeof(global::MoreSlugcats.Inspector).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_ShortCutColor>(typeof(global::MoreSlugcats.Inspector).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_ShortCutColor(Inspector.orig_ShortCutColor orig, global::MoreSlugcats.Inspector self);
        /// <summary>
        /// The int parameter blnd is forwarded to the target as received unless the handler
        /// substitutes another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Blind(global::MoreSlugcats.Inspector self, int blnd);
        public static event Inspector.hook_Blind Blind
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_Blind>(typeof(global::MoreSlugcats.Inspector).GetMethod("Blind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_Blind>(typeof(global::MoreSlugcats.Inspector).GetMethod("Blind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Blind(Inspector.orig_Blind orig, global::MoreSlugcats.Inspector self, int blnd);
        /// <summary>
        /// Returns a Room reference. Whatever the handler returns, null included, is exactly what
        /// callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Room orig_HostingCircleFromRoom(global::MoreSlugcats.Inspector self);
        public static event Inspector.hook_HostingCircleFromRoom HostingCircleFromRoom
        {
            add
            {
                HookEndpointManager.Add<Inspector.hook_HostingCircleFromRoom>(typeof(global::MoreSlugcats.Inspector).GetMethod("HostingCircleFromRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_HostingCircleFromRoom>(typeof(global::MoreSlugcats.Inspector).GetMethod("HostingCircleFromRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Room hook_HostingCircleFromRoom(Inspector.orig_HostingCircleFromRoom orig, global::MoreSlugcats.Inspector self);
        /// <summary>
        /// Parameterless boolean query. Returning a constant instead of calling orig fixes the
        /// answer for every call while the handler stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanHostCircle(global::MoreSlugcats.Inspector self);
        public static event Inspector.hook_CanHostCircle CanHostCircle
        {
            add
            {
                // Same empty-array rule as the other parameterless lookups: only a CanHostCircle
                // overload with no parameters can match.
                HookEndpointManager.Add<Inspector.hook_CanHostCircle>(typeof(global::MoreSlugcats.Inspector).GetMethod("CanHostCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<Inspector.hook_CanHostCircle>(typeof(global::MoreSlugcats.Inspector).GetMethod("CanHostCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanHostCircle(Inspector.orig_CanHostCircle orig, global::MoreSlugcats.Inspector self);

        /// <summary>
        /// Mirrors the nested type MoreSlugcats.Inspector.InspectorState, so its events are reached
        /// as On.MoreSlugcats.Inspector.InspectorState. It shares no state with the outer static
        /// class; registrations for the two live independently in HookEndpointManager.
        /// </summary>
        public static class InspectorState
        {
            /// <summary>
            /// The instance is an Inspector.InspectorState, not an Inspector. Its constructor takes
            /// a single AbstractCreature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.Inspector.InspectorState self, global::AbstractCreature creature);
            /// <summary>
            /// Wraps the InspectorState constructor. As with the outer constructor hook, skipping
            /// orig leaves the state object with default fields and whatever the handler sets.
            /// </summary>
            public static event Inspector.InspectorState.hook_ctor ctor
            {
                add
                {
                    // typeof names global::MoreSlugcats.Inspector.InspectorState, the nested type
                    // inside the hooked class. The lookup matches the one-argument
                    // AbstractCreature constructor with any access level.
                    HookEndpointManager.Add<Inspector.InspectorState.hook_ctor>(typeof(global::MoreSlugcats.Inspector.InspectorState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
                remove
                {
                    // Must mirror the add lookup for removal to find the constructor that was
                    // hooked.
                    HookEndpointManager.Remove<Inspector.InspectorState.hook_ctor>(typeof(global::MoreSlugcats.Inspector.InspectorState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractCreature) }, null), value);
                }
            }
            /// <summary>
            /// The nested class reuses the names orig_ctor and hook_ctor. Inside it, an unqualified
            /// hook_ctor would bind to the nested delegate first, and the explicit
            /// Inspector.InspectorState prefix keeps the intended one unambiguous.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(Inspector.InspectorState.orig_ctor orig, global::MoreSlugcats.Inspector.InspectorState self, global::AbstractCreature creature);
        }
    }
}
