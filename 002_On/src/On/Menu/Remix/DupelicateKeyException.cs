/*
 * Exposes each constructor of Menu.Remix.DupelicateKeyException as a static event, so mod code can
 * attach to it at runtime through MonoMod. In the On class, each constructor has an orig delegate
 * with the constructor's own signature and a hook delegate that takes orig plus the same
 * arguments. Adding a handler to an On event installs a detour that runs the handler in place of
 * the constructor, and the handler decides whether to call orig and with which arguments. The IL
 * class offers the same constructors as events that take an ILContext.Manipulator, which edits the
 * constructor's instructions instead of wrapping the call. Both classes resolve the target by
 * reflection on every add and remove and keep no state; HookEndpointManager holds the
 * registrations.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.Serialization;
using Menu.Remix;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Menu.Remix
{
    /// <summary>
    /// Each event name spells out the parameter types of the constructor it targets, and plain ctor
    /// is the parameterless one, so pick the event whose suffix matches the overload you need.
    /// </summary>
    public static class DupelicateKeyException
    {
    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.Remix.DupelicateKeyException self);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.DupelicateKeyException self);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_string(global::Menu.Remix.DupelicateKeyException self, string tab, string key);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::Menu.Remix.DupelicateKeyException self, string tab, string key);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.DupelicateKeyException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.DupelicateKeyException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Menu.Remix.DupelicateKeyException self, string message);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.DupelicateKeyException self, string message);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception(global::Menu.Remix.DupelicateKeyException self, string message, Exception innerException);

    /// <inheritdoc cref="global::Menu.Remix.DupelicateKeyException.DupelicateKeyException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.DupelicateKeyException self, string message, Exception innerException);

		/// <summary>
		/// Targets the (string tab, string key) constructor. A handler receives orig, the instance
		/// under construction and both strings, so it can alter tab or key before passing them on.
		/// If it returns without calling orig, that constructor's body does not run for the
		/// instance.
		/// </summary>
		public static event hook_ctor_string_string ctor_string_string
		{
			// Public | NonPublic finds the constructor whatever its access, and Instance leaves
			// out the static type initializer. The Type array must match the parameter list
			// exactly and in order, so (string, string) selects only this overload.
			add => HookEndpointManager.Add<hook_ctor_string_string>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
			// Repeats the add lookup so that removal addresses the same constructor. The hook is
			// found by the delegate passed in, so keep the delegate you added; a lambda written
			// again elsewhere is a different delegate.
			remove => HookEndpointManager.Remove<hook_ctor_string_string>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets the parameterless constructor. The handler gets only orig and the new instance,
		/// so its choices are what to run before and after orig(self), or whether to call it at
		/// all.
		/// </summary>
		public static event hook_ctor ctor
		{
			// An empty Type array selects the constructor that takes no arguments.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			// Uses the same empty-array lookup as add, so this unhooks the parameterless
			// constructor.
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Targets the (message, innerException) constructor, which wraps another exception; a
		/// handler can read or replace innerException before calling orig.
		/// </summary>
		public static event hook_ctor_string_Exception ctor_string_Exception
		{
			// The order is (string, Exception); a constructor declared as (Exception, string)
			// would not match this array.
			add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
		}

		/// <summary>
		/// Targets the (SerializationInfo, StreamingContext) constructor, which .NET serialization
		/// calls when it rebuilds an exception from stored data, so handlers here run on
		/// deserialization rather than on an ordinary new.
		/// </summary>
		public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
		{
			add => HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), value);
		}

		/// <summary>
		/// Targets the single-message constructor; a handler can rewrite message before handing it
		/// to orig, and the rewritten text is what orig receives.
		/// </summary>
		public static event hook_ctor_string ctor_string
		{
			add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			// Removes by the same delegate that was added, resolved against the (string) overload
			// only.
			remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

    }
}
namespace IL.Menu.Remix
{
	/// <summary>
	/// Mirrors the On class with the same event names. Each event here takes an
	/// ILContext.Manipulator that is given the constructor's instructions to edit, rather than a
	/// handler called with the constructor's arguments.
	/// </summary>
	public static class DupelicateKeyException
	{
        /// <summary>
        /// The manipulator receives an ILContext for the body of the (string tab, string key)
        /// constructor. Its edits apply to constructions through that overload until it is removed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_string
		{
			// Modify takes the On hook delegate type for the same constructor as its type
			// argument. The target comes from the same reflection lookup the On event uses.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.DupelicateKeyException.hook_ctor_string_string>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
			// Unmodify is given the manipulator instance that Modify received, so keep that
			// instance to take the edit off again.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.DupelicateKeyException.hook_ctor_string_string>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
		}

        /// <summary>
        /// Edits the body of the parameterless constructor, resolved by the empty Type array below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.DupelicateKeyException.hook_ctor>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.DupelicateKeyException.hook_ctor>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

        /// <summary>
        /// Edits the (string, Exception) constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.DupelicateKeyException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Exception) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.DupelicateKeyException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Exception) }, null), value);
		}

        /// <summary>
        /// Edits the serialization constructor, so the changes affect only instances built from a
        /// SerializationInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.DupelicateKeyException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.DupelicateKeyException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), value);
		}

        /// <summary>
        /// Edits the single-string constructor; its lookup must stay identical in add and remove so
        /// both address the same method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.DupelicateKeyException.hook_ctor_string>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.DupelicateKeyException.hook_ctor_string>(typeof(global::Menu.Remix.DupelicateKeyException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}

	}
}
