#pragma warning disable CS0108 // hides inherited member

#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.

namespace On.Smoke {
    /// <summary>
    /// A class which allows hooking events for all instances of CyanLizardSmoke.
    /// </summary>
    public static partial class CyanLizardSmoke {
        /// <summary>
        /// A class which allows hooking events for all instances of CyanLizardParticle.
        /// </summary>
        public static partial class CyanLizardParticle {
            /// <summary>
            /// A delegate which imitates Reset.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="newOwner">The newOwner.</param>
            /// <param name="pos">The position.</param>
            /// <param name="vel">The vel.</param>
            /// <param name="newLifeTime">The newLifeTime.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Smoke.CyanLizardSmoke.CyanLizardParticle self, global::Smoke.SmokeSystem newOwner, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float newLifeTime);
            /// <summary>
            /// An event which allows hooking of on Reset. The original method can be called using orig_Reset (In the arguments of the event).
            /// </summary>
            public static event hook_Reset Reset {
                // The lookup binds the four-argument Reset taking SmokeSystem, two Vector2 values
                // and a float. The hook receives the new owner along with these values. A
                // replacement that skips orig does none of the original reset work for a reused
                // particle.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Smoke.SmokeSystem), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), }, null), value);
                // This is the same signature as the add accessor, so that removal detaches the
                // hook from the same Reset overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Smoke.SmokeSystem), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), }, null), value);
            }
            /// <summary>
            /// A delegate which imitates Reset.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="newOwner">The newOwner.</param>
            /// <param name="pos">The position.</param>
            /// <param name="vel">The vel.</param>
            /// <param name="newLifeTime">The newLifeTime.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Smoke.CyanLizardSmoke.CyanLizardParticle self, global::Smoke.SmokeSystem newOwner, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float newLifeTime);
            /// <summary>
            /// A delegate which imitates Update.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="eu">The eu.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Smoke.CyanLizardSmoke.CyanLizardParticle self, bool eu);
            /// <summary>
            /// An event which allows hooking of on Update. The original method can be called using orig_Update (In the arguments of the event).
            /// </summary>
            public static event hook_Update Update {
                // Only the Update overload with a single bool parameter is bound. The eu flag is
                // passed through to orig unchanged unless the hook alters it. This hook runs on
                // every update call for every particle, so any work done here is repeated for each
                // of them.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
                // Both the signature and the delegate instance must match the ones used when
                // adding, or the per-update hook keeps running.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), }, null), value);
            }
            /// <summary>
            /// A delegate which imitates Update.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="eu">The eu.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Smoke.CyanLizardSmoke.CyanLizardParticle self, bool eu);
            /// <summary>
            /// A delegate which imitates Rad.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="type">The type.</param>
            /// <param name="useLife">The useLife.</param>
            /// <param name="useStretched">The useStretched.</param>
            /// <param name="timeStacker">The timeStacker.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_Rad(global::Smoke.CyanLizardSmoke.CyanLizardParticle self, int type, float useLife, float useStretched, float timeStacker);
            /// <summary>
            /// An event which allows hooking of on Rad. The original method can be called using orig_Rad (In the arguments of the event).
            /// </summary>
            public static event hook_Rad Rad {
                // Rad is bound by its exact parameter list of one int followed by three floats.
                // The hook's float return value is what callers of Rad receive in place of the
                // original result, unless the hook returns whatever orig gives.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rad>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(float), }, null), value);
                // This mirrors the add lookup, so that removal hits the same Rad overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rad>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float), typeof(float), typeof(float), }, null), value);
            }
            /// <summary>
            /// A delegate which imitates Rad.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="type">The type.</param>
            /// <param name="useLife">The useLife.</param>
            /// <param name="useStretched">The useStretched.</param>
            /// <param name="timeStacker">The timeStacker.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_Rad(orig_Rad orig, global::Smoke.CyanLizardSmoke.CyanLizardParticle self, int type, float useLife, float useStretched, float timeStacker);
            /// <summary>
            /// A delegate which imitates InitiateSprites.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="sLeaser">The LEaser.</param>
            /// <param name="rCam">The C am.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::Smoke.CyanLizardSmoke.CyanLizardParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// An event which allows hooking of on InitiateSprites. The original method can be called using orig_InitiateSprites (In the arguments of the event).
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                // InitiateSprites is resolved by its SpriteLeaser and RoomCamera parameters.
                // Skipping orig means the original sprite setup on the leaser never runs. Later
                // DrawSprites and ApplyPalette calls on the same leaser would then operate on
                // whatever the hook put there instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value);
                // Removal uses the same parameter list as the add accessor, so it detaches the
                // same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value);
            }
            /// <summary>
            /// A delegate which imitates InitiateSprites.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="sLeaser">The LEaser.</param>
            /// <param name="rCam">The C am.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Smoke.CyanLizardSmoke.CyanLizardParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// A delegate which imitates DrawSprites.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="sLeaser">The LEaser.</param>
            /// <param name="rCam">The C am.</param>
            /// <param name="timeStacker">The timeStacker.</param>
            /// <param name="camPos">The campos.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::Smoke.CyanLizardSmoke.CyanLizardParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
            /// <summary>
            /// An event which allows hooking of on DrawSprites. The original method can be called using orig_DrawSprites (In the arguments of the event).
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                // DrawSprites is bound by the leaser, the camera, the float timeStacker and the
                // Vector2 camPos, in that order. This hook runs on every draw call for each
                // particle.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value);
                // The Type array here is identical to the add accessor's, so that the same
                // DrawSprites overload is unhooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2), }, null), value);
            }
            /// <summary>
            /// A delegate which imitates DrawSprites.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="sLeaser">The LEaser.</param>
            /// <param name="rCam">The C am.</param>
            /// <param name="timeStacker">The timeStacker.</param>
            /// <param name="camPos">The campos.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Smoke.CyanLizardSmoke.CyanLizardParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
            /// <summary>
            /// A delegate which imitates ApplyPalette.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="sLeaser">The LEaser.</param>
            /// <param name="rCam">The C am.</param>
            /// <param name="palette">The palette.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::Smoke.CyanLizardSmoke.CyanLizardParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// An event which allows hooking of on ApplyPalette. The original method can be called using orig_ApplyPalette (In the arguments of the event).
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette {
                // ApplyPalette is looked up by leaser, camera and RoomPalette. A hook that
                // replaces orig takes over the colouring of the particle's sprites.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value);
                // Detaching looks up the same ApplyPalette signature as attaching.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value);
            }
            /// <summary>
            /// A delegate which imitates ApplyPalette.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            /// <param name="sLeaser">The LEaser.</param>
            /// <param name="rCam">The C am.</param>
            /// <param name="palette">The palette.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Smoke.CyanLizardSmoke.CyanLizardParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            /// <summary>
            /// A delegate which imitates .ctor.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Smoke.CyanLizardSmoke.CyanLizardParticle self);
            /// <summary>
            /// An event which allows hooking of on .ctor. The original method can be called using orig_.ctor (In the arguments of the event).
            /// </summary>
            public static event hook_ctor ctor {
                // The empty Type array selects the parameterless constructor of
                // CyanLizardParticle. Fields set by the original constructor exist only if the
                // hook calls orig.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // This mirrors the add accessor, so that removal finds the same parameterless
                // constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.CyanLizardSmoke.CyanLizardParticle).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            /// <summary>
            /// A delegate which imitates .ctor.
            /// </summary>
            /// <param name="orig">The original method. May be used to call the original method.</param>
            /// <param name="self">The self / this instance of the method.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Smoke.CyanLizardSmoke.CyanLizardParticle self);
        }
    }
}
