/*
 * Attaches detour hooks to the same WaterJet members whose IL the IL-side class rewrites, and
 * declares the delegate types those hooks use. Adding to an event passes the hook and the
 * reflected member to HookEndpointManager.Add, and removing passes them to Remove. Each hook_
 * delegate receives an orig_ delegate first, then the instance and the original arguments. The
 * hook runs in place of the member, and the original body runs only if the hook calls orig.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.SplashWater{
    using IL = global::IL;
    using On = global::On;
    /// <summary>
    /// Holds the events together with the orig_ and hook_ delegate types, so a subscriber writes a
    /// method matching hook_ and calls through the orig_ it receives.
    /// </summary>
    public static class WaterJet
    {
        /// <summary>
        /// Uses the same constructor lookup as the IL side: instance only, public or not, one Room
        /// parameter.
        /// </summary>
        public static event hook_ctor ctor { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SplashWater.WaterJet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Room)}, null), value); }
            // Remove repeats the add lookup, so the hook is taken off the same constructor it was
            // added to.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SplashWater.WaterJet).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Room)}, null), value);} }
        /// <summary>
        /// The empty Type array means only the parameterless Update receives this hook.
        /// </summary>
        public static event hook_Update Update { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SplashWater.WaterJet).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SplashWater.WaterJet).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);} }
        /// <summary>
        /// Matches NewParticle by the Vector2, Vector2, float, float parameter list. This order
        /// must agree with orig_NewParticle and hook_NewParticle below.
        /// </summary>
        public static event hook_NewParticle NewParticle { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NewParticle>(typeof(global::SplashWater.WaterJet).GetMethod("NewParticle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NewParticle>(typeof(global::SplashWater.WaterJet).GetMethod("NewParticle", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);} }
        /// <summary>
        /// EditorBrowsable Never hides these delegates from IDE completion lists. They can still be
        /// named and used in code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplashWater.WaterJet self, global::Room room);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SplashWater.WaterJet self);
        /// <summary>
        /// The two Vector2 values are emissionPoint and emissionForce, then amount and initRad, in
        /// the order the reflection lookup expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewParticle(global::SplashWater.WaterJet self, global::UnityEngine.Vector2 emissionPoint, global::UnityEngine.Vector2 emissionForce, float amount, float initRad);
        /// <summary>
        /// A hook_ctor body that calls orig(self, room) runs the original constructor with that
        /// room. Returning without calling orig leaves the constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplashWater.WaterJet self, global::Room room);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SplashWater.WaterJet self);
        /// <summary>
        /// A hook that receives amount 0.5f and calls orig(self, emissionPoint, emissionForce,
        /// amount * 2f, initRad) makes the original NewParticle run with amount 1.0f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewParticle(orig_NewParticle orig, global::SplashWater.WaterJet self, global::UnityEngine.Vector2 emissionPoint, global::UnityEngine.Vector2 emissionForce, float amount, float initRad);
    }
}
#pragma warning restore CS0108 // hides inherited member
