/*
 * Exposes the constructors of Menu.Remix.GeneralInitializeException as static events through
 * MonoMod, in two forms: On events take a hook delegate that wraps the constructor call, and IL
 * events take an ILContext.Manipulator that edits its instructions. For each constructor, an orig
 * delegate carries its signature, and the hook delegate puts that orig in front of the same
 * arguments. A handler therefore chooses whether the constructor runs, when, and with which
 * arguments. Each add and remove resolves the target constructor by reflection from its exact
 * parameter types and hands it to HookEndpointManager, which keeps all registrations; these
 * classes store nothing.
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
    /// Groups the detour events, one per constructor overload, with the delegate pairs declared
    /// above; the event's delegate type fixes the handler's signature.
    /// </summary>
    public static class GeneralInitializeException
    {
    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.Remix.GeneralInitializeException self);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.GeneralInitializeException self);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_Exception(global::Menu.Remix.GeneralInitializeException self, Exception ex);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_Exception(orig_ctor_Exception orig, global::Menu.Remix.GeneralInitializeException self, Exception ex);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.GeneralInitializeException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.GeneralInitializeException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Menu.Remix.GeneralInitializeException self, string message);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.GeneralInitializeException self, string message);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string_Exception(global::Menu.Remix.GeneralInitializeException self, string message, Exception innerException);

    /// <inheritdoc cref="global::Menu.Remix.GeneralInitializeException.GeneralInitializeException"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.GeneralInitializeException self, string message, Exception innerException);

		/// <summary>
		/// Targets the constructor that takes a single Exception ex, which is separate from the
		/// (message, innerException) overload. A handler can inspect or swap ex before calling
		/// orig, or skip orig, in which case that constructor's body does not run.
		/// </summary>
		public static event hook_ctor_Exception ctor_Exception
		{
			// new Type[] { typeof(Exception) } matches only a one-parameter constructor whose
			// parameter is exactly Exception. Public | NonPublic | Instance makes the lookup
			// independent of access level and excludes the static initializer.
			add => HookEndpointManager.Add<hook_ctor_Exception>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Exception) }, null), value);
			// Removal repeats this lookup and matches the handler by delegate identity, so pass
			// the stored delegate, not a fresh lambda.
			remove => HookEndpointManager.Remove<hook_ctor_Exception>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Exception) }, null), value);
		}

		/// <summary>
		/// Targets the single-message constructor; whatever string the handler passes to orig
		/// becomes the argument that constructor sees.
		/// </summary>
		public static event hook_ctor_string ctor_string
		{
			// A one-element array with typeof(string) distinguishes this overload from the
			// single-Exception one, although both take one argument.
			add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
		}

		/// <summary>
		/// Targets the parameterless constructor. Code placed after orig(self) in a handler sees
		/// the instance in the state that constructor leaves it.
		/// </summary>
		public static event hook_ctor ctor
		{
			// The empty Type array selects the zero-argument constructor.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
		}

		/// <summary>
		/// Targets the (string message, Exception innerException) constructor; both arguments reach
		/// orig only as the handler forwards them.
		/// </summary>
		public static event hook_ctor_string_Exception ctor_string_Exception
		{
			// The array lists string before Exception because GetConstructor matches parameter
			// types in declaration order.
			add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(Exception) }, null), value);
		}

		/// <summary>
		/// Targets the (SerializationInfo, StreamingContext) constructor, which serialization calls
		/// when restoring a stored exception, so hooks here affect deserialized instances rather
		/// than thrown ones.
		/// </summary>
		public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
		{
			add => HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), value);
			// Unhooks the serialization constructor with the same type array as add.
			remove => HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), value);
		}

    }
}
namespace IL.Menu.Remix
{
	/// <summary>
	/// Same constructors as the On class, but each event takes an ILContext.Manipulator that
	/// rewrites the constructor's instructions instead of a handler that wraps the call.
	/// </summary>
	public static class GeneralInitializeException
	{
        /// <summary>
        /// The manipulator gets an ILContext for the single-Exception constructor body. Its edits
        /// stay in effect for constructions through that overload until the event is unsubscribed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_Exception
		{
			// Modify is parameterised with the On hook delegate type for the same constructor,
			// while the target is found by the reflection lookup shared with the On event.
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.GeneralInitializeException.hook_ctor_Exception>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Exception) }, null), value);
			// Unmodify needs the manipulator instance that Modify received to find and drop the
			// edit.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.GeneralInitializeException.hook_ctor_Exception>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(Exception) }, null), value);
		}

        /// <summary>
        /// Edits the body of the single-string constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.GeneralInitializeException.hook_ctor_string>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.GeneralInitializeException.hook_ctor_string>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
		}

        /// <summary>
        /// Edits the parameterless constructor, selected by the empty Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.GeneralInitializeException.hook_ctor>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.GeneralInitializeException.hook_ctor>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
		}

        /// <summary>
        /// Edits the (string, Exception) constructor; the order of the two types in the lookup must
        /// stay as written for it to resolve.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_Exception
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.GeneralInitializeException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Exception) }, null), value);
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.GeneralInitializeException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(Exception) }, null), value);
		}

        /// <summary>
        /// Edits the serialization constructor, so the changes show only on instances built from a
        /// SerializationInfo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext
		{
			add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.GeneralInitializeException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), value);
			// The lookup here must stay identical to the one in add, or the removal addresses a
			// different constructor than the edit was applied to.
			remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.GeneralInitializeException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.GeneralInitializeException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(SerializationInfo), typeof(StreamingContext) }, null), value);
		}

	}
}
