/*
 * Makes the constructor of the game's Template cosmetic hookable in two ways: the On event wraps
 * it with a handler that receives an orig delegate, and the IL event attaches an
 * ILContext.Manipulator that edits its body. Both look the constructor up by its
 * (ScavengerGraphics, int) parameters among public and non-public instance constructors, and both
 * repeat that lookup on add and remove.
 */
#pragma warning disable CS1591

using System;

namespace On.ScavengerCosmetic
{
    public static class Template
    {
        /// <summary>
        /// orig_ctor takes the Template instance first, then owner and firstSprite; calling it from
        /// a handler runs the original constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerCosmetic.Template self, global::ScavengerGraphics owner, int firstSprite);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerCosmetic.Template self, global::ScavengerGraphics owner, int firstSprite);
        public static event hook_ctor ctor
        {
            add
            {
                // If no instance constructor takes (ScavengerGraphics, int), GetConstructor
                // returns null here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerCosmetic.Template).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerCosmetic.Template).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
        }
    }
}

namespace IL.ScavengerCosmetic
{
    public static class Template
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Passes the On hook delegate type as the type argument; Unmodify below repeats it
                // and the lookup to reach the same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ScavengerCosmetic.Template.hook_ctor>(typeof(global::ScavengerCosmetic.Template).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ScavengerCosmetic.Template.hook_ctor>(typeof(global::ScavengerCosmetic.Template).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
        }
    }
}
