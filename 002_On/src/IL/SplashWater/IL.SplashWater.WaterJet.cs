#pragma warning disable CS0108 // hides inherited member
namespace IL.SplashWater{
    using MonoMod.Cil;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Collections;
    using global::System.Reflection;
    using global::System.Linq.Expressions;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.Utils;
    using global::UnityEngine;
    using global::MonoMod.RuntimeDetour;
    using IL = global::IL;
    using On = global::On;
    /// <summary>
    /// A static class with events only and no fields, so it keeps nothing between calls.
    /// </summary>
    public static class WaterJet
    {
        /// <summary>
        /// Matches only an instance constructor, public or not, whose single parameter is exactly a
        /// Room. Because Static is not in the flags, the static constructor can never match, and
        /// GetConstructor returns null when no constructor fits.
        /// </summary>
        public static event ILContext.Manipulator ctor { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplashWater.WaterJet.hook_ctor>(typeof(global::SplashWater.WaterJet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Room)}, null), value); }
            // Repeats the add lookup exactly, so Unmodify gets the same constructor that Modify
            // received. Keep both lookups in step when editing.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplashWater.WaterJet.hook_ctor>(typeof(global::SplashWater.WaterJet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Room)}, null), value);} }
        /// <summary>
        /// The empty Type array selects only an Update that takes no parameters.
        /// </summary>
        public static event ILContext.Manipulator Update { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplashWater.WaterJet.hook_Update>(typeof(global::SplashWater.WaterJet).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplashWater.WaterJet.hook_Update>(typeof(global::SplashWater.WaterJet).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);} }
        /// <summary>
        /// Matches NewParticle by its four parameter types in order: Vector2, Vector2, float,
        /// float. The generic argument is the On-side hook_NewParticle delegate for the same
        /// method.
        /// </summary>
        public static event ILContext.Manipulator NewParticle { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplashWater.WaterJet.hook_NewParticle>(typeof(global::SplashWater.WaterJet).GetMethod("NewParticle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplashWater.WaterJet.hook_NewParticle>(typeof(global::SplashWater.WaterJet).GetMethod("NewParticle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);} }
    }
}
#pragma warning restore CS0108 // hides inherited member
