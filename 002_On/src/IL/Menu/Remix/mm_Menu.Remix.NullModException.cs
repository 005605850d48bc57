/*
 * Offers one IL-manipulation event for each NullModException constructor overload: message only,
 * parameterless, message with inner exception, and serialization. Each event resolves its
 * constructor by exact parameter types. On add it passes the manipulator to Modify, and on remove
 * to Unmodify, keyed by the On-side delegate type of the same name. Subscribing to one event
 * touches only that overload, so rewriting every construction path needs all four.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RWCustom;
using UnityEngine;

namespace IL.Menu.Remix
{
	public static class NullModException
	{
		/// <summary>
		/// Targets the constructor whose only parameter is a string.
		/// </summary>
		public static event ILContext.Manipulator ctor_string
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.Remix.NullModException.hook_ctor_string>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.Remix.NullModException.hook_ctor_string>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// An empty type array selects the parameterless constructor, not just any
				// overload.
				HookEndpointManager.Modify<On.Menu.Remix.NullModException.hook_ctor>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.Remix.NullModException.hook_ctor>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches the overload that takes a string and then an Exception; the order of the type
		/// array must follow the parameter order.
		/// </summary>
		public static event ILContext.Manipulator ctor_string_Exception
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.Remix.NullModException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string),
					typeof(Exception)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.Remix.NullModException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(string),
					typeof(Exception)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the serialization constructor, which takes SerializationInfo and
		/// StreamingContext; this is why System.Runtime.Serialization is imported here.
		/// </summary>
		public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.Remix.NullModException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(SerializationInfo),
					typeof(StreamingContext)
				}, null), value);
			}
			remove
			{
				// Removal repeats the same signature as the add, so it resolves the same
				// constructor that the manipulator was attached to.
				HookEndpointManager.Unmodify<On.Menu.Remix.NullModException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(SerializationInfo),
					typeof(StreamingContext)
				}, null), value);
			}
		}
	}
}
