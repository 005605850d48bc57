/*
 * Lets callers wrap each constructor of Menu.Remix.InvalidMenuObjAccessException with MonoMod
 * detour hooks. Each of the five events resolves its constructor by exact parameter types over
 * public, non-public and instance constructors, then passes the caller's hook to
 * HookEndpointManager.Add on += or to Remove on -=. Every hook delegate type takes an orig
 * delegate first, then the instance being built, then the constructor's own arguments. Calling
 * orig runs the constructor body, so a hook can act before or after it, change the arguments, or
 * skip it by not calling orig. The IL-side events of the same name use these hook types as their
 * type argument.
 */
namespace On.Menu.Remix
{
    public static class InvalidMenuObjAccessException
    {

        /// <summary>
        /// A handler receives the orig delegate, the new instance and the message string; the
        /// constructor body runs only if the handler calls orig.
        /// </summary>
        public static event hook_ctor_string ctor_string
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Removal repeats the reflection lookup, so Remove gets the same constructor that Add
            // was given; pass the same handler instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Handlers get the message and the inner exception in that order, matching the (string,
        /// Exception) lookup.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// The empty Type array means this wraps the parameterless constructor; its handler sees
        /// only orig and self.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Wraps the constructor that takes only an Exception; the orig and hook delegates name
        /// that argument ex.
        /// </summary>
        public static event hook_ctor_Exception ctor_Exception
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Exception>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Exception>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Exception) }, null), value);
        }

        /// <summary>
        /// Wraps the serialization constructor; NonPublic in the binding flags lets it be found
        /// when it is protected.
        /// </summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidMenuObjAccessException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never) only hides these delegates from editor completion lists; they
        /// stay public and usable. Each orig delegate mirrors a constructor, with the instance
        /// under construction as an explicit first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.InvalidMenuObjAccessException self);

        /// <summary>
        /// Calling orig(self) from inside a hook runs the parameterless constructor body; if the
        /// hook returns without calling it, that body does not run for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.InvalidMenuObjAccessException self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Exception(global::Menu.Remix.InvalidMenuObjAccessException self, global::System.Exception ex);

        /// <summary>
        /// The hook receives the Exception argument and decides what to pass on to orig, so it can
        /// substitute a different Exception before the constructor sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::Menu.Remix.InvalidMenuObjAccessException self, global::System.Exception ex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.InvalidMenuObjAccessException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);

        /// <summary>
        /// Handlers receive serializationInfo and streamingContext and choose what to forward to
        /// orig, and whether to call it at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.InvalidMenuObjAccessException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Menu.Remix.InvalidMenuObjAccessException self, string message);

        /// <summary>
        /// A hook can change message before passing it to orig, for example replacing a null
        /// message with a default text, so the constructor receives the replacement instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.InvalidMenuObjAccessException self, string message);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Menu.Remix.InvalidMenuObjAccessException self, string message, global::System.Exception innerException);

        /// <summary>
        /// This has the same layout as orig_ctor_string_Exception with orig prepended, which lets a
        /// handler wrap the (string, Exception) constructor and see both arguments in the
        /// constructor's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.InvalidMenuObjAccessException self, string message, global::System.Exception innerException);

    }
}
