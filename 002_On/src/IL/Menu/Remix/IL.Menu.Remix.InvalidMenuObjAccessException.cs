/*
 * Exposes five static events that let a caller rewrite the IL body of each constructor of
 * Menu.Remix.InvalidMenuObjAccessException through MonoMod. Every accessor finds its constructor
 * by reflection over public, non-public and instance constructors, matching on an exact
 * parameter-type list. It then hands that constructor and the caller's ILContext.Manipulator to
 * HookEndpointManager: += calls Modify and -= calls Unmodify, so a manipulator stays applied until
 * it is removed through the same event. The generic argument on each call is the matching hook
 * delegate type from On.Menu.Remix.InvalidMenuObjAccessException, which ties the two classes
 * together by name.
 */
namespace IL.Menu.Remix
{
    /// <summary>
    /// Holds no state of its own; each event forwards straight to HookEndpointManager, so
    /// subscriptions are kept by that manager rather than by this class.
    /// </summary>
    public static class InvalidMenuObjAccessException
    {

        /// <summary>
        /// Matches only a constructor whose sole parameter is a string; the parameter name plays no
        /// part in the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // The lookup passes a null binder and null modifiers, so GetConstructor picks purely
            // by the exact parameter types, here new Type[] { typeof(string) }.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Repeats the reflection lookup from add, so Unmodify receives the same constructor
            // the manipulator was attached to; pass the same delegate instance that was given to
            // +=.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Matches the two-parameter constructor in the order string then Exception; only a
        /// constructor declared with that order is selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the parameterless constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches the constructor whose only parameter is an Exception, as distinct from the
        /// string-plus-Exception constructor above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Exception
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor_Exception>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor_Exception>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Matches the serialization constructor taking SerializationInfo and StreamingContext; the
        /// NonPublic flag lets the lookup find it even when it is declared protected or private.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.InvalidMenuObjAccessException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
        }
    }
}
