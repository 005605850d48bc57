/*
 * Lets callers wrap the parameterless instance method CreateParticle of Smoke.VultureSmoke at
 * runtime by subscribing to a static event that forwards to MonoMod's HookEndpointManager. Each
 * handler receives the original as an orig delegate plus the instance, and whatever particle the
 * handler returns is what the caller of CreateParticle gets back.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Smoke;
namespace On.Smoke
{
    public static partial class VultureSmoke
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_CreateParticle(orig_CreateParticle orig, global::Smoke.VultureSmoke self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_CreateParticle(global::Smoke.VultureSmoke self);
        public static event hook_CreateParticle CreateParticle
        {
            // The empty Type array makes reflection match only an overload taking no parameters,
            // public or not.
            add => HookEndpointManager.Add<hook_CreateParticle>(typeof(global::Smoke.VultureSmoke).GetMethod("CreateParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Remove<hook_CreateParticle>(typeof(global::Smoke.VultureSmoke).GetMethod("CreateParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
