/*
 * Gives IL-manipulation access to the four constructors of Menu.Remix.LoadDataException through
 * static events named after their parameter lists. Adding a manipulator resolves the constructor
 * by reflection, including non-public ones, and registers it through HookEndpointManager.Modify;
 * removing resolves it again and calls Unmodify. Each call is typed with the hook delegate of the
 * same name in On.Menu.Remix.LoadDataException.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Menu.Remix;

public static class LoadDataException
{

	/// <summary>
	/// Looks up a constructor whose parameter list is a single string and nothing else.
	/// </summary>
	public static event ILContext.Manipulator ctor_string
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.LoadDataException.hook_ctor_string>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.LoadDataException.hook_ctor_string>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string) }, null), value);
	}

	/// <summary>
	/// Resolves the (string, Exception) overload; the lookup array has two entries, so the
	/// one-string constructor is not a candidate.
	/// </summary>
	public static event ILContext.Manipulator ctor_string_Exception
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.LoadDataException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.LoadDataException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(string), typeof(Exception) }, null), value);
	}

	/// <summary>
	/// An empty Type array stands for no parameters, selecting the default constructor.
	/// </summary>
	public static event ILContext.Manipulator ctor
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.LoadDataException.hook_ctor>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.LoadDataException.hook_ctor>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{  }, null), value);
	}

	/// <summary>
	/// The SerializationInfo and StreamingContext pair identifies the serialization constructor; a
	/// manipulator removed here must be the same delegate that was added, since Unmodify is given
	/// only the method and the delegate.
	/// </summary>
	public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext
	{
		add => HookEndpointManager.Modify<On.Menu.Remix.LoadDataException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
		remove => HookEndpointManager.Unmodify<On.Menu.Remix.LoadDataException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.LoadDataException).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{ typeof(global::System.Runtime.Serialization.SerializationInfo), typeof(global::System.Runtime.Serialization.StreamingContext) }, null), value);
	}
}
