namespace On.LizardCosmetics
{
    /// <summary>
    /// Defines MonoMod detours ("On" hooks) for LizardCosmetics.LongHeadScales.
    /// </summary>
    public static class LongHeadScales
    {
        /// <summary>
        /// Defines a MonoMod detour ("On" hook) delegate type with an easy-to-read signature (as opposed to using <see cref="System.Action"/>).
        /// Add your detour using <code>On.LizardCosmetics.LongHeadScales.ctor += (orig, self, lGraphics, startSprite) => { ... }</code> and remove it using <code>On.LizardCosmetics.LongHeadScales.ctor -= (orig, self, lGraphics, startSprite) => { ... }</code>.
        /// </summary>
        /// <param name="orig">The delegate for the original, unmodified method.</param>
        /// <param name="self">The instance of <see cref="LizardCosmetics.LongHeadScales"/>.</param>
        /// <param name="lGraphics">Method parameter.</param>
        /// <param name="startSprite">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.LongHeadScales self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Defines a MonoMod detour ("On" hook) delegate type with an easy-to-read signature (as opposed to using <see cref="System.Action"/>).
        /// Add your detour using <code>On.LizardCosmetics.LongHeadScales.GenerateTwoHorns += (orig, self) => { ... }</code> and remove it using <code>On.LizardCosmetics.LongHeadScales.GenerateTwoHorns -= (orig, self) => { ... }</code>.
        /// </summary>
        /// <param name="orig">The delegate for the original, unmodified method.</param>
        /// <param name="self">The instance of <see cref="LizardCosmetics.LongHeadScales"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenerateTwoHorns(orig_GenerateTwoHorns orig, global::LizardCosmetics.LongHeadScales self);

        /// <summary>
        /// Defines a MonoMod detour ("On" hook) delegate type with an easy-to-read signature (as opposed to using <see cref="System.Action"/>).
        /// Add your detour using <code>On.LizardCosmetics.LongHeadScales.DrawSprites += (orig, self, sLeaser, rCam, timeStacker, camPos) => { ... }</code> and remove it using <code>On.LizardCosmetics.LongHeadScales.DrawSprites -= (orig, self, sLeaser, rCam, timeStacker, camPos) => { ... }</code>.
        /// </summary>
        /// <param name="orig">The delegate for the original, unmodified method.</param>
        /// <param name="self">The instance of <see cref="LizardCosmetics.LongHeadScales"/>.</param>
        /// <param name="sLeaser">Method parameter.</param>
        /// <param name="rCam">Method parameter.</param>
        /// <param name="timeStacker">Method parameter.</param>
        /// <param name="camPos">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::LizardCosmetics.LongHeadScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Adding a handler detours the (LizardGraphics, int) constructor. A handler that skips
        /// orig leaves the object without the original constructor's setup.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Both public and non-public instance constructors are searched, and the match is by
            // exact parameter types with a null binder.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LizardCosmetics.LongHeadScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            // The delegate must be the same instance that was added. Otherwise nothing is removed
            // and the detour stays active.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardCosmetics.LongHeadScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
        }
        /// <summary>
        /// Empty Type array: only the parameterless GenerateTwoHorns matches.
        /// </summary>
        public static event hook_GenerateTwoHorns GenerateTwoHorns
        {
            // Handlers wrap the original. Calling orig before or after custom code decides whether
            // that code sees the state as it was before or after the original ran.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GenerateTwoHorns>(typeof(global::LizardCosmetics.LongHeadScales).GetMethod("GenerateTwoHorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GenerateTwoHorns>(typeof(global::LizardCosmetics.LongHeadScales).GetMethod("GenerateTwoHorns", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This targets DrawSprites with parameters in the order (SpriteLeaser, RoomCamera, float,
        /// Vector2). Changing that order breaks the lookup.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // The parameter array must list the types in the same order as the delegate signatures
            // below.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::LizardCosmetics.LongHeadScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::LizardCosmetics.LongHeadScales).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// orig_DrawSprites runs the original drawing with the arguments it is given. Passing orig
        /// a changed camPos or timeStacker alters where and how the sprites are drawn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::LizardCosmetics.LongHeadScales self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenerateTwoHorns(global::LizardCosmetics.LongHeadScales self);
        /// <summary>
        /// orig_ctor runs the original constructor body on the instance that already exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.LongHeadScales self, global::LizardGraphics lGraphics, int startSprite);
    }
}
