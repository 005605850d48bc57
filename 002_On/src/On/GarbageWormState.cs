/*
 * Exposes the GarbageWormState constructor that takes an AbstractCreature and a float body size as
 * two static events. On.GarbageWormState.ctor wraps it with a handler through
 * HookEndpointManager.Add and Remove. IL.GarbageWormState.ctor edits its instructions through
 * Modify and Unmodify. Both find the constructor by reflection on every add and remove, and these
 * classes store nothing.
 */
using MonoMod.Cil;
using On;
using IL;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Mono.Cecil.Cil;

namespace On
{
    public static class GarbageWormState
    {
        /// <summary>
        /// orig takes the instance, crit and bodySize in that order. A hook can pass a different
        /// bodySize, for example 0.5f in place of the value it received, and the wrapped
        /// constructor then sees 0.5f.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::GarbageWormState self, global::AbstractCreature crit, float bodySize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.GarbageWormState.orig_ctor orig, global::GarbageWormState self, global::AbstractCreature crit, float bodySize);
        public static event global::On.GarbageWormState.hook_ctor ctor
        {
            add
            {
                // The Type array matches AbstractCreature followed by float, so a constructor
                // overload with other parameters is not selected.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GarbageWormState.hook_ctor>(typeof(global::GarbageWormState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GarbageWormState.hook_ctor>(typeof(global::GarbageWormState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(float) }, null), value);
            }
        }
    }
}

namespace IL
{
    public static class GarbageWormState
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Shares the constructor lookup with the On event and uses hook_ctor as Modify's
                // type argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GarbageWormState.hook_ctor>(typeof(global::GarbageWormState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(float) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GarbageWormState.hook_ctor>(typeof(global::GarbageWormState).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::AbstractCreature), typeof(float) }, null), value);
            }
        }
    }
}
