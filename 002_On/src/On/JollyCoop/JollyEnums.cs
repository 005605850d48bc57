/*
 * Provides On-style hook events for JollyCoop.JollyEnums and its nested types Name and
 * JollyManualPages. Each nested static class mirrors one nested type and carries its own Method
 * and Constructor helpers, which reflect on that type while sharing the outer flag constants.
 * Adding to an event registers a detour through HookEndpointManager.Add on the resolved member,
 * and removing calls Remove with the same delegate. Every hook delegate takes an orig delegate
 * that runs the wrapped member, followed by that member's own arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.JollyCoop
{
	public static class JollyEnums
	{
		private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
		private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Looks only for static methods with no parameters, which all three JollyEnums targets
		/// below are. A target method that gained parameters would resolve to null.
		/// </summary>
		private static MethodBase Method(string name)
		{
			return typeof(global::JollyCoop.JollyEnums).GetMethod(name, StaticFlags, null, new Type[0], null);
		}

		private static MethodBase Constructor()
		{
			return typeof(global::JollyCoop.JollyEnums).GetConstructor(InstanceFlags, null, new Type[0], null);
		}

		public static event hook_InitExtEnumTypes InitExtEnumTypes
		{
			add { HookEndpointManager.Add<hook_InitExtEnumTypes>(Method("InitExtEnumTypes"), value); }
			remove { HookEndpointManager.Remove<hook_InitExtEnumTypes>(Method("InitExtEnumTypes"), value); }
		}

		public static event hook_RegisterAllEnumExtensions RegisterAllEnumExtensions
		{
			add { HookEndpointManager.Add<hook_RegisterAllEnumExtensions>(Method("RegisterAllEnumExtensions"), value); }
			remove { HookEndpointManager.Remove<hook_RegisterAllEnumExtensions>(Method("RegisterAllEnumExtensions"), value); }
		}

		public static event hook_UnregisterAllEnumExtensions UnregisterAllEnumExtensions
		{
			add { HookEndpointManager.Add<hook_UnregisterAllEnumExtensions>(Method("UnregisterAllEnumExtensions"), value); }
			remove { HookEndpointManager.Remove<hook_UnregisterAllEnumExtensions>(Method("UnregisterAllEnumExtensions"), value); }
		}

		public static event hook_ctor ctor
		{
			add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
			remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
		}

		/// <summary>
		/// Mirrors JollyEnums.Name. Its helpers hide the outer Method and Constructor, so calls
		/// inside this class reflect on Name rather than JollyEnums.
		/// </summary>
		public static class Name
		{
			private static MethodBase Method(string name)
			{
				return typeof(global::JollyCoop.JollyEnums.Name).GetMethod(name, StaticFlags, null, new Type[0], null);
			}

			private static MethodBase Constructor()
			{
				return typeof(global::JollyCoop.JollyEnums.Name).GetConstructor(InstanceFlags, null, new Type[0], null);
			}

			public static event hook_RegisterValues RegisterValues
			{
				add { HookEndpointManager.Add<hook_RegisterValues>(Method("RegisterValues"), value); }
				remove { HookEndpointManager.Remove<hook_RegisterValues>(Method("RegisterValues"), value); }
			}

			public static event hook_UnregisterValues UnregisterValues
			{
				add { HookEndpointManager.Add<hook_UnregisterValues>(Method("UnregisterValues"), value); }
				remove { HookEndpointManager.Remove<hook_UnregisterValues>(Method("UnregisterValues"), value); }
			}

			/// <summary>
			/// Inside Name, hook_ctor resolves to Name's own delegate rather than the outer one,
			/// because C# name lookup checks the innermost type first. The self parameter is
			/// therefore a Name.
			/// </summary>
			public static event hook_ctor ctor
			{
				add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_RegisterValues();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_RegisterValues(orig_RegisterValues orig);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_UnregisterValues();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_UnregisterValues(orig_UnregisterValues orig);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::JollyCoop.JollyEnums.Name self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyEnums.Name self);
		}

		/// <summary>
		/// Mirrors JollyEnums.JollyManualPages, whose only hooked member here is its constructor.
		/// </summary>
		public static class JollyManualPages
		{
			/// <summary>
			/// Picks the constructor taking a string and then a bool, the same order as value and
			/// register in the ctor delegates below.
			/// </summary>
			private static MethodBase Constructor()
			{
				return typeof(global::JollyCoop.JollyEnums.JollyManualPages).GetConstructor(InstanceFlags, null, new Type[] { typeof(string), typeof(bool) }, null);
			}

			public static event hook_ctor ctor
			{
				add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
				remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(orig_cctor orig);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::JollyCoop.JollyEnums.JollyManualPages self, string value, bool register);
			/// <summary>
			/// The hook's parameters are orig, then self, then the constructor's arguments, so a
			/// hook can alter value or register before passing them on to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyEnums.JollyManualPages self, string value, bool register);
		}

		/// <summary>
		/// These are the signatures for the three static methods. None takes arguments or returns a
		/// value, so each hook gets only orig and returns void.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitExtEnumTypes();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitExtEnumTypes(orig_InitExtEnumTypes orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterAllEnumExtensions();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterAllEnumExtensions(orig_RegisterAllEnumExtensions orig);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterAllEnumExtensions();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterAllEnumExtensions(orig_UnregisterAllEnumExtensions orig);
		/// <summary>
		/// The outer constructor delegates take the JollyEnums instance being built as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::JollyCoop.JollyEnums self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyEnums self);
	}
}
