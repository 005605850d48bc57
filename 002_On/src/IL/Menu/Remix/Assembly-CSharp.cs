/*
 * Exposes static events that attach runtime hooks to the constructors of three exception types in
 * Menu.Remix, using MonoMod's HookEndpointManager. Events in the On namespace take a hook delegate
 * and register it with Add and Remove. That delegate's first argument is the original constructor,
 * so the handler runs in place of the constructor and decides whether to call through. Events in
 * the IL namespace take an ILContext.Manipulator and register it with Modify and Unmodify, which
 * edit the constructor's IL instead. Each accessor resolves its target with GetConstructor over
 * public and non-public instance constructors and an exact parameter-type array, so the On and IL
 * events for one signature reach the same constructor. These classes hold no state of their own;
 * the registrations live in HookEndpointManager.
 */
namespace IL.Menu.Remix
{
    /// <summary>
    /// Gives IL-level access to the SaveDataException constructors. Each event passes its
    /// manipulator to one constructor overload, chosen only by the parameter-type array in its
    /// lookup.
    /// </summary>
    public static class SaveDataException
    {

        /// <summary>
        /// Targets the single-string constructor. The lookup array {typeof(string)} has one entry,
        /// so it cannot match the (string, Exception) overload, which ctor_string_Exception
        /// handles.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            // Subscribing hands the manipulator to Modify, which applies it to the resolved
            // constructor's IL. The generic argument is the On-side hook delegate type for the
            // same (string) signature.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.SaveDataException.hook_ctor_string>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
            // Unsubscribing repeats the reflection lookup instead of reusing a cached result and
            // then calls Unmodify. The parameter array here must therefore stay identical to the
            // one in add, or removal would aim at a different constructor or at null.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.SaveDataException.hook_ctor_string>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// The two-entry lookup {string, Exception} selects the overload that takes a message
        /// together with an inner exception.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
        {
            // GetConstructor needs an exact match on the parameter types in order. An array of
            // {Exception, string} would find no constructor here and return null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.SaveDataException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.SaveDataException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value); }
        }
        /// <summary>
        /// An empty Type array matches only the parameterless constructor. The array must be empty
        /// rather than null, because GetConstructor throws ArgumentNullException for a null types
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The binder and modifiers arguments are null, so the default binder resolves the
            // match from the types array alone.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.SaveDataException.hook_ctor>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.SaveDataException.hook_ctor>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Targets the (SerializationInfo, StreamingContext) constructor, the signature .NET
        /// runtime serialization uses to rebuild an exception from stored data.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext
        {
            // Public | NonPublic | Instance lets the lookup find this constructor even if it is
            // declared protected or private. Without NonPublic, a non-public overload would give
            // null.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.SaveDataException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.SaveDataException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value); }
        }
    }
}
namespace On.Menu.Remix
{
    /// <summary>
    /// Gives detour-level hooks for the ElementFormatException constructors. Each event takes a
    /// handler that replaces the constructor call and receives the original as a callable delegate.
    /// </summary>
    public static class ElementFormatException
    {
        /// <summary>
        /// The three-entry array {UIelement, string, string} selects the constructor that takes an
        /// element plus two strings. Reordering the entries would make GetConstructor find nothing.
        /// </summary>
        public static event ElementFormatException.hook_ctor_UIelement_string_string ctor_UIelement_string_string
        {
            // Add installs the handler as a detour on the resolved constructor. When more than one
            // handler is added, MonoMod chains them, so the orig a handler receives may lead into
            // another handler before the real body runs.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ElementFormatException.hook_ctor_UIelement_string_string>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string), typeof(string)}, null), value); }
            // Remove undoes a matching Add. It resolves the constructor again with the same flags
            // and types, so add and remove must keep identical lookups to reach the same detour.
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ElementFormatException.hook_ctor_UIelement_string_string>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string), typeof(string)}, null), value); }
        }
        /// <summary>
        /// Single-parameter lookup for the message-only constructor. The hook type is
        /// hook_ctor_string, whose orig takes self and the message.
        /// </summary>
        public static event ElementFormatException.hook_ctor_string ctor_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ElementFormatException.hook_ctor_string>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ElementFormatException.hook_ctor_string>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// Hooks the (string, Exception) overload. A handler receives the message and the inner
        /// exception and can pass altered values on to orig.
        /// </summary>
        public static event ElementFormatException.hook_ctor_string_Exception ctor_string_Exception
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ElementFormatException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ElementFormatException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value); }
        }
        /// <summary>
        /// Hooks the deserialization constructor, which takes a SerializationInfo and a
        /// StreamingContext. Handlers run whenever that constructor is invoked on an
        /// ElementFormatException.
        /// </summary>
        public static event ElementFormatException.hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ElementFormatException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ElementFormatException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value); }
        }
        /// <summary>
        /// The empty type array targets only the parameterless constructor. A handler for it
        /// receives just orig and self.
        /// </summary>
        public static event ElementFormatException.hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ElementFormatException.hook_ctor>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ElementFormatException.hook_ctor>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        
        /// <summary>
        /// The orig delegate for the (UIelement, string, string) constructor. Here self is the
        /// instance under construction, and invoking it runs the constructor with the given
        /// element, message and key. EditorBrowsable(Never) hides these delegate types from IDE
        /// completion lists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_UIelement_string_string(global::Menu.Remix.ElementFormatException self, global::Menu.Remix.MixedUI.UIelement element, string message, string key);
        /// <summary>
        /// The handler shape for ctor_UIelement_string_string: orig comes first, then self and the
        /// constructor arguments. A handler that never calls orig leaves the constructor body unrun
        /// for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_UIelement_string_string(orig_ctor_UIelement_string_string orig, global::Menu.Remix.ElementFormatException self, global::Menu.Remix.MixedUI.UIelement element, string message, string key);
        /// <summary>
        /// The orig delegate for the message-only constructor; calling it with self and a message
        /// runs that constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_string(global::Menu.Remix.ElementFormatException self, string message);
        /// <summary>
        /// The hook shape for ctor_string. The handler may change message before forwarding it, and
        /// the constructor then sees the changed value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.ElementFormatException self, string message);
        /// <summary>
        /// The orig delegate for the (string, Exception) constructor, taking self, the message and
        /// the inner exception in that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_string_Exception(global::Menu.Remix.ElementFormatException self, string message, global::System.Exception innerException);
        /// <summary>
        /// The hook shape for ctor_string_Exception; the parameter order follows the orig delegate
        /// after the leading orig argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.ElementFormatException self, string message, global::System.Exception innerException);
        /// <summary>
        /// The orig delegate for the deserialization constructor; it forwards the SerializationInfo
        /// and StreamingContext to the real constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.ElementFormatException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// The hook shape for ctor_SerializationInfo_StreamingContext. The handler sees the
        /// serialized data before the constructor reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.ElementFormatException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// The orig delegate for the parameterless constructor; self is its only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor(global::Menu.Remix.ElementFormatException self);
        /// <summary>
        /// The hook shape for the parameterless ctor event; it receives orig and self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.ElementFormatException self);
    }
}
namespace IL.Menu.Remix
{
    /// <summary>
    /// Gives IL-level access to the same ElementFormatException constructors that the On-side
    /// events detour. Both sides use identical GetConstructor lookups, so a manipulator and a
    /// detour for one signature act on one ConstructorInfo.
    /// </summary>
    public static class ElementFormatException
    {

