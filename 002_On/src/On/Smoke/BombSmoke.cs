/*
 * Lets other code attach and detach hooks on methods and constructors of global::Smoke.BombSmoke
 * and its nested ThickSmokeSegment type using ordinary C# event syntax. Each event's add accessor
 * finds its target by reflection, using the name and the exact parameter types, and passes that
 * MethodBase and the subscriber's delegate to MonoMod's HookEndpointManager, which detours the
 * target. The matching remove accessor repeats the same lookup and unregisters the delegate. Each
 * orig_X delegate mirrors its target with the instance passed first as self, and each hook_X adds
 * an orig_X in front so a handler can run, wrap or skip the real body. The class holds no fields,
 * so HookEndpointManager keeps all record of active hooks.
 */
#pragma warning disable
using global::System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace On.Smoke
{
    /// <summary>
    /// Holds only static events and delegate types, with no state of its own, so each subscription
    /// from anywhere in the program goes to HookEndpointManager as a separate registration.
    /// </summary>
    public static class BombSmoke
    {
        /// <summary>
        /// Hooks the instance method ObjectAffectWind(PhysicalObject). A handler receives the
        /// original as orig, the smoke instance and the object. The bool it returns becomes the
        /// result that every caller of the method sees.
        /// </summary>
        public static event hook_ObjectAffectWind ObjectAffectWind
        {
            // The reflection lookup runs on every subscription, not once. Public | NonPublic |
            // Instance finds the method whatever its access level, but never a static overload.
            add
            {
                // The Type[] must list the target's parameters exactly and in order. GetMethod
                // returns null when no overload matches.
                HookEndpointManager.Add<hook_ObjectAffectWind>(typeof(global::Smoke.BombSmoke).GetMethod("ObjectAffectWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::PhysicalObject)
                }, null), value);
            }
            // As with any event, the handler removed here should be the same delegate instance
            // that was added. A fresh lambda with an identical body is a different delegate.
            remove
            {
                // Repeats the add lookup so that removal names the same MethodBase the hook was
                // attached to.
                HookEndpointManager.Remove<hook_ObjectAffectWind>(typeof(global::Smoke.BombSmoke).GetMethod("ObjectAffectWind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::PhysicalObject)
                }, null), value);
            }
        }
        /// <summary>
        /// The untouched method as an open delegate: the instance comes first as self, then the
        /// real parameters. Calling it from a hook runs the original body, or the next hook in the
        /// chain when several are attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ObjectAffectWind(global::Smoke.BombSmoke self, global::PhysicalObject obj);
        /// <summary>
        /// The shape a handler must have: orig first, then the same arguments as
        /// orig_ObjectAffectWind, returning bool. If a handler never calls orig, the original body
        /// does not run. EditorBrowsable Never only hides these types from editor listings and does
        /// not restrict their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ObjectAffectWind(orig_ObjectAffectWind orig, global::Smoke.BombSmoke self, global::PhysicalObject obj);

        /// <summary>
        /// Hooks the constructor taking (Room, Vector2, BodyChunk, Color) rather than a method,
        /// which is why the lookup uses GetConstructor and the event is named ctor. Other
        /// constructor overloads, if any, are not affected.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing attaches the detour at once. There is no deferred registration step.
            add
            {
                // GetConstructor with the same flags and an exact four-element Type[] selects a
                // single overload. A mismatched array makes it return null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.BombSmoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Room), typeof(UnityEngine.Vector2), typeof(global::BodyChunk), typeof(UnityEngine.Color)
                }, null), value);
            }
            // Detaches a constructor hook that was added through this event.
            remove
            {
                // Uses the same constructor lookup as add, so add and remove always refer to the
                // same target.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.BombSmoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Room), typeof(UnityEngine.Vector2), typeof(global::BodyChunk), typeof(UnityEngine.Color)
                }, null), value);
            }
        }
        /// <summary>
        /// A constructor hook receives the already allocated object as self. Fields that the
        /// original body sets exist only after orig has returned, so code that reads them must run
        /// after the orig call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Smoke.BombSmoke self, global::Room room, UnityEngine.Vector2 pos, global::BodyChunk chunk, UnityEngine.Color fireColor);
        /// <summary>
        /// Even with a void return, a handler can replace construction entirely by not invoking
        /// orig. In that case nothing the original body would have set gets set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Smoke.BombSmoke self, global::Room room, UnityEngine.Vector2 pos, global::BodyChunk chunk, UnityEngine.Color fireColor);

        /// <summary>
        /// Targets BombSmoke's Update(bool). The bool reaches orig unchanged unless the handler
        /// passes a different value.
        /// </summary>
        public static event hook_Update Update
        {
            // Attaches the handler to the Update overload described below.
            add
            {
                // Only an overload taking a single bool matches here. A parameterless Update or
                // one with other parameter types would not be found.
                HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.BombSmoke).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            // Detaches an Update hook that was added earlier.
            remove
            {
                // Same lookup as in add.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.BombSmoke).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }
        /// <summary>
        /// Calling this from a hook runs the original Update for self with the given bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Smoke.BombSmoke self, bool eu);
        /// <summary>
        /// A handler can run code before or after orig, or skip it and so stop the original update
        /// for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Smoke.BombSmoke self, bool eu);

        /// <summary>
        /// Hooks AddParticle, which takes an emission point, an emission force vector and a
        /// lifetime and returns a SmokeSystemParticle. A hook can alter the arguments before
        /// calling orig or change the particle it hands back.
        /// </summary>
        public static event hook_AddParticle AddParticle
        {
            // Attaches the handler to the three-parameter AddParticle.
            add
            {
                // The Type[] order (Vector2, Vector2, float) must match the declaration order. Two
                // Vector2 entries followed by a float select this overload only.
                HookEndpointManager.Add<hook_AddParticle>(typeof(global::Smoke.BombSmoke).GetMethod("AddParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)
                }, null), value);
            }
            // Detaches an AddParticle hook.
            remove
            {
                // Same lookup as add.
                HookEndpointManager.Remove<hook_AddParticle>(typeof(global::Smoke.BombSmoke).GetMethod("AddParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Returns the particle that the original body produces for self with the given point,
        /// force and lifetime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_AddParticle(global::Smoke.BombSmoke self, UnityEngine.Vector2 emissionPoint, UnityEngine.Vector2 emissionForce, float lifeTime);
        /// <summary>
        /// Whatever this returns is what the caller of AddParticle receives, so a handler that
        /// skips orig must supply its own SmokeSystemParticle value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_AddParticle(orig_AddParticle orig, global::Smoke.BombSmoke self, UnityEngine.Vector2 emissionPoint, UnityEngine.Vector2 emissionForce, float lifeTime);

        /// <summary>
        /// CreateParticle takes no parameters, so the lookup passes an empty Type[]. An empty array
        /// still limits the match to the parameterless overload rather than accepting any overload.
        /// </summary>
        public static event hook_CreateParticle CreateParticle
        {
            // Attaches the handler to the parameterless CreateParticle.
            add
            {
                // The empty array in this call means "no parameters", not "any parameters".
                HookEndpointManager.Add<hook_CreateParticle>(typeof(global::Smoke.BombSmoke).GetMethod("CreateParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Detaches a CreateParticle hook.
            remove
            {
                // Same empty-array lookup as add.
                HookEndpointManager.Remove<hook_CreateParticle>(typeof(global::Smoke.BombSmoke).GetMethod("CreateParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
        /// <summary>
        /// Runs the original CreateParticle on self and returns its particle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_CreateParticle(global::Smoke.BombSmoke self);
        /// <summary>
        /// A handler can call orig and then adjust or replace the particle before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_CreateParticle(orig_CreateParticle orig, global::Smoke.BombSmoke self);

        /// <summary>
        /// Applies the same pattern to the nested ThickSmokeSegment type. Events here share names
        /// with the outer ones, such as ctor and Update, but use their own nested delegate types
        /// and reflect on global::Smoke.BombSmoke.ThickSmokeSegment, so they hook different
        /// methods.
        /// </summary>
        public static class ThickSmokeSegment
        {
            /// <summary>
            /// Hooks ThickSmokeSegment's parameterless constructor. The empty Type[] selects
            /// exactly that overload.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Attaches the handler to the segment constructor.
                add
                {
                    // typeof(global::Smoke.BombSmoke.ThickSmokeSegment) makes the lookup search
                    // the nested type, not the outer BombSmoke.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                // Detaches a segment constructor hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
            /// <summary>
            /// Runs the original segment constructor body on an object that is already allocated.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Smoke.BombSmoke.ThickSmokeSegment self);
            /// <summary>
            /// A handler receives the new segment as self. State that the original body sets is
            /// available only after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Smoke.BombSmoke.ThickSmokeSegment self);

            /// <summary>
            /// Hooks Reset(SmokeSystem, Vector2, Vector2, float), which receives a new owner, a
            /// position, a velocity and a lifetime. Code placed before orig sees the segment's
            /// state before the original body runs on it.
            /// </summary>
            public static event hook_Reset Reset
            {
                // Attaches the handler to the four-parameter Reset.
                add
                {
                    // The Type[] order SmokeSystem, Vector2, Vector2, float must follow the
                    // declaration exactly.
                    HookEndpointManager.Add<hook_Reset>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Smoke.SmokeSystem), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)
                    }, null), value);
                }
                // Detaches a Reset hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Smoke.SmokeSystem), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// newOwner, pos, vel and lifeTime are passed through in this order. Swapping pos and
            /// vel would compile, because both are Vector2, but would hand the original the wrong
            /// values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Smoke.BombSmoke.ThickSmokeSegment self, global::Smoke.SmokeSystem newOwner, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, float lifeTime);
            /// <summary>
            /// A handler can rewrite any of the four arguments before passing them to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Smoke.BombSmoke.ThickSmokeSegment self, global::Smoke.SmokeSystem newOwner, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, float lifeTime);

            /// <summary>
            /// Hooks the segment's own Update(bool), which is separate from the outer
            /// BombSmoke.Update event.
            /// </summary>
            public static event hook_Update Update
            {
                // Attaches the handler to the single-bool Update of the nested type.
                add
                {
                    // Only the overload with exactly one bool parameter matches.
                    HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
                // Detaches a segment Update hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
            }
            /// <summary>
            /// Runs the original segment Update for self with the given bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Smoke.BombSmoke.ThickSmokeSegment self, bool eu);
            /// <summary>
            /// Code placed after orig observes the segment after its original update has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Smoke.BombSmoke.ThickSmokeSegment self, bool eu);

            /// <summary>
            /// ConDist, MaxDist, MyRad, MyOpactiy and MyColor each take one float timeStacker. Each
            /// event resolves only its own method name with that single float, so overloads with
            /// other parameters stay unhooked.
            /// </summary>
            public static event hook_ConDist ConDist
            {
                add
                {
                    // Attaches the handler to ConDist(float).
                    HookEndpointManager.Add<hook_ConDist>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("ConDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                // Detaches a ConDist hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_ConDist>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("ConDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Returns the float that the original ConDist computes for self and timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_ConDist(global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);
            /// <summary>
            /// The float a handler returns replaces the method's result for every caller.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_ConDist(orig_ConDist orig, global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);

            /// <summary>
            /// Hooks WindAndDrag(Room, ref Vector2, Vector2). Because the middle parameter is by
            /// reference, the lookup must describe it as a by-ref type.
            /// </summary>
            public static event hook_WindAndDrag WindAndDrag
            {
                // Attaches the handler to WindAndDrag.
                add
                {
                    // MakeByRefType is required for the ref parameter. A plain typeof(Vector2)
                    // would describe a by-value parameter, and GetMethod would find no match.
                    HookEndpointManager.Add<hook_WindAndDrag>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("WindAndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Room), typeof(UnityEngine.Vector2).MakeByRefType(), typeof(UnityEngine.Vector2)
                    }, null), value);
                }
                // Detaches a WindAndDrag hook.
                remove
                {
                    // Same by-ref lookup as add.
                    HookEndpointManager.Remove<hook_WindAndDrag>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("WindAndDrag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::Room), typeof(UnityEngine.Vector2).MakeByRefType(), typeof(UnityEngine.Vector2)
                    }, null), value);
                }
            }
            /// <summary>
            /// Because v is passed by reference, writes to it by the original body are visible to
            /// the hook after orig returns and then flow back to the caller. p is a copied value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WindAndDrag(global::Smoke.BombSmoke.ThickSmokeSegment self, global::Room rm, ref UnityEngine.Vector2 v, UnityEngine.Vector2 p);
            /// <summary>
            /// A handler must pass v on with ref. It can change v before or after calling orig, and
            /// the caller sees the final value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WindAndDrag(orig_WindAndDrag orig, global::Smoke.BombSmoke.ThickSmokeSegment self, global::Room rm, ref UnityEngine.Vector2 v, UnityEngine.Vector2 p);

            /// <summary>
            /// Hooks MaxDist(float), which returns a float.
            /// </summary>
            public static event hook_MaxDist MaxDist
            {
                // Attaches the handler to MaxDist.
                add
                {
                    // Same single-float lookup pattern as ConDist, under a different name.
                    HookEndpointManager.Add<hook_MaxDist>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MaxDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                // Detaches a MaxDist hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_MaxDist>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MaxDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Runs the original MaxDist for self and timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_MaxDist(global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);
            /// <summary>
            /// A handler's return value becomes MaxDist's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_MaxDist(orig_MaxDist orig, global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);

            /// <summary>
            /// Hooks MyRad(float), which returns a float.
            /// </summary>
            public static event hook_MyRad MyRad
            {
                // Attaches the handler to MyRad.
                add
                {
                    // The lookup matches MyRad by name and by its single float parameter.
                    HookEndpointManager.Add<hook_MyRad>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyRad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                // Detaches a MyRad hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_MyRad>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyRad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Runs the original MyRad for self and timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_MyRad(global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);
            /// <summary>
            /// A handler can scale or replace the float that orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_MyRad(orig_MyRad orig, global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);

            /// <summary>
            /// Hooks MyOpactiy(float). The string passed to GetMethod must be spelled exactly like
            /// the target's name, or the lookup returns null.
            /// </summary>
            public static event hook_MyOpactiy MyOpactiy
            {
                // Attaches the handler to MyOpactiy.
                add
                {
                    // Uses the name as it stands together with a single float parameter.
                    HookEndpointManager.Add<hook_MyOpactiy>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyOpactiy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                // Detaches a MyOpactiy hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_MyOpactiy>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyOpactiy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Runs the original MyOpactiy for self and timeStacker.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_MyOpactiy(global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);
            /// <summary>
            /// The float a handler returns becomes MyOpactiy's result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_MyOpactiy(orig_MyOpactiy orig, global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);

            /// <summary>
            /// Hooks MyColor(float), which returns a UnityEngine Color rather than a float.
            /// </summary>
            public static event hook_MyColor MyColor
            {
                // Attaches the handler to MyColor.
                add
                {
                    // Same single-float lookup pattern. Only the name differs from the members
                    // above.
                    HookEndpointManager.Add<hook_MyColor>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                // Detaches a MyColor hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_MyColor>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("MyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }
            /// <summary>
            /// Runs the original MyColor and returns its Color.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate Color orig_MyColor(global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);
            /// <summary>
            /// A handler can tint or replace the Color that orig returns before handing it back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate Color hook_MyColor(orig_MyColor orig, global::Smoke.BombSmoke.ThickSmokeSegment self, float timeStacker);

            /// <summary>
            /// Hooks ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette) on the segment.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette
            {
                // Attaches the handler to ApplyPalette.
                add
                {
                    // The three Type[] entries must follow the declaration order: SpriteLeaser,
                    // RoomCamera, RoomPalette.
                    HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)
                    }, null), value);
                }
                // Detaches an ApplyPalette hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)
                    }, null), value);
                }
            }
            /// <summary>
            /// Runs the original ApplyPalette with the given sprite leaser, camera and palette.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::Smoke.BombSmoke.ThickSmokeSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// Code placed after orig can override whatever the original body set on sLeaser.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Smoke.BombSmoke.ThickSmokeSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

            /// <summary>
            /// Hooks InitiateSprites(SpriteLeaser, RoomCamera) on the segment.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                // Attaches the handler to InitiateSprites.
                add
                {
                    // Only the overload taking exactly a SpriteLeaser and then a RoomCamera
                    // matches.
                    HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)
                    }, null), value);
                }
                // Detaches an InitiateSprites hook.
                remove
                {
                    // Same lookup as add.
                    HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Smoke.BombSmoke.ThickSmokeSegment).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)
                    }, null), value);
                }
            }
            /// <summary>
            /// Runs the original InitiateSprites for self with the given leaser and camera.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::Smoke.BombSmoke.ThickSmokeSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Code placed after orig sees whatever the original body stored in sLeaser and can
            /// adjust it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Smoke.BombSmoke.ThickSmokeSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        }

    }
}
