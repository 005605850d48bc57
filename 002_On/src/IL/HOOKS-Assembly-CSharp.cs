/*
 * Exposes static events that attach and detach runtime hooks on members of the game types ZapCoil,
 * its nested ZapFlash, and SteamManager. Each event accessor finds its target method or
 * constructor by reflection and hands that member and the subscriber's delegate to MonoMod's
 * HookEndpointManager. The On namespace holds wrapping hooks: each hook_ delegate receives an
 * orig_ delegate for the original body, then the original arguments, and is registered with Add
 * and withdrawn with Remove. The IL namespace holds body-rewriting ILContext.Manipulator
 * callbacks, registered with Modify and withdrawn with Unmodify. No state lives here, because the
 * manager keeps every registration.
 */
#pragma warning disable CS0626
#pragma warning disable CS0169
#pragma warning disable CS0114

namespace IL
{
    /// <summary>
    /// Named after the game's ZapCoil so subscribers write IL.ZapCoil.Update += manipulator. Inside
    /// this namespace the bare name ZapCoil would resolve to this static class, so every reference
    /// to the game type is written global::ZapCoil.
    /// </summary>
    public static class ZapCoil
    {
        /// <summary>
        /// Rewrites the IL of the instance constructor taking (IntRect, Room). GetConstructor with
        /// an explicit type array picks that exact overload, and the Instance | NonPublic | Public
        /// flags find it whether public or private while excluding a static constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Each += runs the reflection lookup again rather than caching it, so the cost is paid
            // once per subscription, not per call of the hooked constructor.
            add
            {
                // The type argument On.ZapCoil.hook_ctor ties this IL edit to the hook delegate
                // type the On side uses for the same constructor, so both hook kinds name one
                // target member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.hook_ctor>(typeof(global::ZapCoil).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntRect), typeof(global::Room) }, null), value);
            }

            // Runs for -= and must resolve exactly the member that add resolved, so the manager
            // can pair this removal with the earlier registration of the same delegate.
            remove
            {
                // Unmodify withdraws the manipulator from the constructor found by the identical
                // lookup; passing a delegate that was never added leaves the other registrations
                // on this member as they are.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.hook_ctor>(typeof(global::ZapCoil).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RWCustom.IntRect), typeof(global::Room) }, null), value);
            }
        }

