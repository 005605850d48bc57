namespace On.LizardCosmetics
{
    /// <summary>
    /// Defines MonoMod detours ("On" hooks) for LizardCosmetics.LongShoulderScales.
    /// </summary>
    public static class LongShoulderScales
    {
        /// <summary>
        /// Defines a MonoMod detour ("On" hook) delegate type with an easy-to-read signature (as opposed to using <see cref="System.Action"/>).
        /// Add your detour using <code>On.LizardCosmetics.LongShoulderScales.ctor += (orig, self, lGraphics, startSprite) => { ... }</code> and remove it using <code>On.LizardCosmetics.LongShoulderScales.ctor -= (orig, self, lGraphics, startSprite) => { ... }</code>.
        /// </summary>
        /// <param name="orig">The delegate for the original, unmodified method.</param>
        /// <param name="self">The instance of <see cref="LizardCosmetics.LongShoulderScales"/>.</param>
        /// <param name="lGraphics">Method parameter.</param>
        /// <param name="startSprite">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::LizardCosmetics.LongShoulderScales self, global::LizardGraphics lGraphics, int startSprite);

        /// <summary>
        /// Defines a MonoMod detour ("On" hook) delegate type with an easy-to-read signature (as opposed to using <see cref="System.Action"/>).
        /// Add your detour using <code>On.LizardCosmetics.LongShoulderScales.MoveScalesTowardsHead += (orig, self) => { ... }</code> and remove it using <code>On.LizardCosmetics.LongShoulderScales.MoveScalesTowardsHead -= (orig, self) => { ... }</code>.
        /// </summary>
        /// <param name="orig">The delegate for the original, unmodified method.</param>
        /// <param name="self">The instance of <see cref="LizardCosmetics.LongShoulderScales"/>.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveScalesTowardsHead(orig_MoveScalesTowardsHead orig, global::LizardCosmetics.LongShoulderScales self);

        /// <summary>
        /// Defines a MonoMod detour ("On" hook) delegate type with an easy-to-read signature (as opposed to using <see cref="System.Action"/>).
        /// Add your detour using <code>On.LizardCosmetics.LongShoulderScales.StretchDownOnBack += (orig, self, stretchTo) => { ... }</code> and remove it using <code>On.LizardCosmetics.LongShoulderScales.StretchDownOnBack -= (orig, self, stretchTo) => { ... }</code>.
        /// </summary>
        /// <param name="orig">The delegate for the original, unmodified method.</param>
        /// <param name="self">The instance of <see cref="LizardCosmetics.LongShoulderScales"/>.</param>
        /// <param name="stretchTo">Method parameter.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StretchDownOnBack(orig_StretchDownOnBack orig, global::LizardCosmetics.LongShoulderScales self, float stretchTo);

        /// <summary>
        /// Adding a handler installs a detour around the (LizardGraphics, int) constructor. The
        /// handler must call orig itself, or the original constructor body never runs.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public and NonPublic are both set so the lookup also finds a non-public constructor.
            // With a null binder, the match is by exact parameter types only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::LizardCosmetics.LongShoulderScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            // Removal only succeeds when given the same delegate instance that was added. A fresh
            // lambda with the same body is a different instance and detaches nothing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::LizardCosmetics.LongShoulderScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
        }
        /// <summary>
        /// Empty Type array: only the parameterless MoveScalesTowardsHead overload matches.
        /// </summary>
        public static event hook_MoveScalesTowardsHead MoveScalesTowardsHead
        {
            // The detour wraps the instance method. self is passed first, ahead of the original's
            // own parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveScalesTowardsHead>(typeof(global::LizardCosmetics.LongShoulderScales).GetMethod("MoveScalesTowardsHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveScalesTowardsHead>(typeof(global::LizardCosmetics.LongShoulderScales).GetMethod("MoveScalesTowardsHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// This targets the overload taking a single float. Under a null binder, a float parameter
        /// is not matched by a double overload.
        /// </summary>
        public static event hook_StretchDownOnBack StretchDownOnBack
        {
            // The handler receives stretchTo unchanged and may pass orig a different value.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StretchDownOnBack>(typeof(global::LizardCosmetics.LongShoulderScales).GetMethod("StretchDownOnBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StretchDownOnBack>(typeof(global::LizardCosmetics.LongShoulderScales).GetMethod("StretchDownOnBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// These orig delegates put the instance first because they call the original as an open
        /// instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveScalesTowardsHead(global::LizardCosmetics.LongShoulderScales self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StretchDownOnBack(global::LizardCosmetics.LongShoulderScales self, float stretchTo);
        /// <summary>
        /// orig_ctor runs the original constructor body on an instance that already exists. It does
        /// not allocate a new object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LizardCosmetics.LongShoulderScales self, global::LizardGraphics lGraphics, int startSprite);
    }
}
