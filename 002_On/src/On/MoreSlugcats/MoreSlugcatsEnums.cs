/*
 * Exposes C# events for the members of global::MoreSlugcats.MoreSlugcatsEnums and of each of its
 * nested classes; each event's add and remove accessors attach or detach a detour through
 * MonoMod's HookEndpointManager. Each hookable member has two delegate types. The hook_ type
 * receives an orig_ delegate, plus the instance when the target is a constructor. The orig_ type
 * matches the target's own signature. Every += and -= finds the target by reflection at that
 * moment and passes the handler to the manager. No fields exist in these classes, so the manager
 * holds the only record of attached handlers.
 */
namespace On.MoreSlugcats
{
    /// <summary>
    /// Holds the hook points for the outer class's own members: InitExtEnumTypes,
    /// RegisterAllEnumExtensions, UnregisterAllEnumExtensions and its parameterless constructor.
    /// Each nested static class below repeats one three-event shape for one nested class of the
    /// target. A handler on one nested RegisterValues therefore never touches the RegisterValues of
    /// another.
    /// </summary>
    public static class MoreSlugcatsEnums
    {
        /// <summary>
        /// Shape a handler must have to wrap InitExtEnumTypes. Calling orig() passes control down
        /// the chain toward the original body. Returning without calling it skips that body for
        /// this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitExtEnumTypes(global::On.MoreSlugcats.MoreSlugcatsEnums.orig_InitExtEnumTypes orig);
        /// <summary>
        /// Subscribing with += detours the static, parameterless InitExtEnumTypes of the target
        /// class. Because the accessors are written out, the event has no backing field. It cannot
        /// be raised or compared with null; it only routes handlers to the manager.
        /// </summary>
        public static event global::On.MoreSlugcats.MoreSlugcatsEnums.hook_InitExtEnumTypes InitExtEnumTypes
        {
            // Static | Public | NonPublic with an empty Type array matches only a static overload
            // taking zero parameters, whatever its visibility. An instance method or an overload
            // with parameters is not matched, and GetMethod then returns null. The lookup runs
            // again on every +=; nothing is cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.hook_InitExtEnumTypes>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("InitExtEnumTypes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            // Removal resolves the target the same way and asks the manager to drop the given
            // delegate. It must be the delegate object that was passed to +=, so keep a lambda in
            // a field before subscribing; a second lambda with the same body would not match.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.hook_InitExtEnumTypes>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("InitExtEnumTypes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// EditorBrowsableState.Never keeps this delegate type out of editor completion lists, but
        /// it stays public. Lambdas assigned to the RegisterAllEnumExtensions event are converted
        /// to it. orig is its only parameter because the target takes none.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RegisterAllEnumExtensions(global::On.MoreSlugcats.MoreSlugcatsEnums.orig_RegisterAllEnumExtensions orig);
        /// <summary>
        /// Attaches to the static RegisterAllEnumExtensions of the target class. A handler here is
        /// separate from a handler on InitExtEnumTypes, even when both are attached together.
        /// </summary>
        public static event global::On.MoreSlugcats.MoreSlugcatsEnums.hook_RegisterAllEnumExtensions RegisterAllEnumExtensions
        {
            // Add<hook_RegisterAllEnumExtensions> pairs the handler's delegate type with the
            // resolved MethodInfo, so the handler's parameter list has to line up with the
            // target's: orig first, then the target's own parameters, of which there are none
            // here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.hook_RegisterAllEnumExtensions>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("RegisterAllEnumExtensions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            // The method name is matched as a string at run time. If RegisterAllEnumExtensions is
            // renamed in the target, nothing fails when compiling; the lookup returns null
            // instead.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.hook_RegisterAllEnumExtensions>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("RegisterAllEnumExtensions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Handler shape for UnregisterAllEnumExtensions. Code before orig() runs ahead of the
        /// original body, and code after it runs once that body has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnregisterAllEnumExtensions(global::On.MoreSlugcats.MoreSlugcatsEnums.orig_UnregisterAllEnumExtensions orig);
        /// <summary>
        /// Detours the static UnregisterAllEnumExtensions. Subscribing here does not attach
        /// anything to RegisterAllEnumExtensions; the two are separate detours with separate
        /// subscriptions.
        /// </summary>
        public static event global::On.MoreSlugcats.MoreSlugcatsEnums.hook_UnregisterAllEnumExtensions UnregisterAllEnumExtensions
        {
            // Because the Type array is empty, GetMethod matches on parameter types and ignores
            // overloads that take arguments, rather than failing on more than one method with the
            // same name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.hook_UnregisterAllEnumExtensions>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("UnregisterAllEnumExtensions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            // Each -= issues one Remove for one delegate. If the same handler was added twice, it
            // takes two -= to detach both.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.hook_UnregisterAllEnumExtensions>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetMethod("UnregisterAllEnumExtensions", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Constructor handlers take orig and self. self is the object being built, and orig(self)
        /// runs the constructor body on it. Anything set on self before that call can be
        /// overwritten by the body, so changes meant to last go after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums self);
        /// <summary>
        /// Fires only for instances created through the parameterless constructor of the target
        /// class, because the lookup below asks for zero parameters.
        /// </summary>
        public static event global::On.MoreSlugcats.MoreSlugcatsEnums.hook_ctor ctor
        {
            // GetConstructor with Instance | Public | NonPublic and an empty Type array picks the
            // parameterless instance constructor even when it is private. Constructors taking
            // arguments are not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            // Detaches a constructor hook; as with the method hooks, only the delegate object
            // handed to += matches.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Signature of the original InitExtEnumTypes as a handler sees it: no parameters and no
        /// return value. This matches the zero-length Type array used in the lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitExtEnumTypes();
        /// <summary>
        /// Calling this orig from a handler continues the chain for RegisterAllEnumExtensions.
        /// Calling it twice runs the rest of the chain twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RegisterAllEnumExtensions();
        /// <summary>
        /// orig delegate for UnregisterAllEnumExtensions: parameterless and void, exactly like the
        /// target method it stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnregisterAllEnumExtensions();
        /// <summary>
        /// The constructor's orig takes the instance explicitly, because a delegate cannot be bound
        /// to an object that is still being created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums self);

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType. Every typeof
        /// in this file needs its global:: prefix. Inside namespace On.MoreSlugcats, an unqualified
        /// MoreSlugcats.MoreSlugcatsEnums would bind to this hook class, because namespace On has a
        /// member named MoreSlugcats. The lookups would then search the wrong type.
        /// </summary>
        public static class AbstractObjectType
        {
            /// <summary>
            /// A RegisterValues handler gets only orig, since the target is static and takes no
            /// arguments; there is no self to inspect. Code before orig() runs ahead of the
            /// original body, and code after it runs once that body has returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static RegisterValues of the AbstractObjectType nested class only. The
            /// RegisterValues of every other nested class has its own event further down.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_RegisterValues RegisterValues
            {
                // The name RegisterValues is matched as a string at run time. A rename in the
                // target is not caught at compile time; GetMethod returns null instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Detaching needs the delegate object that was attached. Keep it in a field when
                // subscribing with a lambda, so that -= can pass the same one back.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler type for UnregisterValues, with the same one-parameter shape as the
            /// RegisterValues handler. Invoke orig() to let the original body run, or return
            /// without it to suppress that body for this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.orig_UnregisterValues orig);
            /// <summary>
            /// A detour on UnregisterValues is independent of one on RegisterValues; subscribing to
            /// one event never attaches anything to the other.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// self is the AbstractObjectType instance under construction, and orig(self) runs the
            /// parameterless constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType self);
            /// <summary>
            /// Only constructions that go through the parameterless instance constructor reach this
            /// hook, because the lookup asks for a constructor with zero parameters.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// orig_ delegates mirror the target's own signature. Calling one hands control to the
            /// next link in the chain, which ends at the original method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.AbstractObjectType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID: its static
        /// RegisterValues, its static UnregisterValues and its parameterless constructor. Nothing
        /// here stores handlers; each subscription goes straight to HookEndpointManager.
        /// </summary>
        public static class GameTypeID
        {
            /// <summary>
            /// Lambdas subscribed to the RegisterValues event below are converted to this type.
            /// EditorBrowsableState.Never only hides it from editor completion; it does not
            /// restrict its use.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.orig_RegisterValues orig);
            /// <summary>
            /// Because its accessors are written out, this event has no backing delegate field. It
            /// cannot be raised, read or compared with null; it can only be added to and removed
            /// from.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_RegisterValues RegisterValues
            {
                // Static | Public | NonPublic finds RegisterValues whether it is public, internal
                // or private, but only as a static method. Flags with neither Static nor Instance
                // set would match nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// UnregisterValues handler shape. Calling orig more than once runs the rest of the
            /// chain more than once, and not calling it skips the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.orig_UnregisterValues orig);
            /// <summary>
            /// Each += makes a separate Add call, so subscribing the same handler twice attaches it
            /// twice. Each later -= issues one Remove.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Code placed before orig(self) sees the GameTypeID object before the constructor body
            /// has run, and anything it assigns there can be overwritten by that body. Put changes
            /// after orig(self) to keep them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID self);
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_ctor ctor
            {
                // GetConstructor is asked for an instance constructor with an empty parameter
                // list, so constructors taking arguments are not matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GameTypeID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Signature of GameTypeID.RegisterValues as a handler sees it: no arguments and no
            /// return value, so there is nothing to pass in and nothing to hand back.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.GameTypeID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.ConversationID. A handler runs in
        /// place of the hooked method, so an exception it throws reaches whatever called that
        /// method.
        /// </summary>
        public static class ConversationID
        {
            /// <summary>
            /// The handler receives orig as its only argument. The target is static and
            /// parameterless, so there is no instance or argument to forward.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.orig_RegisterValues orig);
            /// <summary>
            /// Attaches to ConversationID.RegisterValues. The detour stays in place until the same
            /// delegate is passed to -=.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_RegisterValues RegisterValues
            {
                // The second argument to Add is the subscribed handler, value. The first is the
                // MethodInfo found by name on the ConversationID nested class of the target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// UnregisterValues handler for ConversationID. Whether the original body runs at all
            /// depends on whether this handler calls orig().
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.orig_UnregisterValues orig);
            /// <summary>
            /// Detours ConversationID.UnregisterValues, independent of any handler on the
            /// RegisterValues event above.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // A new lambda with the same body is a different delegate from the one attached,
                // so it would not match here.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Constructor handler for ConversationID. It receives the new instance as self and
            /// must call orig(self) for the constructor body to run on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.ConversationID self);
            /// <summary>
            /// Hooks the parameterless ConversationID constructor, public or not, found with
            /// Instance | Public | NonPublic.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ConversationID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// orig for ConversationID.RegisterValues; invoking it continues toward the original
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.ConversationID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.GhostID. Each accessor resolves
        /// its target when it runs, so subscribing costs one reflection lookup per += or -=.
        /// </summary>
        public static class GhostID
        {
            /// <summary>
            /// A GhostID.RegisterValues handler decides the order of its own work relative to the
            /// original body by where it places the orig() call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.orig_RegisterValues orig);
            /// <summary>
            /// Subscribing detours the static GhostID.RegisterValues. Methods with the same name on
            /// sibling nested classes are not affected.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_RegisterValues RegisterValues
            {
                // The generic argument to Add is the hook delegate type declared just above, so a
                // handler of any other delegate type cannot be passed here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// UnregisterValues handler for GhostID: one parameter, orig, no return value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.orig_UnregisterValues orig);
            /// <summary>
            /// Detours GhostID.UnregisterValues. A handler attached here runs in place of every
            /// call to that method until it is removed.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Only the exact delegate given to += is removed; any other handlers attached to
                // GhostID.UnregisterValues stay in place.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// self is the GhostID object under construction. Skipping orig(self) leaves the
            /// constructor body unrun for that object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.GhostID self);
            /// <summary>
            /// Attaches to the parameterless GhostID constructor only; there is one lookup per
            /// subscription.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GhostID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GhostID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            /// <summary>
            /// The constructor's orig takes the instance as an argument because the object already
            /// exists when the hook runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.GhostID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.DamageType, in the same
        /// three-event shape as the other nested classes: RegisterValues, UnregisterValues and the
        /// parameterless constructor.
        /// </summary>
        public static class DamageType
        {
            /// <summary>
            /// A DamageType.RegisterValues handler can act before the original body runs, after it,
            /// or instead of it, depending on whether and where it calls orig().
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static DamageType.RegisterValues. The event exists only to route
            /// handlers to the manager; it has no invocation list of its own.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_RegisterValues RegisterValues
            {
                // Leaving out NonPublic from these flags would miss RegisterValues whenever it is
                // not public. Leaving out Static would miss it entirely.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for DamageType.UnregisterValues; orig is the only thing passed in.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to DamageType.UnregisterValues. This detour and the one on RegisterValues
            /// are added and removed separately.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Constructor handler for DamageType. Code after orig(self) sees the object as the
            /// constructor body left it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.DamageType self);
            /// <summary>
            /// Hooks the parameterless instance constructor of DamageType. A constructor with
            /// parameters, if present, is not matched.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DamageType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DamageType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Mirrors DamageType.RegisterValues: no parameters and void, matching the empty Type
            /// array in the lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.DamageType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType. The name is
        /// resolved at run time against that nested class, so a handler is attached only if the
        /// method is found under that exact name.
        /// </summary>
        public static class CreatureTemplateType
        {
            /// <summary>
            /// Lambdas subscribed to CreatureTemplateType.RegisterValues are converted to this
            /// handler type, which takes orig and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static CreatureTemplateType.RegisterValues. Every call to that method
            /// passes through the handler while it is attached.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_RegisterValues RegisterValues
            {
                // Static | Public | NonPublic plus an empty Type array matches the zero-parameter
                // static RegisterValues. An overload that takes arguments is ignored rather than
                // causing an ambiguity.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for CreatureTemplateType.UnregisterValues. Returning early without
            /// orig() skips the original body for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to CreatureTemplateType.UnregisterValues, separately from any handler on
            /// its RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Removal needs the delegate instance that was attached; it is matched by
                // identity, not by what the handler does.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// self is the CreatureTemplateType instance being built. orig(self) runs its
            /// constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType self);
            /// <summary>
            /// Reaches only objects created through the parameterless CreatureTemplateType
            /// constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// orig delegate for CreatureTemplateType.RegisterValues. Invoking it is the only way a
            /// handler lets the original body run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.CreatureTemplateType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType. All three events
        /// call the same manager, Add on subscribe and Remove on unsubscribe, each with a freshly
        /// resolved member.
        /// </summary>
        public static class DataPearlType
        {
            /// <summary>
            /// A DataPearlType.RegisterValues handler receives orig. Calling it once gives the
            /// usual behaviour with the handler's own code wrapped around it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.orig_RegisterValues orig);
            /// <summary>
            /// Detours DataPearlType.RegisterValues. Sibling nested classes keep their own
            /// RegisterValues untouched.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_RegisterValues RegisterValues
            {
                // Because of the global:: prefix, typeof resolves to the target nested class and
                // not to this DataPearlType hook class, which has the same simple name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for DataPearlType.UnregisterValues: orig only, void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to DataPearlType.UnregisterValues; attaching here leaves RegisterValues
            /// undetoured.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// DataPearlType constructor handler. Values set on self before orig(self) can be
            /// replaced by the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType self);
            /// <summary>
            /// Attaches to the parameterless DataPearlType instance constructor, found even if it
            /// is not public.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_ctor ctor
            {
                // GetConstructor searches Instance members only, so a static type initializer is
                // never what this resolves to.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DataPearlType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.DataPearlType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.DreamID. A handler keeps running
        /// in place of its target until -= is given the same delegate.
        /// </summary>
        public static class DreamID
        {
            /// <summary>
            /// Handler type for DreamID.RegisterValues. Its single orig parameter carries the rest
            /// of the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static DreamID.RegisterValues, resolved by name each time a handler is
            /// added.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_RegisterValues RegisterValues
            {
                // If GetMethod finds no static zero-parameter RegisterValues on DreamID, it
                // returns null instead of throwing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for DreamID.UnregisterValues. Work placed after orig() runs only once
            /// the original body has completed without throwing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.orig_UnregisterValues orig);
            /// <summary>
            /// Detours DreamID.UnregisterValues; it is independent of the RegisterValues event.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// DreamID constructor handler, receiving orig and the object under construction as
            /// self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.DreamID self);
            /// <summary>
            /// Fires for constructions through the parameterless DreamID constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DreamID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DreamID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Signature of DreamID.RegisterValues as seen from a handler: nothing in, nothing out.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.DreamID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode: static
        /// RegisterValues, static UnregisterValues and the parameterless constructor, each behind
        /// its own event.
        /// </summary>
        public static class DeathRainMode
        {
            /// <summary>
            /// A DeathRainMode.RegisterValues handler must call orig() for the original body to
            /// run; the manager does not call it on the handler's behalf.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.orig_RegisterValues orig);
            /// <summary>
            /// Attaches a detour to DeathRainMode.RegisterValues. The accessor pair is the event's
            /// only behaviour.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_RegisterValues RegisterValues
            {
                // The string in GetMethod must match the target's member name exactly, and only a
                // static method with no parameters is accepted.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler type for DeathRainMode.UnregisterValues, taking orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.orig_UnregisterValues orig);
            /// <summary>
            /// Detours DeathRainMode.UnregisterValues; removing it later needs the delegate that
            /// was attached.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Constructor handler for DeathRainMode. Code after orig(self) sees the result of the
            /// full constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode self);
            /// <summary>
            /// Hooks the parameterless DeathRainMode constructor, resolved with Instance | Public |
            /// NonPublic.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.DeathRainMode.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            /// <summary>
            /// The constructor's orig takes the DeathRainMode instance explicitly, because a
            /// delegate cannot be bound to an object that is still being created.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.DeathRainMode self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.OracleID. Each += and -= resolves
        /// the member on that nested class and hands it to the manager with the handler.
        /// </summary>
        public static class OracleID
        {
            /// <summary>
            /// OracleID.RegisterValues handler. orig() continues the chain, and leaving it out cuts
            /// the chain off at this handler.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.orig_RegisterValues orig);
            /// <summary>
            /// Detours OracleID.RegisterValues only; the outer class's RegisterAllEnumExtensions
            /// has its own event at the top.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_RegisterValues RegisterValues
            {
                // Add<hook_RegisterValues> ties the handler type to the member found on OracleID.
                // The handler's parameter list must line up with that member's.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// OracleID.UnregisterValues handler shape: orig in, nothing returned.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.orig_UnregisterValues orig);
            /// <summary>
            /// Detours OracleID.UnregisterValues, added and removed separately from RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// self is the OracleID being constructed, and orig(self) runs its constructor body on
            /// it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.OracleID self);
            /// <summary>
            /// Only the parameterless OracleID constructor is hooked.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OracleID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OracleID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// orig delegate for OracleID.RegisterValues; zero parameters, matching the lookup's
            /// empty Type array.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.OracleID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType, in the same
        /// shape as its siblings. Every lookup on this nested class is qualified with global:: so
        /// it never binds to this hook class.
        /// </summary>
        public static class PlacedObjectType
        {
            /// <summary>
            /// Handler shape for PlacedObjectType.RegisterValues. The target takes no arguments, so
            /// orig() is called with none.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.orig_RegisterValues orig);
            /// <summary>
            /// Detours PlacedObjectType.RegisterValues until the same delegate is removed.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_RegisterValues RegisterValues
            {
                // Static | Public | NonPublic finds the method whatever its visibility, but only
                // among static members.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for PlacedObjectType.UnregisterValues: the handler's own code can run before
            /// orig(), after it, or both.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to PlacedObjectType.UnregisterValues; RegisterValues is not affected.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// PlacedObjectType constructor handler. Anything assigned to self before orig(self)
            /// can be overwritten by the body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType self);
            /// <summary>
            /// Fires only for the parameterless PlacedObjectType constructor, public or private.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.PlacedObjectType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.ProcessID. Each handler attached
        /// here runs in place of its target.
        /// </summary>
        public static class ProcessID
        {
            /// <summary>
            /// Handler type for ProcessID.RegisterValues. Invoking orig() more than once runs the
            /// rest of the chain more than once.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static ProcessID.RegisterValues; each += performs one lookup and one
            /// Add.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_RegisterValues RegisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Removing resolves ProcessID.RegisterValues again. Only the delegate given here
                // is dropped, and any other handlers stay attached.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler type for ProcessID.UnregisterValues, with orig as its single argument.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.orig_UnregisterValues orig);
            /// <summary>
            /// Detours ProcessID.UnregisterValues; its detour is tracked apart from RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// ProcessID constructor handler, receiving orig and the new instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.ProcessID self);
            /// <summary>
            /// Hooks the parameterless instance constructor of ProcessID.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_ctor ctor
            {
                // An empty Type array means exactly zero parameters; a ProcessID constructor
                // taking any argument is not selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ProcessID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.ProcessID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType. Handlers are
        /// resolved and registered at the moment of += and dropped at the moment of -=.
        /// </summary>
        public static class RoomRainDangerType
        {
            /// <summary>
            /// RoomRainDangerType.RegisterValues handler. Placing orig() first makes the handler's
            /// code run after the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.orig_RegisterValues orig);
            /// <summary>
            /// Detours RoomRainDangerType.RegisterValues; no other nested class's method is
            /// touched.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_RegisterValues RegisterValues
            {
                // A RegisterValues that takes parameters would not match the empty Type array, and
                // GetMethod would then return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for RoomRainDangerType.UnregisterValues: orig, void.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to RoomRainDangerType.UnregisterValues, independent of its RegisterValues
            /// event.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// self is the RoomRainDangerType under construction; skipping orig(self) leaves its
            /// constructor body unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType self);
            /// <summary>
            /// Reaches only objects built through the parameterless RoomRainDangerType constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.RoomRainDangerType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType. The three events
        /// share no state with each other; each talks to the manager on its own.
        /// </summary>
        public static class RoomEffectType
        {
            /// <summary>
            /// Handler for RoomEffectType.RegisterValues. An exception thrown here reaches the
            /// method's caller, because the handler runs in the method's place.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static RoomEffectType.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_RegisterValues RegisterValues
            {
                // Resolved by the string name on the RoomEffectType nested class each time a
                // handler is added; nothing is cached between subscriptions.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler type for RoomEffectType.UnregisterValues; call orig() to keep the original
            /// behaviour.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to RoomEffectType.UnregisterValues; detaching needs the same delegate
            /// object.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// RoomEffectType constructor handler. Code after orig(self) sees the fully initialized
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType self);
            /// <summary>
            /// Hooks the parameterless RoomEffectType instance constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.RoomEffectType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.RoomEffectType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType: RegisterValues,
        /// UnregisterValues and the parameterless constructor.
        /// </summary>
        public static class MiscItemType
        {
            /// <summary>
            /// MiscItemType.RegisterValues handler. orig is the only parameter because the target
            /// is static with none of its own.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.orig_RegisterValues orig);
            /// <summary>
            /// Detours MiscItemType.RegisterValues. The event cannot be raised from C#; it only
            /// forwards handlers.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_RegisterValues RegisterValues
            {
                // BindingFlags.Static is required here. Without it, or Instance, GetMethod would
                // match nothing.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for MiscItemType.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.orig_UnregisterValues orig);
            /// <summary>
            /// Detours MiscItemType.UnregisterValues; attaching twice means two Add calls and needs
            /// two -= to undo.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Constructor handler for MiscItemType: orig plus self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType self);
            /// <summary>
            /// Fires for the parameterless MiscItemType constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MiscItemType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.MiscItemType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName. As in every
        /// nested class here, the target type is named with global:: to avoid binding back to the
        /// hook class of the same name.
        /// </summary>
        public static class SlugcatStatsName
        {
            /// <summary>
            /// Handler for SlugcatStatsName.RegisterValues; where it places orig() decides the
            /// order of its code relative to the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static SlugcatStatsName.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_RegisterValues RegisterValues
            {
                // Zero-parameter static lookup by name on the SlugcatStatsName nested class; it
                // returns null when no such method exists.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for SlugcatStatsName.UnregisterValues: one orig parameter, no result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to SlugcatStatsName.UnregisterValues, separately from RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// self is the SlugcatStatsName instance being built, and orig(self) runs its
            /// constructor body on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName self);
            /// <summary>
            /// Hooks the parameterless SlugcatStatsName constructor, found whether public or not.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.SlugcatStatsName self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction, using the
        /// same accessor pattern of a reflection lookup followed by an Add or Remove on the
        /// manager.
        /// </summary>
        public static class SSOracleBehaviorAction
        {
            /// <summary>
            /// SSOracleBehaviorAction.RegisterValues handler. Not calling orig() means the original
            /// body never runs for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.orig_RegisterValues orig);
            /// <summary>
            /// Detours SSOracleBehaviorAction.RegisterValues until -= is given the same delegate.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_RegisterValues RegisterValues
            {
                // The Type array is empty, so only the parameterless static RegisterValues on
                // SSOracleBehaviorAction is selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for SSOracleBehaviorAction.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to SSOracleBehaviorAction.UnregisterValues; it has no effect on
            /// RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// SSOracleBehaviorAction constructor handler. Fields assigned before orig(self) can be
            /// overwritten by the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction self);
            /// <summary>
            /// Fires only for the parameterless SSOracleBehaviorAction constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorAction self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID. This
        /// is a separate nested class from SSOracleBehaviorAction, and its events detour its own
        /// members only.
        /// </summary>
        public static class SSOracleBehaviorSubBehavID
        {
            /// <summary>
            /// Handler for SSOracleBehaviorSubBehavID.RegisterValues, taking orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static SSOracleBehaviorSubBehavID.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_RegisterValues RegisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Drops the given handler from SSOracleBehaviorSubBehavID.RegisterValues; other
                // attached handlers stay in place.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for SSOracleBehaviorSubBehavID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to SSOracleBehaviorSubBehavID.UnregisterValues; each += resolves the method
            /// afresh.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Constructor handler for SSOracleBehaviorSubBehavID; code after orig(self) sees the
            /// constructed object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID self);
            /// <summary>
            /// Hooks the parameterless SSOracleBehaviorSubBehavID constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.SSOracleBehaviorSubBehavID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.TickerID: static RegisterValues,
        /// static UnregisterValues and the parameterless constructor.
        /// </summary>
        public static class TickerID
        {
            /// <summary>
            /// TickerID.RegisterValues handler. Calling orig() twice runs the rest of the chain
            /// twice.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.orig_RegisterValues orig);
            /// <summary>
            /// Detours TickerID.RegisterValues only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_RegisterValues RegisterValues
            {
                // A private RegisterValues is still found, because NonPublic is among the flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for TickerID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to TickerID.UnregisterValues; removal needs the attached delegate object.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// TickerID constructor handler: self is the new object, and orig(self) runs the body
            /// on it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.TickerID self);
            /// <summary>
            /// Reaches constructions through the parameterless TickerID constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.TickerID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.TickerID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.TickerID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.
        /// Subscriptions go straight to the manager; the class itself keeps nothing.
        /// </summary>
        public static class OverseerHologramMessage
        {
            /// <summary>
            /// Handler for OverseerHologramMessage.RegisterValues. Code after orig() runs once the
            /// original body returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static OverseerHologramMessage.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_RegisterValues RegisterValues
            {
                // The method is found by its string name on OverseerHologramMessage, so a mismatch
                // only shows up at run time as a null lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for OverseerHologramMessage.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to OverseerHologramMessage.UnregisterValues, independent of RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Constructor handler for OverseerHologramMessage, taking orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage self);
            /// <summary>
            /// Fires for the parameterless OverseerHologramMessage constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.OverseerHologramMessage self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase, each
        /// resolved on that nested class when a handler is added or removed.
        /// </summary>
        public static class MainWormBehaviorPhase
        {
            /// <summary>
            /// Handler for MainWormBehaviorPhase.RegisterValues; returning without orig()
            /// suppresses the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static MainWormBehaviorPhase.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_RegisterValues RegisterValues
            {
                // Only a static, parameterless RegisterValues qualifies; the Instance flag is
                // absent from this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for MainWormBehaviorPhase.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to MainWormBehaviorPhase.UnregisterValues; each += adds another detour.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// MainWormBehaviorPhase constructor handler. Work meant to survive initialization goes
            /// after orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase self);
            /// <summary>
            /// Hooks the parameterless MainWormBehaviorPhase constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.MainWormBehaviorPhase self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID: RegisterValues,
        /// UnregisterValues and the parameterless constructor.
        /// </summary>
        public static class MenuSceneID
        {
            /// <summary>
            /// Handler for MenuSceneID.RegisterValues, given only orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static MenuSceneID.RegisterValues; the handler runs in its place while
            /// attached.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_RegisterValues RegisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Detaches by delegate identity; a different lambda with the same code does not
                // remove this one.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler shape for MenuSceneID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to MenuSceneID.UnregisterValues, separate from RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// MenuSceneID constructor handler; skipping orig(self) leaves the constructor body
            /// unrun.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID self);
            /// <summary>
            /// Fires for the parameterless MenuSceneID constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MenuSceneID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.MenuSceneID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID, with the same
        /// structure as every other nested class in this file.
        /// </summary>
        public static class SlideShowID
        {
            /// <summary>
            /// Handler for SlideShowID.RegisterValues; orig() is how the original body is reached.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static SlideShowID.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_RegisterValues RegisterValues
            {
                // Resolved with Static | Public | NonPublic and no parameter types on SlideShowID.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for SlideShowID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to SlideShowID.UnregisterValues; it does not hook RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// SlideShowID constructor handler: orig plus the object under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID self);
            /// <summary>
            /// Hooks the parameterless SlideShowID constructor, found even if private.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SlideShowID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.SlideShowID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID. Each event's
        /// handlers run in place of the matching LevelUnlockID member.
        /// </summary>
        public static class LevelUnlockID
        {
            /// <summary>
            /// Handler for LevelUnlockID.RegisterValues; where orig() is called sets the order of
            /// the handler's work against the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static LevelUnlockID.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_RegisterValues RegisterValues
            {
                // Looks up RegisterValues on the LevelUnlockID nested class; another nested
                // class's method of the same name is a different target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for LevelUnlockID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to LevelUnlockID.UnregisterValues until the same delegate is removed.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// LevelUnlockID constructor handler. Values set before orig(self) can be replaced by
            /// the body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID self);
            /// <summary>
            /// Fires for the parameterless LevelUnlockID constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.LevelUnlockID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID, a nested class
        /// separate from LevelUnlockID with its own three events.
        /// </summary>
        public static class SandboxUnlockID
        {
            /// <summary>
            /// Handler for SandboxUnlockID.RegisterValues, taking orig only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static SandboxUnlockID.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_RegisterValues RegisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Removes one handler from SandboxUnlockID.RegisterValues; others attached to it
                // are untouched.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for SandboxUnlockID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to SandboxUnlockID.UnregisterValues, independent of RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// SandboxUnlockID constructor handler; code after orig(self) sees the built object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID self);
            /// <summary>
            /// Hooks the parameterless SandboxUnlockID constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.SandboxUnlockID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.EndgameID: static RegisterValues,
        /// static UnregisterValues and the parameterless constructor.
        /// </summary>
        public static class EndgameID
        {
            /// <summary>
            /// Handler for EndgameID.RegisterValues. An exception from the handler reaches the
            /// caller of RegisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static EndgameID.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_RegisterValues RegisterValues
            {
                // GetMethod returns null when EndgameID has no static zero-parameter
                // RegisterValues under this exact name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for EndgameID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to EndgameID.UnregisterValues; it is removed by passing the same delegate
            /// to -=.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// EndgameID constructor handler, taking orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.EndgameID self);
            /// <summary>
            /// Fires for the parameterless EndgameID constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.EndgameID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.EndgameID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.Tutorial. Like every nested class
        /// here, it holds only events and delegate types, no fields.
        /// </summary>
        public static class Tutorial
        {
            /// <summary>
            /// Handler for Tutorial.RegisterValues; orig() continues the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static Tutorial.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_RegisterValues RegisterValues
            {
                // Resolved by name on the Tutorial nested class with static, any-visibility,
                // zero-parameter matching.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for Tutorial.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to Tutorial.UnregisterValues, separate from RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Tutorial constructor handler: orig(self) runs the constructor body on the new
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.Tutorial self);
            /// <summary>
            /// Hooks the parameterless Tutorial constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.Tutorial.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.Tutorial self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.OwnerType: RegisterValues,
        /// UnregisterValues and the parameterless constructor.
        /// </summary>
        public static class OwnerType
        {
            /// <summary>
            /// Handler for OwnerType.RegisterValues; leaving out orig() skips the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static OwnerType.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_RegisterValues RegisterValues
            {
                // Static | Public | NonPublic with no parameter types selects the static,
                // parameterless RegisterValues on OwnerType.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for OwnerType.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to OwnerType.UnregisterValues; two += of one handler need two -= to undo.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// OwnerType constructor handler. Changes meant to last go after orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.OwnerType self);
            /// <summary>
            /// Fires for the parameterless OwnerType constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.OwnerType.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.OwnerType self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement. Each accessor
        /// resolves its member and calls the manager in one expression, so there is no state to
        /// keep in step.
        /// </summary>
        public static class GateRequirement
        {
            /// <summary>
            /// Handler for GateRequirement.RegisterValues, taking orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static GateRequirement.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_RegisterValues RegisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Detaches only the delegate object that was attached to
                // GateRequirement.RegisterValues.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for GateRequirement.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to GateRequirement.UnregisterValues, independent of RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// GateRequirement constructor handler: orig plus the instance under construction.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement self);
            /// <summary>
            /// Hooks the parameterless GateRequirement constructor, public or private.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.GateRequirement.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.GateRequirement self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID: static
        /// RegisterValues, static UnregisterValues and the parameterless constructor.
        /// </summary>
        public static class ScavengerAnimationID
        {
            /// <summary>
            /// Handler for ScavengerAnimationID.RegisterValues; code before orig() runs ahead of
            /// the original body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static ScavengerAnimationID.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_RegisterValues RegisterValues
            {
                // The name string is checked only at run time against ScavengerAnimationID; a
                // missing method yields null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for ScavengerAnimationID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to ScavengerAnimationID.UnregisterValues, separately from RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// ScavengerAnimationID constructor handler; code after orig(self) sees the initialized
            /// object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID self);
            /// <summary>
            /// Fires for the parameterless ScavengerAnimationID constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.ScavengerAnimationID self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior: RegisterValues,
        /// UnregisterValues and the parameterless constructor, each with its own event.
        /// </summary>
        public static class EggBugBehavior
        {
            /// <summary>
            /// Handler for EggBugBehavior.RegisterValues; calling orig() more than once repeats the
            /// rest of the chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static EggBugBehavior.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_RegisterValues RegisterValues
            {
                // Only a static method qualifies here, because Instance is not among the flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for EggBugBehavior.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to EggBugBehavior.UnregisterValues until the same delegate is passed to -=.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// EggBugBehavior constructor handler. Assignments to self before orig(self) can be
            /// overwritten by the body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior self);
            /// <summary>
            /// Hooks the parameterless EggBugBehavior constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.EggBugBehavior self);
        }

        /// <summary>
        /// Hook points for global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID, the last nested class
        /// covered, in the same three-event shape as the others.
        /// </summary>
        public static class MSCSoundID
        {
            /// <summary>
            /// Handler for MSCSoundID.RegisterValues, taking orig only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RegisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.orig_RegisterValues orig);
            /// <summary>
            /// Detours the static MSCSoundID.RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_RegisterValues RegisterValues
            {
                // Resolved by name on MSCSoundID with static, any-visibility, zero-parameter
                // matching, on every +=.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_RegisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetMethod("RegisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Handler for MSCSoundID.UnregisterValues.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UnregisterValues(global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.orig_UnregisterValues orig);
            /// <summary>
            /// Attaches to MSCSoundID.UnregisterValues, independent of RegisterValues.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_UnregisterValues UnregisterValues
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                // Removes only the delegate object that was attached; other handlers on
                // MSCSoundID.UnregisterValues remain.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_UnregisterValues>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetMethod("UnregisterValues", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// MSCSoundID constructor handler: self is the new object, and orig(self) runs its
            /// body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.orig_ctor orig, global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID self);
            /// <summary>
            /// Fires for the parameterless MSCSoundID constructor only.
            /// </summary>
            public static event global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_ctor ctor
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MoreSlugcatsEnums.MSCSoundID.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RegisterValues();
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UnregisterValues();
            /// <summary>
            /// The constructor's orig takes the MSCSoundID instance explicitly, matching the self
            /// parameter the handler receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MoreSlugcatsEnums.MSCSoundID self);
        }
    }
}
