/*
 * Exposes IL-editing events for six members of the game's MouseSpark type: its four-argument
 * constructor and its Update, InitiateSprites, DrawSprites, ApplyPalette and AddToContainer
 * methods. Each event gets its target from the reflection helpers in On.MouseSpark and passes the
 * manipulator to HookEndpointManager. The manager rewrites the target's IL body when a manipulator
 * is added and undoes that edit when it is removed. The events keep no state of their own; the
 * manager tracks what is registered.
 */
#pragma warning disable
namespace IL
{
    public static class MouseSpark
    {
        /// <summary>
        /// Adding a manipulator edits the constructor that takes (Vector2, Vector2, float, Color).
        /// The target is looked up again on every add and remove, so a lookup that finds nothing
        /// reaches the manager as null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MouseSpark.hook_ctor>(global::On.MouseSpark.CtorTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MouseSpark.hook_ctor>(global::On.MouseSpark.CtorTarget(), value); }
        }

        /// <summary>
        /// Targets Update(bool). Removing needs the same manipulator instance that was added, so
        /// that the manager can find the edit to revert.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MouseSpark.hook_Update>(global::On.MouseSpark.UpdateTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MouseSpark.hook_Update>(global::On.MouseSpark.UpdateTarget(), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MouseSpark.hook_InitiateSprites>(global::On.MouseSpark.InitiateSpritesTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MouseSpark.hook_InitiateSprites>(global::On.MouseSpark.InitiateSpritesTarget(), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MouseSpark.hook_DrawSprites>(global::On.MouseSpark.DrawSpritesTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MouseSpark.hook_DrawSprites>(global::On.MouseSpark.DrawSpritesTarget(), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MouseSpark.hook_ApplyPalette>(global::On.MouseSpark.ApplyPaletteTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MouseSpark.hook_ApplyPalette>(global::On.MouseSpark.ApplyPaletteTarget(), value); }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MouseSpark.hook_AddToContainer>(global::On.MouseSpark.AddToContainerTarget(), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MouseSpark.hook_AddToContainer>(global::On.MouseSpark.AddToContainerTarget(), value); }
        }
    }
}
