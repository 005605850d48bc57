/*
 * Exposes JollyCoop.JollyHUD.JollyPlayerSpecificHud and its nested JollyDeathBump, JollyOffRoom,
 * JollyPlayerArrow, JollyPart and JollyPointer types as static C# events, one per hookable
 * constructor or method. Subscribing to an event finds the target member through reflection by
 * name and exact parameter list. It then hands the handler to MonoMod's HookEndpointManager, which
 * detours the member to it. Unsubscribing repeats the same lookup and asks the manager to drop the
 * handler. Each event has an orig_ delegate matching the target's signature with the instance
 * first, and a hook_ delegate that takes that orig_ first, so a handler can run, wrap or skip the
 * original. These classes keep no state: registrations live in HookEndpointManager, so removal
 * needs the same delegate instance that was added.
 */
namespace On.JollyCoop.JollyHUD
{
    /// <summary>
    /// Mirrors the game type by name, so every reference to the real type is written with global::.
    /// Inside namespace On.JollyCoop.JollyHUD, a bare JollyCoop would resolve to On.JollyCoop first
    /// and bind to this mirror class instead of the game class.
    /// </summary>
    public static class JollyPlayerSpecificHud
    {
        /// <summary>
        /// Hooks the instance constructor taking (HUD.HUD, FContainer, AbstractCreature). The
        /// handler runs whenever that constructor executes, with self already allocated; fields the
        /// constructor body assigns are set only once orig has returned.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Public | NonPublic | Instance lets private and internal constructors match, while
            // static ones never do. The null binder and null modifiers request plain exact
            // matching, so the Type array must list the parameter types in declaration order. If
            // the game's constructor signature changes, this array and both ctor delegates below
            // must change with it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::AbstractCreature) }, null), value);
            // The constructor is looked up again here instead of being cached from add. That
            // lookup must resolve to the same member, and value must be the very delegate instance
            // that was subscribed, or HookEndpointManager has no registration to match and remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::AbstractCreature) }, null), value);
        }

        /// <summary>
        /// Parameters follow the constructor's own list, preceded by the instance under
        /// construction. Invoking it inside a handler continues down the detour chain, which ends
        /// in the real constructor body; with several handlers subscribed, the next one in the
        /// chain may run first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self, global::HUD.HUD hud, global::FContainer fContainer, global::AbstractCreature player);

        /// <summary>
        /// Returns void, so a handler that never invokes orig leaves the constructor body
        /// unexecuted and self only partially initialised. Code placed before the orig call sees
        /// fields at their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self, global::HUD.HUD hud, global::FContainer fContainer, global::AbstractCreature player);

