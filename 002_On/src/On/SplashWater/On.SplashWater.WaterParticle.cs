/*
 * Attaches detour hooks to the WaterParticle parameterless constructor, Reset and Update, and
 * declares matching orig_ and hook_ delegate pairs. Each add accessor hands the reflected member
 * and the hook to HookEndpointManager.Add, and each remove accessor hands them to Remove. A hook
 * gets the orig_ delegate, the particle and the original arguments. It decides whether to call
 * orig, with what values, and what to do before or after.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.SplashWater{
    using IL = global::IL;
    using On = global::On;
    /// <summary>
    /// A static class with no fields, so registering and removing hooks goes entirely through
    /// HookEndpointManager.
    /// </summary>
    public static class WaterParticle
    {
        /// <summary>
        /// Targets the parameterless instance constructor, so orig_ctor and hook_ctor carry only
        /// the particle itself.
        /// </summary>
        public static event hook_ctor ctor { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SplashWater.WaterParticle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value); }
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SplashWater.WaterParticle).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);} }
        /// <summary>
        /// Reset is found with Vector2, Vector2, float, float, which line up with pos, vel, amount
        /// and initRad in the delegates below.
        /// </summary>
        public static event hook_Reset Reset { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::SplashWater.WaterParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value); }
            // Mirrors the add lookup, so Remove sees the same Reset that Add received.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::SplashWater.WaterParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);} }
        /// <summary>
        /// Only the Update overload taking one bool is hooked, matching the eu parameter of
        /// orig_Update and hook_Update.
        /// </summary>
        public static event hook_Update Update { add {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SplashWater.WaterParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value); }
            // Uses the same bool lookup as add, so the hook is removed from the same method.
            remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SplashWater.WaterParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(bool)}, null), value);} }
        /// <summary>
        /// Hidden from IDE completion by EditorBrowsable Never, but still usable as the first
        /// argument type of hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplashWater.WaterParticle self);
        /// <summary>
        /// orig_Reset takes the particle first, then the arguments in the order the reflection
        /// lookup expects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::SplashWater.WaterParticle self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float amount, float initRad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SplashWater.WaterParticle self, bool eu);
        /// <summary>
        /// If a hook_ctor body never calls orig(self), the original constructor body is skipped for
        /// that particle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplashWater.WaterParticle self);
        /// <summary>
        /// A hook that receives vel and calls orig(self, pos, vel * 0.5f, amount, initRad) makes
        /// the original Reset run with half that velocity, for example (4, 2) becomes (2, 1).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::SplashWater.WaterParticle self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float amount, float initRad);
        /// <summary>
        /// The hook must pass eu on to orig for the original Update to see the same flag it was
        /// called with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SplashWater.WaterParticle self, bool eu);
    }
}
#pragma warning restore CS0108 // hides inherited member
