/*
 * Wraps the four constructors of Menu.Remix.SaveDataException in static events that attach managed
 * hooks through HookEndpointManager. Each add accessor locates its constructor by reflection over
 * public and non-public instance constructors from a parameter-type list and calls Add; each
 * remove accessor does the same lookup and calls Remove. Hook handlers get an orig_ delegate
 * before the instance and arguments, and calling it runs the original constructor or the next hook
 * registered. The IL.Menu.Remix.SaveDataException events reuse these hook_ types as their type
 * arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.Menu.Remix;

public static class SaveDataException
{
	/// <summary>
	/// Resolves the constructor with one string parameter; removal should hand back the same
	/// handler instance that was added.
	/// </summary>
	public static event hook_ctor_string ctor_string
	{
		add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
	}

	public static event hook_ctor_string_Exception ctor_string_Exception
	{
		add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
	}

	/// <summary>
	/// An empty parameter list resolves the default constructor, whatever its visibility.
	/// </summary>
	public static event hook_ctor ctor
	{
		add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
	}

	/// <summary>
	/// The SerializationInfo and StreamingContext pair picks out the serialization constructor,
	/// reached during deserialization rather than through new.
	/// </summary>
	public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext
	{
		add => HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
		remove => HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
	}

	/// <summary>
	/// Every orig_ delegate reproduces a constructor signature with the object under construction
	/// as the leading self argument; EditorBrowsable Never keeps them out of completion lists.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor(global::Menu.Remix.SaveDataException self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string(global::Menu.Remix.SaveDataException self, string message);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_string_Exception(global::Menu.Remix.SaveDataException self, string message, Exception innerException);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.SaveDataException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);

	/// <summary>
	/// Returning from the handler without calling orig skips the original parameterless constructor
	/// body for that instance.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.SaveDataException self);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.SaveDataException self, string message);

	/// <summary>
	/// Values passed to orig replace the message and innerException the original constructor would
	/// otherwise receive.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.SaveDataException self, string message, Exception innerException);

	/// <summary>
	/// Like the other handlers, this one receives the serialization arguments after orig and self
	/// and may forward them to orig unchanged.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.SaveDataException self, global::System.Runtime.Serialization.SerializationInfo serializationInfo, global::System.Runtime.Serialization.StreamingContext streamingContext);
}
