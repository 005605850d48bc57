/*
 * Exposes seven members of the nested Smoke.VultureSmoke.VultureSmokeParticle type as static
 * events in a matching nested static class: drawing, sprite setup, Rad, Reset, Update,
 * VultureSmokeColor and the parameterless constructor. Every event follows one pattern: a hook
 * delegate whose first parameter is the orig delegate, an orig delegate with the target's own
 * signature after self, and add or remove accessors that find the member by reflection and pass it
 * to MonoMod's HookEndpointManager. A handler wraps the original and controls whether and how it
 * runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using Smoke;
namespace On.Smoke
{
    public static partial class VultureSmoke
    {
        public static partial class VultureSmokeParticle
        {
            /// <summary>
            /// The hook receives the sprite leaser, camera, timeStacker and camPos unchanged from
            /// the caller; passing different values to orig changes what the original drawing code
            /// sees.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Smoke.VultureSmoke.VultureSmokeParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::Smoke.VultureSmoke.VultureSmokeParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            /// <summary>
            /// Subscribing detours DrawSprites for all VultureSmokeParticle instances, not just
            /// one, so handlers should check self when only some particles matter.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                // The four types must stay in declaration order, SpriteLeaser, RoomCamera, float,
                // Vector2, or GetMethod finds no match.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (float),
                    typeof (Vector2)
                }, null), value);
                // Removal repeats the add lookup with the same flags and types, so it targets the
                // same member the subscription detoured.
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera),
                    typeof (float),
                    typeof (Vector2)
                }, null), value);
            }
            /// <summary>
            /// Because the handler controls the orig call, code after orig can adjust the sprites
            /// the original placed in the leaser, and code before it runs while they are not yet
            /// set up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Smoke.VultureSmoke.VultureSmokeParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::Smoke.VultureSmoke.VultureSmokeParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// This lookup differs from DrawSprites only in having two parameter types,
            /// SpriteLeaser then RoomCamera.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera)
                }, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[2]
                {
                    typeof (global::RoomCamera.SpriteLeaser),
                    typeof (global::RoomCamera)
                }, null), value);
            }
            /// <summary>
            /// Rad returns a float, so the value the handler returns is used in place of the
            /// original result for the given type, useLife, useStretched and timeStacker.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Rad(orig_Rad orig, global::Smoke.VultureSmoke.VultureSmokeParticle self, int type, float useLife, float useStretched, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Rad(global::Smoke.VultureSmoke.VultureSmokeParticle self, int type, float useLife, float useStretched, float timeStacker);
            /// <summary>
            /// The int comes first and the three floats follow in order, matching type, useLife,
            /// useStretched and timeStacker, so the reflected overload matches these delegates
            /// exactly.
            /// </summary>
            public static event hook_Rad Rad
            {
                add => HookEndpointManager.Add<hook_Rad>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Rad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                {
                    typeof (int),
                    typeof (float),
                    typeof (float),
                    typeof (float)
                }, null), value);
                remove => HookEndpointManager.Remove<hook_Rad>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Rad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                {
                    typeof (int),
                    typeof (float),
                    typeof (float),
                    typeof (float)
                }, null), value);
            }
            /// <summary>
            /// The hook sees newOwner, pos, vel and lifeTime before the original uses them, so a
            /// handler can substitute any of them when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Smoke.VultureSmoke.VultureSmokeParticle self, global::Smoke.SmokeSystem newOwner, Vector2 pos, Vector2 vel, float lifeTime);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Smoke.VultureSmoke.VultureSmokeParticle self, global::Smoke.SmokeSystem newOwner, Vector2 pos, Vector2 vel, float lifeTime);
            public static event hook_Reset Reset
            {
                // SmokeSystem is the first type here; the order SmokeSystem, Vector2, Vector2,
                // float must mirror the original parameter list.
                add => HookEndpointManager.Add<hook_Reset>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                {
                    typeof (global::Smoke.SmokeSystem),
                    typeof (Vector2),
                    typeof (Vector2),
                    typeof (float)
                }, null), value);
                remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[4]
                {
                    typeof (global::Smoke.SmokeSystem),
                    typeof (Vector2),
                    typeof (Vector2),
                    typeof (float)
                }, null), value);
            }
            /// <summary>
            /// The handler gets the eu flag exactly as passed in and should forward it to orig
            /// unchanged unless it means to alter the original's behavior.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Smoke.VultureSmoke.VultureSmokeParticle self, bool eu);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Smoke.VultureSmoke.VultureSmokeParticle self, bool eu);
            public static event hook_Update Update
            {
                // A single bool parameter identifies this Update overload among any others on the
                // type.
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (bool)
                }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (bool)
                }, null), value);
            }
            /// <summary>
            /// The Color the handler returns replaces the one the original would produce for x.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_VultureSmokeColor(orig_VultureSmokeColor orig, global::Smoke.VultureSmoke.VultureSmokeParticle self, float x);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_VultureSmokeColor(global::Smoke.VultureSmoke.VultureSmokeParticle self, float x);
            public static event hook_VultureSmokeColor VultureSmokeColor
            {
                // Matched by its single float parameter; the binding flags admit private as well
                // as public instance methods.
                add => HookEndpointManager.Add<hook_VultureSmokeColor>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("VultureSmokeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (float)
                }, null), value);
                remove => HookEndpointManager.Remove<hook_VultureSmokeColor>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetMethod("VultureSmokeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[1]
                {
                    typeof (float)
                }, null), value);
            }
            /// <summary>
            /// The constructor takes no arguments, so the hook receives only orig and the new
            /// instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Smoke.VultureSmoke.VultureSmokeParticle self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Smoke.VultureSmoke.VultureSmokeParticle self);
            public static event hook_ctor ctor
            {
                // GetConstructor with an empty Type array selects the parameterless instance
                // constructor, public or not.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.VultureSmoke.VultureSmokeParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
