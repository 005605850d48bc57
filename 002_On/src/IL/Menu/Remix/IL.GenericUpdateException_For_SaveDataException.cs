/*
 * Publishes static events through which IL manipulators can be applied to each constructor of
 * Menu.Remix.SaveDataException. Every add resolves the target by reflection over public and
 * non-public instance constructors from a parameter-type list and calls
 * HookEndpointManager.Modify; every remove repeats the lookup and calls Unmodify. The generic
 * argument ties each event to the hook delegate type in On.Menu.Remix.SaveDataException.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Menu.Remix;

public static class SaveDataException
{

	/// <summary>
	/// Selects the constructor whose only parameter is a string.
	/// </summary>
	public static event ILContext.Manipulator ctor_string
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.SaveDataException.hook_ctor_string>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.SaveDataException.hook_ctor_string>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
	}

	/// <summary>
	/// Selects the string-and-Exception constructor; changing the array order or length describes a
	/// different signature.
	/// </summary>
	public static event ILContext.Manipulator ctor_string_Exception
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.SaveDataException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.SaveDataException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
	}

	/// <summary>
	/// With no types in the array, the lookup resolves the parameterless constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.SaveDataException.hook_ctor>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.SaveDataException.hook_ctor>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
	}

	/// <summary>
	/// Resolves the constructor taking SerializationInfo and StreamingContext, the pair the .NET
	/// serialization pattern uses; the reflection lookup runs anew on both add and remove, so both
	/// find the same constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.SaveDataException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.SaveDataException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.SaveDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
	}
}