        /// <summary>
        /// Targets the parameterless instance method ClearSprites on the outer HUD type only. The
        /// nested types' own ClearSprites methods are separate members with their own events below.
        /// </summary>
        public static event hook_ClearSprites ClearSprites
        {
            // An empty Type array selects the overload with no parameters; an overload of
            // ClearSprites that takes arguments would not be matched here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Same name, flags and parameter list as the add accessor, so both resolve to one
            // MethodInfo and the registration can be found again.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Carries only the instance because the target method takes no arguments; calling it
        /// passes control on to the next handler or the real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self);

        /// <summary>
        /// A handler returning without calling orig suppresses the method's original work for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self);

        /// <summary>
        /// Targets Draw(float) on the outer type; the float is passed through untouched unless a
        /// handler changes it.
        /// </summary>
        public static event hook_Draw Draw
        {
            // typeof(float) pins the overload to a single float parameter, so a Draw with any
            // other parameter list is not the one detoured.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            // Mirrors the add lookup exactly; the two accessors must agree on the parameter array
            // for removal to match.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// The float argument is forwarded positionally, so a handler that passes a different value
        /// to orig changes what the original Draw receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self, float timeStacker);

        /// <summary>
        /// Receives the same float the caller passed, so a handler can read or adjust it before
        /// deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self, float timeStacker);

        /// <summary>
        /// Targets the parameterless instance method AddDeathBump on the outer HUD type.
        /// </summary>
        public static event hook_AddDeathBump AddDeathBump
        {
            // Lookup uses the string name, so renaming the game method without updating this
            // literal makes the lookup resolve to nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddDeathBump>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetMethod("AddDeathBump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Removal repeats the name and empty parameter list used in add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddDeathBump>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetMethod("AddDeathBump", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Instance-only signature; calling it runs the remaining chain for AddDeathBump.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDeathBump(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self);

        /// <summary>
        /// Returns void, so skipping orig is the only way a handler can keep the original
        /// AddDeathBump from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDeathBump(orig_AddDeathBump orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self);

        /// <summary>
        /// Targets the parameterless instance method Update on the outer HUD type. Hooking it does
        /// not affect the nested types' Update methods, which have their own events.
        /// </summary>
        public static event hook_Update Update
        {
            // An empty Type array selects only the overload of Update with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            // Reflection runs on every unsubscribe as well as every subscribe; nothing is cached
            // between the two accessors.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
        }

        /// <summary>
        /// Holds only the instance; invoking it continues to the next Update handler or to the real
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self);

        /// <summary>
        /// Work placed after the orig call sees the state that Update has just produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud self);

        /// <summary>
        /// Mirrors the nested type JollyDeathBump. Its delegates reuse names such as hook_ctor and
        /// hook_Update; inside this class those names bind to the nested declarations first, so
        /// each nested class must declare its own set matching its own member signatures.
        /// </summary>
        public static class JollyDeathBump
        {
            /// <summary>
            /// Targets the JollyDeathBump constructor that takes the owning JollyPlayerSpecificHud,
            /// not the outer type's constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The parameter array holds the outer game type, so only the single-argument
                // constructor is matched.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
                // Uses the nested type as the declaring type, matching the add lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
            }

            /// <summary>
            /// self is the JollyDeathBump being built and jollyHud is the owner passed to its
            /// constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Before orig runs, self has not yet been initialised from jollyHud.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Hooks ClearSprites declared on JollyDeathBump; the outer class's ClearSprites event
            /// does not reach this method.
            /// </summary>
            public static event hook_ClearSprites ClearSprites
            {
                // Resolved against the nested type with an empty parameter list.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Same lookup as add, so removal finds the same registration.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Instance-only signature mirroring the parameterless target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self);

            /// <summary>
            /// Skipping orig leaves the original ClearSprites body unexecuted for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(orig_ClearSprites orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self);

            /// <summary>
            /// Targets the parameterless instance method SetPosToPlayer on JollyDeathBump, which
            /// exists only here among the mirrored types.
            /// </summary>
            public static event hook_SetPosToPlayer SetPosToPlayer
            {
                // Found by string name with Public | NonPublic | Instance, so a private method is
                // matched as well.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetPosToPlayer>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetMethod("SetPosToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Must match the add lookup for the removal to succeed.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetPosToPlayer>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetMethod("SetPosToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Passes only the instance; calling it lets the original positioning logic run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_SetPosToPlayer(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self);

            /// <summary>
            /// Returns void, so any change a handler wants must be made to self's state, before or
            /// after orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_SetPosToPlayer(orig_SetPosToPlayer orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self);

            /// <summary>
            /// Targets the parameterless Update on JollyDeathBump.
            /// </summary>
            public static event hook_Update Update
            {
                // Empty Type array selects the parameterless Update only.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Same resolution as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Calling it runs the next handler or the real Update for this nested instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self);

            /// <summary>
            /// Handler signature uses the nested type for self, so handlers written for the outer
            /// Update cannot be attached here.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self);

            /// <summary>
            /// Targets Draw(float) on JollyDeathBump.
            /// </summary>
            public static event hook_Draw Draw
            {
                // The single float in the parameter array selects this overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                // Removal mirrors the add lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Forwards the float positionally to the next handler or the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self, float timeStacker);

            /// <summary>
            /// The handler receives the caller's float and chooses what value, if any, reaches
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyDeathBump self, float timeStacker);
        }

        /// <summary>
        /// Mirrors the nested type JollyOffRoom. Besides the usual lifecycle hooks it exposes two
        /// value-returning methods whose results a handler can replace.
        /// </summary>
        public static class JollyOffRoom
        {
            /// <summary>
            /// Targets the JollyOffRoom constructor that takes the owning JollyPlayerSpecificHud.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Exact match on one parameter of the outer game type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
                // Same constructor lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
            }

            /// <summary>
            /// self is the new JollyOffRoom; the owner argument is forwarded unchanged unless a
            /// handler substitutes another.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Code before the orig call sees self uninitialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Targets the parameterless InitiateSprites on JollyOffRoom, the only InitiateSprites
            /// among the mirrored types.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                // An empty Type array restricts the match to the no-argument overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Removal repeats the lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Instance-only signature; calling it runs the original sprite setup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self);

            /// <summary>
            /// A handler that skips orig leaves whatever the original InitiateSprites would set up
            /// absent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self);

            /// <summary>
            /// Targets the parameterless Update on JollyOffRoom.
            /// </summary>
            public static event hook_Update Update
            {
                // Resolved by name and empty parameter list on the nested type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Same lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Forwards to the next handler or the real Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self);

            /// <summary>
            /// self is typed as JollyOffRoom, distinct from the other Update hooks.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self);

            /// <summary>
            /// Targets Draw(float) on JollyOffRoom.
            /// </summary>
            public static event hook_Draw Draw
            {
                // Single float parameter selects this overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                // Removal mirrors add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Forwards the float to the original Draw.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self, float timeStacker);

            /// <summary>
            /// The handler controls which float value reaches orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self, float timeStacker);

            /// <summary>
            /// Targets GetSmallestNumber taking four floats and returning a float.
            /// </summary>
            public static event hook_GetSmallestNumber GetSmallestNumber
            {
                // The Type array lists four floats, so only the four-argument overload matches; a
                // version with a different count would not be detoured.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSmallestNumber>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("GetSmallestNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
                // Same four-float lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSmallestNumber>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("GetSmallestNumber", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Returns float; the four arguments are passed in the same order the caller gave them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float orig_GetSmallestNumber(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self, float a, float b, float c, float d);

            /// <summary>
            /// Whatever float the handler returns becomes the result the caller sees. A handler
            /// that does not call orig must produce that value itself, and one that does may pass
            /// orig's result through or change it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate float hook_GetSmallestNumber(orig_GetSmallestNumber orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self, float a, float b, float c, float d);

            /// <summary>
            /// Targets AreClose taking two floats and returning a bool.
            /// </summary>
            public static event hook_AreClose AreClose
            {
                // The two-float parameter array selects this overload exactly.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AreClose>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("AreClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
                // Removal repeats the two-float lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AreClose>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("AreClose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            /// <summary>
            /// Returns the bool produced by the rest of the chain for the two forwarded floats.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_AreClose(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self, float a, float b);

            /// <summary>
            /// The handler's bool return value replaces the method's result for every caller while
            /// the hook is subscribed.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_AreClose(orig_AreClose orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self, float a, float b);

            /// <summary>
            /// Targets the parameterless ClearSprites on JollyOffRoom.
            /// </summary>
            public static event hook_ClearSprites ClearSprites
            {
                // An empty parameter list on the nested type selects this method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Same lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Instance-only signature for the next handler or the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self);

            /// <summary>
            /// Skipping orig leaves the original ClearSprites body unexecuted for this instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(orig_ClearSprites orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyOffRoom self);
        }

        /// <summary>
        /// Mirrors the nested type JollyPlayerArrow, including one method that maps a Vector2 to a
        /// Vector2.
        /// </summary>
        public static class JollyPlayerArrow
        {
            /// <summary>
            /// Targets the JollyPlayerArrow constructor taking the owning JollyPlayerSpecificHud.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Exact single-parameter match on the outer game type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
                // Same lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
            }

            /// <summary>
            /// self is the arrow under construction; the owner is forwarded as given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Fields of self are unset until orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Targets the parameterless Update on JollyPlayerArrow.
            /// </summary>
            public static event hook_Update Update
            {
                // Empty Type array selects the no-argument Update.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Removal mirrors add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Calling it runs the next handler or the real Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self);

            /// <summary>
            /// Handler signature is bound to JollyPlayerArrow for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self);

            /// <summary>
            /// Targets ClampScreenEdge taking and returning UnityEngine.Vector2.
            /// </summary>
            public static event hook_ClampScreenEdge ClampScreenEdge
            {
                // typeof(UnityEngine.Vector2) selects the single-Vector2 overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClampScreenEdge>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetMethod("ClampScreenEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
                // Same lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClampScreenEdge>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetMethod("ClampScreenEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Vector2 is a struct, so input arrives as a copy; changing it inside a handler
            /// affects only what is passed on to orig, never the caller's variable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 orig_ClampScreenEdge(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self, UnityEngine.Vector2 input);

            /// <summary>
            /// The Vector2 the handler returns becomes the result, whether it comes from orig or is
            /// computed by the handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate UnityEngine.Vector2 hook_ClampScreenEdge(orig_ClampScreenEdge orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self, UnityEngine.Vector2 input);

            /// <summary>
            /// Targets Draw(float) on JollyPlayerArrow.
            /// </summary>
            public static event hook_Draw Draw
            {
                // The float parameter array picks this overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                // Removal mirrors add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Forwards the float to the original Draw.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self, float timeStacker);

            /// <summary>
            /// The handler decides what float reaches orig, or whether orig runs at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self, float timeStacker);

            /// <summary>
            /// Targets the parameterless ClearSprites on JollyPlayerArrow.
            /// </summary>
            public static event hook_ClearSprites ClearSprites
            {
                // Resolved on the nested type with an empty parameter list.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Same lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Instance-only signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self);

            /// <summary>
            /// Skipping orig suppresses the original ClearSprites for this arrow.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(orig_ClearSprites orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPlayerArrow self);
        }

        /// <summary>
        /// Mirrors the nested type JollyPart with constructor, Update, Draw and ClearSprites hooks.
        /// </summary>
        public static class JollyPart
        {
            /// <summary>
            /// Targets the JollyPart constructor taking the owning JollyPlayerSpecificHud.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Exact match on one parameter of the outer type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
                // Same constructor lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
            }

            /// <summary>
            /// self is the JollyPart being built; the owner is forwarded unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Before orig, self is not yet initialised.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Targets the parameterless Update on JollyPart.
            /// </summary>
            public static event hook_Update Update
            {
                // Empty Type array selects the no-argument Update.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Removal mirrors add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Calls on to the next handler or the real Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart self);

            /// <summary>
            /// self is typed as JollyPart.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart self);

            /// <summary>
            /// Targets Draw(float) on JollyPart.
            /// </summary>
            public static event hook_Draw Draw
            {
                // Single float parameter selects this overload.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
                // Same lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Forwards the float to the original Draw.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Draw(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart self, float timeStacker);

            /// <summary>
            /// The handler controls the float passed to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Draw(orig_Draw orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart self, float timeStacker);

            /// <summary>
            /// Targets the parameterless ClearSprites on JollyPart.
            /// </summary>
            public static event hook_ClearSprites ClearSprites
            {
                // Resolved on the nested type with no parameters.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Removal mirrors add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Instance-only signature.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ClearSprites(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart self);

            /// <summary>
            /// Skipping orig leaves the original ClearSprites body unexecuted for this part.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ClearSprites(orig_ClearSprites orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPart self);
        }

        /// <summary>
        /// Mirrors the nested type JollyPointer and exposes two events: its constructor and its
        /// parameterless Update.
        /// </summary>
        public static class JollyPointer
        {
            /// <summary>
            /// Targets the JollyPointer constructor taking the owning JollyPlayerSpecificHud.
            /// </summary>
            public static event hook_ctor ctor
            {
                // Exact single-parameter match on the outer game type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPointer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
                // Same constructor lookup as add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPointer).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud) }, null), value);
            }

            /// <summary>
            /// self is the JollyPointer under construction; the owner is forwarded as given.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPointer self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Fields are unset until orig has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPointer self, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud jollyHud);

            /// <summary>
            /// Targets the parameterless Update on JollyPointer.
            /// </summary>
            public static event hook_Update Update
            {
                // Empty Type array selects the no-argument Update.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPointer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                // Removal repeats the add lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPointer).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }

            /// <summary>
            /// Calls on to the next handler or the real Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPointer self);

            /// <summary>
            /// self is typed as JollyPointer, so this handler type fits only this Update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::JollyCoop.JollyHUD.JollyPlayerSpecificHud.JollyPointer self);
        }
    }
}
