/*
 * Lets callers wrap the four constructors of Menu.Remix.GenericUpdateException with managed hooks
 * through static events. Adding a handler finds the constructor by reflection from its parameter
 * types and registers the handler with HookEndpointManager.Add; removing repeats the lookup and
 * calls Remove. Each hook_ delegate receives an orig_ delegate first, followed by the instance
 * being built and the constructor's arguments, and calling orig runs the original constructor or
 * the next hook in the chain. The hook_ types here are also the type arguments used by the
 * IL.Menu.Remix.GenericUpdateException manipulator events.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Menu.Remix;

public static class GenericUpdateException
{
	/// <summary>
	/// NonPublic in the binding flags lets the lookup find the constructor whatever its access
	/// level; the empty Type array selects the one with no parameters.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
	}

	/// <summary>
	/// A one-element string array is looked up, so the (string, Exception) overload, which has two
	/// parameters, is not the target here.
	/// </summary>
	public static event hook_ctor_string ctor_string
	{
		add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
	}

	public static event hook_ctor_string_Exception ctor_string_Exception
	{
		add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
	}

	/// <summary>
	/// Hooks the constructor that the serialization pattern calls with SerializationInfo and
	/// StreamingContext when an exception object is rebuilt from serialized data.
	/// </summary>
	public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
	{
		add => HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
	}

	/// <summary>
	/// Each orig_ delegate mirrors one constructor with the instance under construction as an
	/// explicit first self parameter; EditorBrowsable Never keeps these types out of editor
	/// completion lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Menu.Remix.GenericUpdateException self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string(global::Menu.Remix.GenericUpdateException self, string log);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_Exception(global::Menu.Remix.GenericUpdateException self, string message, Exception innerException);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.GenericUpdateException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);

	/// <summary>
	/// A handler that returns without calling orig leaves the original constructor body unexecuted
	/// for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.GenericUpdateException self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.GenericUpdateException self, string log);

	/// <summary>
	/// The handler may pass altered message or innerException values to orig, and the original
	/// constructor then receives those instead.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.GenericUpdateException self, string message, Exception innerException);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.GenericUpdateException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
}