        /// <summary>
        /// Targets the instance Update overload taking a single bool. The type array separates it
        /// from any other Update overload, since a name-only GetMethod throws
        /// AmbiguousMatchException when overloads share the name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // GetMethod yields null when nothing matches name, flags and parameter types
                // exactly, for example if the parameter were float rather than bool; the result
                // goes to Modify unchecked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.hook_Update>(typeof(global::ZapCoil).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            // Mirrors the add lookup argument for argument, so a manipulator added through
            // IL.ZapCoil.Update is removed from that same Update(bool) method.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.hook_Update>(typeof(global::ZapCoil).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera); the nested SpriteLeaser
        /// type is spelled with its containing class because the parameter list must match the
        /// declared types exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // The flags include NonPublic, so the lookup also succeeds if InitiateSprites is
                // private or protected on ZapCoil.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.hook_InitiateSprites>(typeof(global::ZapCoil).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.hook_InitiateSprites>(typeof(global::ZapCoil).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// Targets DrawSprites(SpriteLeaser, RoomCamera, float, Vector2). Parameter order matters:
        /// listing Vector2 before float would match no method, and the lookup would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // Vector2 is UnityEngine's struct, referenced with global:: like the game types so
                // no type under IL or On can shadow it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.hook_DrawSprites>(typeof(global::ZapCoil).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.hook_DrawSprites>(typeof(global::ZapCoil).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette), with its own add and remove
        /// lookups for that three-parameter signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // The add and remove bodies of this event differ only in Modify against Unmodify,
                // and both must keep the same type array for a removal to reach the method that
                // add edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.hook_ApplyPalette>(typeof(global::ZapCoil).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.hook_ApplyPalette>(typeof(global::ZapCoil).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer); the third parameter type
        /// must match the declared parameter type exactly, not a subclass of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add
            {
                // Registers the manipulator on that exact AddToContainer overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.hook_AddToContainer>(typeof(global::ZapCoil).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.hook_AddToContainer>(typeof(global::ZapCoil).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// Targets TriggerZap(Vector2, float), an instance method on ZapCoil selected by its two
        /// parameter types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerZap
        {
            add
            {
                // The same (Vector2, float) list appears for the ZapFlash constructor below, and
                // the lookups do not collide because each runs against a different Type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.hook_TriggerZap>(typeof(global::ZapCoil).GetMethod("TriggerZap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.hook_TriggerZap>(typeof(global::ZapCoil).GetMethod("TriggerZap", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nesting of ZapCoil.ZapFlash so its events read IL.ZapCoil.ZapFlash.Update.
        /// Every lookup in this class uses typeof(global::ZapCoil.ZapFlash), and every type
        /// argument comes from On.ZapCoil.ZapFlash.
        /// </summary>
        public static class ZapFlash
        {
            /// <summary>
            /// Rewrites the ZapFlash instance constructor taking (Vector2, float), found through
            /// GetConstructor on the nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor with these flags searches instance constructors only, so a
                    // static constructor on ZapFlash is never selected here.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.ZapFlash.hook_ctor>(typeof(global::ZapCoil.ZapFlash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.ZapFlash.hook_ctor>(typeof(global::ZapCoil.ZapFlash).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2), typeof(float) }, null), value);
                }
            }

            /// <summary>
            /// This event is separate from IL.ZapCoil.Update. Both targets take one bool, but this
            /// lookup runs on the nested type, so a manipulator added here edits only ZapFlash's
            /// Update.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Update
            {
                add
                {
                    // The On.ZapCoil.ZapFlash.hook_Update type argument keeps this registration
                    // apart from the outer class's hook_Update.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.ZapFlash.hook_Update>(typeof(global::ZapCoil.ZapFlash).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.ZapFlash.hook_Update>(typeof(global::ZapCoil.ZapFlash).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Targets ZapFlash.InitiateSprites(SpriteLeaser, RoomCamera), the same signature as
            /// the outer class's method but resolved on the nested type.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.ZapFlash.hook_InitiateSprites>(typeof(global::ZapCoil.ZapFlash).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }

                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.ZapFlash.hook_InitiateSprites>(typeof(global::ZapCoil.ZapFlash).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
                }
            }

            /// <summary>
            /// Targets ZapFlash.DrawSprites(SpriteLeaser, RoomCamera, float, Vector2); the
            /// four-type array must stay in declaration order for the lookup to succeed.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
            {
                add
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ZapCoil.ZapFlash.hook_DrawSprites>(typeof(global::ZapCoil.ZapFlash).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }

                remove
                {
                    // This last ZapFlash accessor withdraws the DrawSprites manipulator using the
                    // same lookup as its add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ZapCoil.ZapFlash.hook_DrawSprites>(typeof(global::ZapCoil.ZapFlash).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
                }
            }
        }
    }
}

namespace On
{
    /// <summary>
    /// Holds the delegate shapes and events for wrapping SteamManager members. Each orig_ delegate
    /// has the original member's signature, with instance members taking the object as an explicit
    /// self first parameter. Each hook_ delegate takes that orig_ delegate first, so a hook chooses
    /// whether and when to run the original by invoking it.
    /// </summary>
    public static class SteamManager
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from code completion in editors that
        /// honor the attribute, while they stay public so lambdas subscribed to the events can be
        /// typed against them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::SteamManager self);

        /// <summary>
        /// Has no self parameter because its target is looked up with BindingFlags.Static; the
        /// original takes only the severity and the StringBuilder text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SteamAPIDebugTextHook(int nSeverity, global::System.Text.StringBuilder pchDebugText);

        /// <summary>
        /// Static and parameterless, so invoking orig() takes no arguments at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitOnPlayMode();

        /// <summary>
        /// Instance methods such as OnEnable receive the SteamManager the call was made on as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::SteamManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::SteamManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::SteamManager self);

        /// <summary>
        /// A constructor appears here as a call on an object that already exists: self is the
        /// instance being initialized, and nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SteamManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// If a hook never invokes orig(self), the original Awake body does not run through that
        /// hook for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::SteamManager self);

        /// <summary>
        /// The StringBuilder is a reference type, so a hook that edits it before calling orig
        /// passes the edited text on, and the original sees the same object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SteamAPIDebugTextHook(orig_SteamAPIDebugTextHook orig, int nSeverity, global::System.Text.StringBuilder pchDebugText);

        /// <summary>
        /// Takes only orig, since the static target has no instance and no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitOnPlayMode(orig_InitOnPlayMode orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(orig_OnEnable orig, global::SteamManager self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::SteamManager self);

        /// <summary>
        /// A hook of this shape runs on each call to SteamManager.Update, so work inside it adds to
        /// every such call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::SteamManager self);

        /// <summary>
        /// Replaces the constructor body on an already allocated object; fields the original
        /// constructor assigns are only set after orig(self) returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SteamManager self);

