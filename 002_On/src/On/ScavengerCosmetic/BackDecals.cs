#pragma warning disable CS1591

using System;

namespace On.ScavengerCosmetic
{
    public static class BackDecals
    {
        /// <summary>
        /// The orig delegate mirrors the constructor's parameters with the instance under
        /// construction in front, so a handler can forward its arguments unchanged with orig(self,
        /// owner, firstSprite).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScavengerCosmetic.BackDecals self, global::ScavengerGraphics owner, int firstSprite);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::ScavengerCosmetic.BackDecals self, global::ScavengerGraphics owner, int firstSprite);
        /// <summary>
        /// Subscribing with += installs the detour and -= detaches it; the constructor is looked up
        /// again on every add and remove, so both lookups must keep the same (ScavengerGraphics,
        /// int) type array to reach the same member.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Instance plus Public and NonPublic lets a non-public constructor still be found;
                // if no constructor matches these parameter types, GetConstructor returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerCosmetic.BackDecals).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerCosmetic.BackDecals).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerGraphics), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Because the handler supplies the argument it passes to orig, it controls which pattern
        /// the original body receives: calling orig(self, otherPattern) runs the original with
        /// otherPattern instead of newPattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GeneratePattern(global::ScavengerCosmetic.BackDecals self, global::ScavengerCosmetic.BackDecals.Pattern newPattern);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GeneratePattern(orig_GeneratePattern orig, global::ScavengerCosmetic.BackDecals self, global::ScavengerCosmetic.BackDecals.Pattern newPattern);
        public static event hook_GeneratePattern GeneratePattern
        {
            add
            {
                // GeneratePattern is resolved by name together with its single Pattern parameter,
                // so an overload taking other arguments is not the one hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GeneratePattern>(typeof(global::ScavengerCosmetic.BackDecals).GetMethod("GeneratePattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerCosmetic.BackDecals.Pattern) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GeneratePattern>(typeof(global::ScavengerCosmetic.BackDecals).GetMethod("GeneratePattern", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::ScavengerCosmetic.BackDecals.Pattern) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type ScavengerCosmetic.BackDecals.Pattern, so its hook is reached as
        /// On.ScavengerCosmetic.BackDecals.Pattern.ctor.
        /// </summary>
        public static class Pattern
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::ScavengerCosmetic.BackDecals.Pattern self, string value, bool register);
            /// <summary>
            /// A handler sees both the string value and the register flag before deciding whether
            /// to call orig with them as given or changed.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::ScavengerCosmetic.BackDecals.Pattern self, string value, bool register);
            public static event hook_ctor ctor
            {
                add
                {
                    // Lookup is by the exact (string, bool) types; a Pattern constructor with any
                    // other parameter list is not targeted.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ScavengerCosmetic.BackDecals.Pattern).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ScavengerCosmetic.BackDecals.Pattern).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }
}
