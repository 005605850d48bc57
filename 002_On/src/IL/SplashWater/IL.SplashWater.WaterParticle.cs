/*
 * Lets callers rewrite the IL bodies of three SplashWater.WaterParticle members: its parameterless
 * constructor, Reset and Update. Adding a manipulator resolves the member by reflection and hands
 * it to HookEndpointManager.Modify, and removing one does the same with Unmodify. The
 * On.SplashWater.WaterParticle class names the hook delegate type used for each member. CS0108
 * stays suppressed until the restore at the end.
 */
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
    /// Shares its name with the On-side class of the same name but lives in the IL.SplashWater
    /// namespace, so the two never clash.
    /// </summary>
    public static class WaterParticle
    {
        /// <summary>
        /// Here the empty Type array selects the instance constructor with no parameters. This
        /// differs from WaterJet, whose constructor needs a Room.
        /// </summary>
        public static event ILContext.Manipulator ctor { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplashWater.WaterParticle.hook_ctor>(typeof(global::SplashWater.WaterParticle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            // Unmodify must receive the same constructor as Modify, so this lookup mirrors the add
            // accessor.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplashWater.WaterParticle.hook_ctor>(typeof(global::SplashWater.WaterParticle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);} }
        /// <summary>
        /// Reset is matched by the parameter list Vector2, Vector2, float, float. A Reset overload
        /// with any other parameter list is not chosen.
        /// </summary>
        public static event ILContext.Manipulator Reset { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplashWater.WaterParticle.hook_Reset>(typeof(global::SplashWater.WaterParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplashWater.WaterParticle.hook_Reset>(typeof(global::SplashWater.WaterParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);} }
        /// <summary>
        /// Unlike WaterJet.Update, this Update is found only with a single bool parameter. An empty
        /// Type array here would look for a different overload.
        /// </summary>
        public static event ILContext.Manipulator Update { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SplashWater.WaterParticle.hook_Update>(typeof(global::SplashWater.WaterParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value); }
            // Uses the same bool signature as the add accessor, so removal targets the method the
            // manipulator was added to.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SplashWater.WaterParticle.hook_Update>(typeof(global::SplashWater.WaterParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);} }
    }
}
#pragma warning restore CS0108 // hides inherited member
