namespace On.LizardCosmetics
{
    /// <summary>
    /// Defines MonoMod detours ("On" hooks) for LizardCosmetics.AxolotlGills.
    /// </summary>
    public static class AxolotlGills
    {
        /// <summary>
        /// Defines a MonoMod detour ("On" hook) delegate type with an easy-to-read signature (as opposed to using <see cref="System.Action"/>).
        /// Add your detour using <code>On.LizardCosmetics.AxolotlGills.ctor += (orig, self, lGraphics, startSprite) => { ... }</code> and remove it using <code>On.LizardCosmetics.AxolotlGills.ctor -= (orig, self, lGraphics, startSprite) => { ... }</code>.
        /// </summary>
        /// <param name="orig">The delegate for the original, unmodified method.</param>
        /// <param name="self">The instance of <see cref="LizardCosmetics.AxolotlGills"/>.</param>
        /// <param name="lGraphics">Method parameter.</param>
        /// <param name="startSprite">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.AxolotlGills self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Defines a MonoMod detour ("On" hook) delegate type with an easy-to-read signature (as opposed to using <see cref="System.Action"/>).
        /// Add your detour using <code>On.LizardCosmetics.AxolotlGills.DrawSprites += (orig, self, sLeaser, rCam, timeStacker, camPos) => { ... }</code> and remove it using <code>On.LizardCosmetics.AxolotlGills.DrawSprites -= (orig, self, sLeaser, rCam, timeStacker, camPos) => { ... }</code>.
        /// </summary>
        /// <param name="orig">The delegate for the original, unmodified method.</param>
        /// <param name="self">The instance of <see cref="LizardCosmetics.AxolotlGills"/>.</param>
        /// <param name="sLeaser">Method parameter.</param>
        /// <param name="rCam">Method parameter.</param>
        /// <param name="timeStacker">Method parameter.</param>
        /// <param name="camPos">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardCosmetics.AxolotlGills self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Adding a handler detours the (LizardGraphics, int) constructor. The handler must call
        /// orig for the original setup to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The match uses exact parameter types with a null binder, searching both public and
            // non-public instance constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LizardCosmetics.AxolotlGills).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            // Only the same delegate instance that was added is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardCosmetics.AxolotlGills).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
        }
        /// <summary>
        /// This targets DrawSprites with parameters in the order (SpriteLeaser, RoomCamera, float,
        /// Vector2).
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // The type order must match the hook and orig delegate signatures, or the lookup
            // returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LizardCosmetics.AxolotlGills).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LizardCosmetics.AxolotlGills).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_DrawSprites runs the original drawing with whatever arguments the handler passes
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.AxolotlGills self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        /// <summary>
        /// orig_ctor runs the original constructor body on the instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.AxolotlGills self, global::LizardGraphics lGraphics, int startSprite);
    }
}