        /// <summary>
        /// Edits the IL of the (UIelement, string, string) constructor; the three-entry type array
        /// chooses it over the other overloads.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_UIelement_string_string
        {
            // Modify receives the manipulator, keyed by the On-side
            // hook_ctor_UIelement_string_string type for the same constructor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.ElementFormatException.hook_ctor_UIelement_string_string>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string), typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.ElementFormatException.hook_ctor_UIelement_string_string>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string), typeof(string)}, null), value); }
        }
        /// <summary>
        /// Edits the IL of the message-only constructor, matched by a one-entry {string} array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.ElementFormatException.hook_ctor_string>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.ElementFormatException.hook_ctor_string>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// Edits the IL of the (string, Exception) constructor; both entries must match in order.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.ElementFormatException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.ElementFormatException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value); }
        }
        /// <summary>
        /// Edits the IL of the deserialization constructor. NonPublic in the flags lets this match
        /// even when that constructor is not public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.ElementFormatException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.ElementFormatException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value); }
        }
        /// <summary>
        /// Edits the IL of the parameterless constructor, selected by the empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify and the Unmodify below each resolve the constructor again. A manipulator
            // subscribed here is removed only through this event's remove accessor.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.Remix.ElementFormatException.hook_ctor>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.Remix.ElementFormatException.hook_ctor>(typeof(global::Menu.Remix.ElementFormatException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
    }
}
namespace On.Menu.Remix
{
    /// <summary>
    /// Gives detour-level hooks for the InvalidGetPropertyException constructors. Besides the usual
    /// exception overloads, this type has two two-argument constructors, which only their first
    /// parameter type distinguishes.
    /// </summary>
    public static class InvalidGetPropertyException
    {
        /// <summary>
        /// The {OptionInterface, string} array and the {UIelement, string} array below both have
        /// two entries. Only the first type tells them apart, so each event reaches a different
        /// constructor.
        /// </summary>
        public static event InvalidGetPropertyException.hook_ctor_OptionInterface_string ctor_OptionInterface_string
        {
            // Add installs the handler on the (OptionInterface, string) constructor; the handler's
            // orig takes self, oi and name.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvalidGetPropertyException.hook_ctor_OptionInterface_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::OptionInterface), typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvalidGetPropertyException.hook_ctor_OptionInterface_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::OptionInterface), typeof(string)}, null), value); }
        }
        /// <summary>
        /// Hooks the (UIelement, string) constructor. The lookup would find nothing if the order
        /// were reversed to {string, UIelement}.
        /// </summary>
        public static event InvalidGetPropertyException.hook_ctor_UIelement_string ctor_UIelement_string
        {
            // Registers with Add using hook_ctor_UIelement_string, so handlers must match that
            // delegate's parameter list exactly.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvalidGetPropertyException.hook_ctor_UIelement_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvalidGetPropertyException.hook_ctor_UIelement_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string)}, null), value); }
        }
        /// <summary>
        /// Hooks the message-only constructor, matched by a one-entry {string} array. The
        /// two-argument overloads are not matched, because GetConstructor compares the full
        /// parameter count.
        /// </summary>
        public static event InvalidGetPropertyException.hook_ctor_string ctor_string
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvalidGetPropertyException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvalidGetPropertyException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value); }
        }
        /// <summary>
        /// Hooks the (string, Exception) overload, which takes a message and an inner exception.
        /// </summary>
        public static event InvalidGetPropertyException.hook_ctor_string_Exception ctor_string_Exception
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvalidGetPropertyException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvalidGetPropertyException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.Exception)}, null), value); }
        }
        /// <summary>
        /// Hooks the parameterless constructor, selected by an empty Type array rather than null.
        /// </summary>
        public static event InvalidGetPropertyException.hook_ctor ctor
        {
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvalidGetPropertyException.hook_ctor>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvalidGetPropertyException.hook_ctor>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value); }
        }
        /// <summary>
        /// Hooks the deserialization constructor; Public | NonPublic lets it be found whatever its
        /// access level.
        /// </summary>
        public static event InvalidGetPropertyException.hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
        {
            // Add and Remove here use identical lookups, so unsubscribing reaches the same detour
            // that subscribing installed.
            add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<InvalidGetPropertyException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value); }
            remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<InvalidGetPropertyException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext)}, null), value); }
        }
        
        /// <summary>
        /// The orig delegate for the (OptionInterface, string) constructor; calling it runs that
        /// constructor on self with oi and name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_OptionInterface_string(global::Menu.Remix.InvalidGetPropertyException self, global::OptionInterface oi, string name);
        /// <summary>
        /// The hook shape for ctor_OptionInterface_string. A handler can inspect or replace oi and
        /// name before calling orig, or skip orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_OptionInterface_string(orig_ctor_OptionInterface_string orig, global::Menu.Remix.InvalidGetPropertyException self, global::OptionInterface oi, string name);
        /// <summary>
        /// The orig delegate for the (UIelement, string) constructor, taking self, element and
        /// name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_UIelement_string(global::Menu.Remix.InvalidGetPropertyException self, global::Menu.Remix.MixedUI.UIelement element, string name);
        /// <summary>
        /// The hook shape for ctor_UIelement_string; orig is the first parameter, followed by the
        /// same arguments as the orig delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_UIelement_string(orig_ctor_UIelement_string orig, global::Menu.Remix.InvalidGetPropertyException self, global::Menu.Remix.MixedUI.UIelement element, string name);
        /// <summary>
        /// The orig delegate for the message-only constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_string(global::Menu.Remix.InvalidGetPropertyException self, string message);
        /// <summary>
        /// The hook shape for ctor_string; the handler forwards self and a message to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.InvalidGetPropertyException self, string message);
        /// <summary>
        /// The orig delegate for the (string, Exception) constructor, taking self, message and
        /// innerException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_string_Exception(global::Menu.Remix.InvalidGetPropertyException self, string message, global::System.Exception innerException);
        /// <summary>
        /// The hook shape for ctor_string_Exception; it passes the message and inner exception
        /// through orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.InvalidGetPropertyException self, string message, global::System.Exception innerException);
        /// <summary>
        /// The orig delegate for the deserialization constructor, forwarding SerializationInfo and
        /// StreamingContext.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.InvalidGetPropertyException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// The hook shape for ctor_SerializationInfo_StreamingContext; the handler runs before any
        /// serialized fields are read, unless it calls orig first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.InvalidGetPropertyException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
        /// <summary>
        /// The orig delegate for the parameterless constructor; self is its only argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void orig_ctor(global::Menu.Remix.InvalidGetPropertyException self);
        /// <summary>
        /// The hook shape for the parameterless ctor event; it receives orig and self only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.InvalidGetPropertyException self);
    }
}
