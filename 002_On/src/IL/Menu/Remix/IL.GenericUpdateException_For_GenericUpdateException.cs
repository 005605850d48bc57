/*
 * Exposes one static event per constructor of Menu.Remix.GenericUpdateException so callers can
 * attach IL manipulators that rewrite that constructor's body. Each accessor finds the constructor
 * by reflection from its parameter types, public or not, and passes it with the manipulator to
 * HookEndpointManager.Modify on add or Unmodify on remove. The type argument is the matching hook
 * delegate from On.Menu.Remix.GenericUpdateException, so the signatures in both classes have to
 * agree.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Menu.Remix;

public static class GenericUpdateException
{

	/// <summary>
	/// The empty Type array selects the parameterless constructor; the reflection lookup is
	/// repeated on add and on remove, and removal should pass the same manipulator instance that
	/// was added.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.GenericUpdateException.hook_ctor>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.GenericUpdateException.hook_ctor>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
	}

	/// <summary>
	/// The array holds a single string type, so the two-argument overload with a trailing Exception
	/// is not picked up here.
	/// </summary>
	public static event ILContext.Manipulator ctor_string
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.GenericUpdateException.hook_ctor_string>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.GenericUpdateException.hook_ctor_string>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
	}

	/// <summary>
	/// The types must be listed in parameter order, string then Exception; a reversed or shortened
	/// array describes a different signature.
	/// </summary>
	public static event ILContext.Manipulator ctor_string_Exception
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.GenericUpdateException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.GenericUpdateException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
	}

	/// <summary>
	/// Targets the serialization constructor; both parameter types are written from the global
	/// namespace root.
	/// </summary>
	public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.GenericUpdateException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.GenericUpdateException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.GenericUpdateException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
	}
}
