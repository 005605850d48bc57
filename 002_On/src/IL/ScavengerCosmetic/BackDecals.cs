/*
 * Exposes the BackDecals constructor, its GeneratePattern method and the nested Pattern
 * constructor as static events for IL manipulation. Subscribing hands an ILContext.Manipulator to
 * HookEndpointManager.Modify for a target found by reflection, and unsubscribing hands the same
 * pair to Unmodify. A manipulator therefore has to be removed with the same delegate instance it
 * was added with. Each accessor repeats its reflection lookup on every call, and no state is
 * cached or shared between the events.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL.ScavengerCosmetic
{
    public static class BackDecals
    {
        /// <summary>
        /// The constructor is matched by its exact parameter list (ScavengerGraphics, int),
        /// searching both public and non-public instance constructors. If that signature changes in
        /// the target class, GetConstructor finds no match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.ScavengerCosmetic.BackDecals.hook_ctor>(typeof(global::ScavengerCosmetic.BackDecals).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                    typeof(global::ScavengerGraphics),
                    typeof(int)
}, null), value);
            }
            remove
            {
                // Removal repeats the add lookup with the same flags and types, so it resolves to
                // the constructor that add modified.
                HookEndpointManager.Unmodify<global::On.ScavengerCosmetic.BackDecals.hook_ctor>(typeof(global::ScavengerCosmetic.BackDecals).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                    typeof(global::ScavengerGraphics),
                    typeof(int)
}, null), value);
            }
        }

        /// <summary>
        /// Only an instance overload of GeneratePattern that takes a single Pattern argument is
        /// selected. Static methods are excluded because BindingFlags.Static is not in the flags.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GeneratePattern
        {
            add
            {
                HookEndpointManager.Modify<global::On.ScavengerCosmetic.BackDecals.hook_GeneratePattern>(typeof(global::ScavengerCosmetic.BackDecals).GetMethod("GeneratePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                    typeof(global::ScavengerCosmetic.BackDecals.Pattern)
}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.ScavengerCosmetic.BackDecals.hook_GeneratePattern>(typeof(global::ScavengerCosmetic.BackDecals).GetMethod("GeneratePattern", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                    typeof(global::ScavengerCosmetic.BackDecals.Pattern)
}, null), value);
            }
        }

        /// <summary>
        /// This nested static class mirrors the nested Pattern type, so its event targets
        /// global::ScavengerCosmetic.BackDecals.Pattern rather than the outer class.
        /// </summary>
        public static class Pattern
        {
            /// <summary>
            /// Selects the Pattern constructor that takes (string, bool), whether public or not.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<global::On.ScavengerCosmetic.BackDecals.Pattern.hook_ctor>(typeof(global::ScavengerCosmetic.BackDecals.Pattern).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                        typeof(string),
                        typeof(bool)
}, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.ScavengerCosmetic.BackDecals.Pattern.hook_ctor>(typeof(global::ScavengerCosmetic.BackDecals.Pattern).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic, null, new Type[]
{
                        typeof(string),
                        typeof(bool)
}, null), value);
                }
            }
        }
    }
}
