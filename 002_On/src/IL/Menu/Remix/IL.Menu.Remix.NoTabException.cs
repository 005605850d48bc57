/*
 * Exposes four static events for rewriting the IL of Menu.Remix.NoTabException constructors,
 * following the same pattern as the InvalidMenuObjAccessException manipulators. Each accessor
 * resolves one constructor by its exact parameter types with public, non-public and instance
 * binding flags, then forwards the caller's ILContext.Manipulator to HookEndpointManager.Modify on
 * += and to Unmodify on -=. Unlike that class, there is no event for a constructor taking only an
 * Exception. Each call names the matching hook delegate from On.Menu.Remix.NoTabException as its
 * type argument.
 */
namespace IL.Menu.Remix
{
    /// <summary>
    /// Carries no state; every subscription passes straight through to HookEndpointManager.
    /// </summary>
    public static class NoTabException
    {

        /// <summary>
        /// Matches the constructor with a single string parameter; the On-side delegates call that
        /// parameter modID, but only its type matters for this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.NoTabException.hook_ctor_string>(typeof(global::Menu.Remix.NoTabException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Uses the same lookup as add, so Unmodify detaches from the constructor the
            // manipulator was attached to when given the same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.NoTabException.hook_ctor_string>(typeof(global::Menu.Remix.NoTabException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.NoTabException.hook_ctor>(typeof(global::Menu.Remix.NoTabException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.NoTabException.hook_ctor>(typeof(global::Menu.Remix.NoTabException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Parameter order matters: only a constructor declared as (string, Exception) in that
        /// order matches.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.NoTabException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.NoTabException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.NoTabException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.NoTabException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// The binding flags include NonPublic, so the serialization constructor is found even when
        /// it is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.NoTabException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.NoTabException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.NoTabException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.NoTabException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
        }
    }
}
