#pragma warning disable CS0108 // hides inherited member

#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.

namespace On.Smoke {
    /// <summary>
    /// A class which allows hooking events for all instances of CyanLizardSmoke.
    /// </summary>
    public static partial class CyanLizardSmoke {
        /// <summary>
        /// A delegate which imitates CreateParticle.
        /// </summary>
        /// <param name="orig">The original method. May be used to call the original method.</param>
        /// <param name="self">The self / this instance of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_CreateParticle(global::Smoke.CyanLizardSmoke self);
        /// <summary>
        /// An event which allows hooking of on CreateParticle. The original method can be called using orig_CreateParticle (In the arguments of the event).
        /// </summary>
        public static event hook_CreateParticle CreateParticle {
            // The empty Type array restricts the lookup to the parameterless CreateParticle
            // overload. If no such method exists, GetMethod returns null and the hook manager
            // receives no target. The hook must return a SmokeSystemParticle, either the one
            // produced by orig or its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateParticle>(typeof(global::Smoke.CyanLizardSmoke).GetMethod("CreateParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Removal repeats the same reflection lookup so that it resolves the same method as
            // the add accessor. The value must be the same delegate instance that was added, or
            // nothing is detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateParticle>(typeof(global::Smoke.CyanLizardSmoke).GetMethod("CreateParticle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// A delegate which imitates CreateParticle.
        /// </summary>
        /// <param name="orig">The original method. May be used to call the original method.</param>
        /// <param name="self">The self / this instance of the method.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_CreateParticle(orig_CreateParticle orig, global::Smoke.CyanLizardSmoke self);
        /// <summary>
        /// A delegate which imitates .ctor.
        /// </summary>
        /// <param name="orig">The original method. May be used to call the original method.</param>
        /// <param name="self">The self / this instance of the method.</param>
        /// <param name="room">The room.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Smoke.CyanLizardSmoke self, global::Room room);
        /// <summary>
        /// An event which allows hooking of on .ctor. The original method can be called using orig_.ctor (In the arguments of the event).
        /// </summary>
        public static event hook_ctor ctor {
            // The constructor is looked up by its single Room parameter. A hook that never invokes
            // orig leaves the instance without whatever setup the original constructor performs,
            // so it should normally call orig before touching self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.CyanLizardSmoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), }, null), value);
            // The Type array must match the add accessor exactly. Otherwise removal targets a
            // different constructor, or none, and the earlier hook stays attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.CyanLizardSmoke).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room), }, null), value);
        }
        /// <summary>
        /// A delegate which imitates .ctor.
        /// </summary>
        /// <param name="orig">The original method. May be used to call the original method.</param>
        /// <param name="self">The self / this instance of the method.</param>
        /// <param name="room">The room.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Smoke.CyanLizardSmoke self, global::Room room);
        /// <summary>
        /// A delegate which imitates EmitSmoke.
        /// </summary>
        /// <param name="orig">The original method. May be used to call the original method.</param>
        /// <param name="self">The self / this instance of the method.</param>
        /// <param name="pos">The position.</param>
        /// <param name="vel">The vel.</param>
        /// <param name="lGraphics">The LGraphics.</param>
        /// <param name="big">If set to <c>true</c> big.</param>
        /// <param name="maxlifeTime">The maxlifeTime.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EmitSmoke(global::Smoke.CyanLizardSmoke self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::LizardGraphics lGraphics, bool big, float maxlifeTime);
        /// <summary>
        /// An event which allows hooking of on EmitSmoke. The original method can be called using orig_EmitSmoke (In the arguments of the event).
        /// </summary>
        public static event hook_EmitSmoke EmitSmoke {
            // The Type array fixes the overload by parameter order: position, velocity,
            // LizardGraphics, the bool flag and the float lifetime. The hook delegate's parameters
            // follow that same order, so the arguments reach orig in the order the original
            // expects.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EmitSmoke>(typeof(global::Smoke.CyanLizardSmoke).GetMethod("EmitSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::LizardGraphics), typeof(bool), typeof(float), }, null), value);
            // The signature here is identical to the add accessor, so the same method is resolved
            // for detaching. Passing a newly created delegate rather than the stored one leaves
            // the hook in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EmitSmoke>(typeof(global::Smoke.CyanLizardSmoke).GetMethod("EmitSmoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(global::LizardGraphics), typeof(bool), typeof(float), }, null), value);
        }
        /// <summary>
        /// A delegate which imitates EmitSmoke.
        /// </summary>
        /// <param name="orig">The original method. May be used to call the original method.</param>
        /// <param name="self">The self / this instance of the method.</param>
        /// <param name="pos">The position.</param>
        /// <param name="vel">The vel.</param>
        /// <param name="lGraphics">The LGraphics.</param>
        /// <param name="big">If set to <c>true</c> big.</param>
        /// <param name="maxlifeTime">The maxlifeTime.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EmitSmoke(orig_EmitSmoke orig, global::Smoke.CyanLizardSmoke self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, global::LizardGraphics lGraphics, bool big, float maxlifeTime);
    }
}