        /// <summary>
        /// Subscribing installs the hook on the static SteamAPIDebugTextHook(int, StringBuilder).
        /// The Static flag is required here, because a lookup with Instance would not find a static
        /// method.
        /// </summary>
        public static event hook_SteamAPIDebugTextHook SteamAPIDebugTextHook
        {
            add
            {
                // Add registers the wrapping hook on the resolved method; the generic argument
                // names the delegate type the subscriber supplied.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SteamAPIDebugTextHook>(typeof(global::SteamManager).GetMethod("SteamAPIDebugTextHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.Text.StringBuilder) }, null), value);
            }

            remove
            {
                // Remove withdraws the hook registered by add for this method and delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SteamAPIDebugTextHook>(typeof(global::SteamManager).GetMethod("SteamAPIDebugTextHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.Text.StringBuilder) }, null), value);
            }
        }

        /// <summary>
        /// Targets static InitOnPlayMode. System.Type.EmptyTypes selects the overload with no
        /// parameters, whereas passing null for the types makes GetMethod throw
        /// ArgumentNullException.
        /// </summary>
        public static event hook_InitOnPlayMode InitOnPlayMode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitOnPlayMode>(typeof(global::SteamManager).GetMethod("InitOnPlayMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitOnPlayMode>(typeof(global::SteamManager).GetMethod("InitOnPlayMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the instance Awake taking no parameters; the delegate receives the SteamManager
        /// instance as self.
        /// </summary>
        public static event hook_Awake Awake
        {
            add
            {
                // Instance | NonPublic | Public finds Awake whatever its access level, but never a
                // static Awake.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::SteamManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::SteamManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance OnEnable.
        /// </summary>
        public static event hook_OnEnable OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>(typeof(global::SteamManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>(typeof(global::SteamManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance OnDestroy.
        /// </summary>
        public static event hook_OnDestroy OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::SteamManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::SteamManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Unlike ZapCoil's Update(bool), this target takes no parameters, and EmptyTypes is what
        /// selects it.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::SteamManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::SteamManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless instance constructor; the Instance flag excludes the static
        /// constructor from the lookup.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, so the flags and the empty type array alone pick
                // the constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SteamManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SteamManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}

namespace IL
{
    /// <summary>
    /// Counterpart of On.SteamManager for IL manipulators. Each event resolves the same member with
    /// the same flags and parameter types as its On twin and passes the matching On hook type to
    /// Modify, so an IL edit and a wrapping hook on one member refer to one target.
    /// </summary>
    public static class SteamManager
    {
        /// <summary>
        /// Rewrites the body of the static SteamAPIDebugTextHook(int, StringBuilder), which is
        /// found with the Static flag as in the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SteamAPIDebugTextHook
        {
            add
            {
                // The type argument global::On.SteamManager.hook_SteamAPIDebugTextHook is fully
                // qualified because inside namespace IL the bare name SteamManager means this
                // class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamManager.hook_SteamAPIDebugTextHook>(typeof(global::SteamManager).GetMethod("SteamAPIDebugTextHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.Text.StringBuilder) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamManager.hook_SteamAPIDebugTextHook>(typeof(global::SteamManager).GetMethod("SteamAPIDebugTextHook", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), typeof(global::System.Text.StringBuilder) }, null), value);
            }
        }

        /// <summary>
        /// Rewrites the static parameterless InitOnPlayMode, selected by the Static flag and
        /// EmptyTypes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitOnPlayMode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamManager.hook_InitOnPlayMode>(typeof(global::SteamManager).GetMethod("InitOnPlayMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamManager.hook_InitOnPlayMode>(typeof(global::SteamManager).GetMethod("InitOnPlayMode", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites the instance Awake taking no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamManager.hook_Awake>(typeof(global::SteamManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamManager.hook_Awake>(typeof(global::SteamManager).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites the instance OnEnable taking no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamManager.hook_OnEnable>(typeof(global::SteamManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamManager.hook_OnEnable>(typeof(global::SteamManager).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites the instance OnDestroy taking no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamManager.hook_OnDestroy>(typeof(global::SteamManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamManager.hook_OnDestroy>(typeof(global::SteamManager).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance Update, distinct from ZapCoil's Update(bool) by both
        /// declaring type and parameter list.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamManager.hook_Update>(typeof(global::SteamManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamManager.hook_Update>(typeof(global::SteamManager).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }

        /// <summary>
        /// Rewrites the parameterless instance constructor, found with the same flags and
        /// EmptyTypes as On.SteamManager.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SteamManager.hook_ctor>(typeof(global::SteamManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }

            remove
            {
                // This final accessor undoes a constructor manipulator added through the add
                // above; it needs the same delegate the subscriber passed to +=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SteamManager.hook_ctor>(typeof(global::SteamManager).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, System.Type.EmptyTypes, null), value);
            }
        }
    }
}
