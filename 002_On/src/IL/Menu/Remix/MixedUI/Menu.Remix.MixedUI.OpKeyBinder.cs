/*
 * Exposes IL-manipulation events for the Remix key-binder UI element and its nested Queue type.
 * Subscribing a Manipulator to one of these events looks up the matching constructor or method by
 * reflection. It then passes that member and the delegate to MonoMod's HookEndpointManager.Modify,
 * and unsubscribing passes the same lookup to Unmodify. Nothing is stored here: each add and
 * remove repeats the reflection lookup, so a hook can only be undone if both accessors resolve the
 * identical member. Each lookup names its target by string, binds either instance or static
 * members, and lists the parameter types in declared order.
 */
namespace IL.Menu.Remix.MixedUI {
    /// <summary>
    /// Static holder with one event per hooked member of Menu.Remix.MixedUI.OpKeyBinder. The events
    /// use custom accessors and have no backing delegate field, so this class cannot raise them and
    /// keeps no subscriber list of its own; the subscriptions exist only through what Modify and
    /// Unmodify record.
    /// </summary>
    public static class OpKeyBinder
    {
        #pragma warning disable 1591
        /// <summary>
        /// Targets the instance constructor taking (Configurable&lt;KeyCode&gt;, Vector2, Vector2,
        /// bool, BindController). The five entries must line up with the declared parameters in
        /// count and order, or GetConstructor returns null. Compiler warning CS1591 for missing XML
        /// comments is switched off from just above this event until the restore inside Queue.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator arrives as value and is handed to Modify together with the resolved
            // ConstructorInfo. The generic argument is the On-namespace hook_ctor delegate type
            // that describes the same constructor; every accessor here pairs its target with the
            // hook delegate of the same name in this way.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_ctor>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Configurable<global::UnityEngine.KeyCode>),
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(bool),
                        typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController)
                    },
                    null)
                , value
            );
            // Repeats the whole lookup instead of reusing a cached result, so the type list here
            // must be kept identical to the one in add. If only one of the two were edited,
            // removal would aim at a different member, or at null, and the earlier modification
            // would not be undone.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_ctor>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Configurable<global::UnityEngine.KeyCode>),
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(bool),
                        typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Instance method taking one string. GetMethod compares the name string exactly and
        /// case-sensitively, because BindingFlags.IgnoreCase is not set, so the literal must match
        /// the target's name as it stands.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _Initalize
        {
            // Public | NonPublic lets the lookup reach the method whatever its access modifier.
            // Instance leaves out any static method that has the same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__Initalize>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_Initalize",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string)
                    },
                    null)
                , value
            );
            // Receives the same manipulator delegate as value, so detaching needs the same
            // delegate that was attached through add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__Initalize>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_Initalize",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Instance method with no parameters. The empty Type array makes GetMethod choose only a
        /// parameterless overload, so any overload that takes arguments is not touched by this
        /// event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DisplayDescription
        {
            // Builds a new empty array on each call; the array's contents, not its identity,
            // decide which overload is matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_DisplayDescription>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("DisplayDescription",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
            // Mirrors the add lookup exactly: the same name, flags and empty parameter list.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_DisplayDescription>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("DisplayDescription",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Static method taking a MenuTabWrapper. It binds with BindingFlags.Static; with Instance
        /// in its place, GetMethod would not see a static method and would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _InitWrapped
        {
            // Passes the resolved static MethodInfo to Modify. A manipulator for a static method
            // has no this argument at the start of the method's parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__InitWrapped>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_InitWrapped",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Menu.Remix.MenuTabWrapper)
                    },
                    null)
                , value
            );
            // Must keep the Static flag that add uses, or it would resolve nothing and the IL
            // change would stay in place.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__InitWrapped>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_InitWrapped",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Menu.Remix.MenuTabWrapper)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Static method with no parameters. The empty Type array together with Static picks the
        /// one static parameterless overload of this name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _InitBoundKey
        {
            // The lookup runs at subscription time, so a name or signature mismatch surfaces only
            // when a manipulator is first added.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__InitBoundKey>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_InitBoundKey",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
            // Uses the same name, Static flag and empty array as add so that Unmodify targets the
            // same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__InitBoundKey>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_InitBoundKey",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Static method taking a single int. typeof(int) stands for the parameter's declared type
        /// as the lookup needs it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetControllerForPlayer
        {
            // Attaches the manipulator to that static int-taking overload only; overloads with
            // other parameter lists are left alone.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_GetControllerForPlayer>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("GetControllerForPlayer",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int)
                    },
                    null)
                , value
            );
            // Uses the same single-int signature as add; the two must stay in step if the target's
            // parameter list changes.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_GetControllerForPlayer>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("GetControllerForPlayer",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(int)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Static method taking one string. It is matched by name, the Static flag and that single
        /// parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator StringToKeyCode
        {
            // Passes the MethodInfo and the manipulator to Modify, keyed by the
            // hook_StringToKeyCode delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_StringToKeyCode>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("StringToKeyCode",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string)
                    },
                    null)
                , value
            );
            // Repeats the lookup from add so that Unmodify is called for the same static
            // string-taking method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_StringToKeyCode>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("StringToKeyCode",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Instance method taking the nested BindController type. That type is named through
        /// OpKeyBinder, so it is the target class's own nested type and not some other type with
        /// the same name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetController
        {
            // Instance together with the BindController parameter narrows the lookup to one
            // instance overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_SetController>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("SetController",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController)
                    },
                    null)
                , value
            );
            // Matches the add lookup entry for entry: the same name, the Instance flag and the one
            // BindController parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_SetController>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("SetController",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Instance method taking one float. The float entry must match the declared parameter for
        /// GetMethod to resolve it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            // Hands the instance float-taking method and the manipulator to Modify under the
            // hook_GrafUpdate delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_GrafUpdate>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("GrafUpdate",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(float)
                    },
                    null)
                , value
            );
            // Kept identical to add so that Unmodify receives the same method that Modify did.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_GrafUpdate>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("GrafUpdate",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(float)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Static method taking one string. Both the Static flag and the string entry are needed
        /// for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _IsJoystick
        {
            // Uses the Static flag; an instance method with the same name and parameters would not
            // be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__IsJoystick>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_IsJoystick",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string)
                    },
                    null)
                , value
            );
            // Same name, flags and single string parameter as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__IsJoystick>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_IsJoystick",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Static method taking a string followed by two BindController values. Both BindController
        /// entries are needed, because GetMethod also matches on the number of parameters; a list
        /// with only one of them would not resolve this method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator _ChangeBind
        {
            // The three types follow the declared parameter order: string first, then the two
            // BindController parameters.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__ChangeBind>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_ChangeBind",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController),
                        typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController)
                    },
                    null)
                , value
            );
            // Must repeat all three parameter types in the same order as add, or removal would
            // resolve a different overload or null.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook__ChangeBind>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_ChangeBind",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Static,
                    null,
                    new global::System.Type[]
                    {
                        typeof(string),
                        typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController),
                        typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Instance method taking one bool. It is looked up with the Instance flag and that single
        /// parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NonMouseSetHeld
        {
            // Passes the instance bool-taking method and the manipulator to Modify, keyed by
            // hook_NonMouseSetHeld.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_NonMouseSetHeld>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("NonMouseSetHeld",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(bool)
                    },
                    null)
                , value
            );
            // Matches add exactly, so Unmodify gets the same bool-taking instance method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_NonMouseSetHeld>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("NonMouseSetHeld",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(bool)
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Instance method with no parameters. The empty array limits the match to the
        /// parameterless overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Attaches the manipulator to the parameterless instance method, keyed by the
            // hook_Update delegate type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_Update>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
            // Same name, Instance flag and empty parameter list as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_Update>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Instance method with no parameters. The empty array, together with Instance, picks the
        /// parameterless instance overload of this name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Change
        {
            // Passes that method and the manipulator to Modify under the hook_Change delegate
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_Change>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Change",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
            // Mirrors add so that Unmodify reverses the same modification.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_Change>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Change",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Instance method with no parameters. It is resolved with the same flags and empty array
        /// pattern as Update and Change.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Unload
        {
            // Hands the parameterless instance method and the manipulator to Modify, keyed by
            // hook_Unload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_Unload>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Unload",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
            // Repeats the add lookup so that removal targets the same parameterless instance
            // method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.hook_Unload>(
                typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Unload",
                    global::System.Reflection.BindingFlags.Public | 
                    global::System.Reflection.BindingFlags.NonPublic | 
                    global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null)
                , value
            );
        }

        /// <summary>
        /// Static class mirroring the type nested inside OpKeyBinder. Its lookups use
        /// typeof(OpKeyBinder.Queue), so they resolve members of that nested type and not of
        /// OpKeyBinder itself. The restore directive just inside the class turns warning CS1591
        /// back on for the members that follow.
        /// </summary>
        public static class Queue
        {
            #pragma warning restore 1591
            /// <summary>
            /// Targets the instance constructor of OpKeyBinder.Queue taking
            /// (Configurable&lt;KeyCode&gt;, BindController, object). The three entries must line
            /// up with its declared parameters in order, or GetConstructor returns null.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                // Passes the resolved Queue constructor and the manipulator to Modify. The generic
                // argument is the hook_ctor delegate from the On-namespace Queue class, not the
                // one belonging to OpKeyBinder.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.Queue.hook_ctor>(
                    typeof(global::Menu.Remix.MixedUI.OpKeyBinder.Queue).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Configurable<global::UnityEngine.KeyCode>),
                            typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController),
                            typeof(object)
                        },
                        null)
                    , value
                );
                // Uses the same three-type lookup as add so that Unmodify undoes the modification
                // on that Queue constructor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.Queue.hook_ctor>(
                    typeof(global::Menu.Remix.MixedUI.OpKeyBinder.Queue).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Configurable<global::UnityEngine.KeyCode>),
                            typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController),
                            typeof(object)
                        },
                        null)
                    , value
                );
            }

            /// <summary>
            /// Instance method of Queue taking IHoldUIelements, float and a by-reference float.
            /// MakeByRefType produces float&amp;, which a ref or out float parameter needs in order
            /// to match; a plain typeof(float) in third place would not resolve this method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator _InitializeThisQueue
            {
                // The second entry is a plain float and the third is by-reference, so the order of
                // these two entries matters even though both are float.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.MixedUI.OpKeyBinder.Queue.hook__InitializeThisQueue>(
                    typeof(global::Menu.Remix.MixedUI.OpKeyBinder.Queue).GetMethod("_InitializeThisQueue",
                        global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                            typeof(float),
                            typeof(float).MakeByRefType()
                        },
                        null)
                    , value
                );
                // Must keep the MakeByRefType entry that add uses, or the lookup would return null
                // and removal would not reach the modified method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.MixedUI.OpKeyBinder.Queue.hook__InitializeThisQueue>(
                    typeof(global::Menu.Remix.MixedUI.OpKeyBinder.Queue).GetMethod("_InitializeThisQueue",
                        global::System.Reflection.BindingFlags.Public | 
                        global::System.Reflection.BindingFlags.NonPublic | 
                        global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[]
                        {
                            typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
                            typeof(float),
                            typeof(float).MakeByRefType()
                        },
                        null)
                    , value
                );
            }
            
        }
    }
}
