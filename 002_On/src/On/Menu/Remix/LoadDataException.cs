/*
 * Provides static events for hooking the four constructors of Menu.Remix.LoadDataException with
 * ordinary managed handlers. Adding a handler resolves the constructor by reflection from its
 * parameter types and registers it with HookEndpointManager.Add; removing repeats the lookup and
 * calls Remove with the same delegate. A handler of a hook_ type is called with an orig_ delegate,
 * the new instance and the constructor arguments, and invoking orig continues into the original
 * constructor. These hook_ types also parameterize the IL.Menu.Remix.LoadDataException events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Menu.Remix;

public static class LoadDataException
{
	/// <summary>
	/// Looks up the constructor with one string parameter; the array length alone rules out the
	/// (string, Exception) overload.
	/// </summary>
	public static event hook_ctor_string ctor_string
	{
		add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
	}

	public static event hook_ctor_string_Exception ctor_string_Exception
	{
		add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
	}

	/// <summary>
	/// The empty array chooses the parameterless constructor; the flags admit it even if it is not
	/// public.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
	}

	/// <summary>
	/// Targets the SerializationInfo/StreamingContext constructor, which runs when an instance is
	/// deserialized rather than created with new.
	/// </summary>
	public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
	{
		add => HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
	}

	/// <summary>
	/// orig_ delegates take the instance as self followed by the constructor's own parameters; the
	/// hook machinery supplies them to handlers, and EditorBrowsable Never hides them from
	/// completion lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Menu.Remix.LoadDataException self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string(global::Menu.Remix.LoadDataException self, string message);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_Exception(global::Menu.Remix.LoadDataException self, string message, Exception innerException);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.LoadDataException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);

	/// <summary>
	/// If the handler skips the call to orig, the parameterless constructor's own body never runs
	/// for that object.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.LoadDataException self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.LoadDataException self, string message);

	/// <summary>
	/// Arguments given to orig, which may differ from the ones received, are what the original
	/// constructor sees.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.LoadDataException self, string message, Exception innerException);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.LoadDataException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
}
