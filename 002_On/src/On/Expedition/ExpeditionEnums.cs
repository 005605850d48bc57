/*
 * Offers detours on the same Expedition.ExpeditionEnums methods and constructors, letting a
 * callback run in place of each target. Each event hands its hook delegate to
 * HookEndpointManager.Add, or to Remove on unsubscribe, after finding the target by reflection
 * just as the IL events do. Each target has an orig_ delegate that matches its own signature:
 * static methods take nothing, and constructors take the instance as self. The matching hook_
 * delegate takes that orig first, then the same arguments, so the hook decides whether and when
 * the original body runs.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Expedition;

/// <summary>
/// Like the IL class, this shares the game type's name, so every target reference uses global:: to
/// reach the game class instead of this one.
/// </summary>
public static class ExpeditionEnums
{
	/// <summary>
	/// EditorBrowsable(Never) hides these delegate types from IDE completion; they stay public,
	/// because subscribers' lambdas are typed against them.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_InitExtEnumTypes();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_RegisterAllEnumExtensions();

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void orig_UnregisterAllEnumExtensions();

	/// <summary>
	/// Calling the orig argument runs the original InitExtEnumTypes; a hook that returns without
	/// calling it keeps that body from running.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_InitExtEnumTypes(orig_InitExtEnumTypes orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_RegisterAllEnumExtensions(orig_RegisterAllEnumExtensions orig);

	[EditorBrowsable(EditorBrowsableState.Never)]
	public delegate void hook_UnregisterAllEnumExtensions(orig_UnregisterAllEnumExtensions orig);

	/// <summary>
	/// The events are declared in a different order from the delegates, which has no effect because
	/// each accessor resolves its own target independently.
	/// </summary>
	public static event hook_RegisterAllEnumExtensions RegisterAllEnumExtensions
	{
		// Same lookup as the IL events: public or non-public static, no parameters, with the
		// method name taken from nameof of this event.
		add => HookEndpointManager.Add<hook_RegisterAllEnumExtensions>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(RegisterAllEnumExtensions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_RegisterAllEnumExtensions>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(RegisterAllEnumExtensions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
	}

	public static event hook_UnregisterAllEnumExtensions UnregisterAllEnumExtensions
	{
		add => HookEndpointManager.Add<hook_UnregisterAllEnumExtensions>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(UnregisterAllEnumExtensions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_UnregisterAllEnumExtensions>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(UnregisterAllEnumExtensions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// A hook on InitExtEnumTypes can run code before or after the original by placing its orig()
	/// call.
	/// </summary>
	public static event hook_InitExtEnumTypes InitExtEnumTypes
	{
		add => HookEndpointManager.Add<hook_InitExtEnumTypes>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(InitExtEnumTypes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		remove => HookEndpointManager.Remove<hook_InitExtEnumTypes>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(InitExtEnumTypes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
	}

	/// <summary>
	/// ProcessID repeats the pattern for the nested game class: two static methods plus its
	/// parameterless instance constructor.
	/// </summary>
	public static class ProcessID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterValues();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterValues();

		/// <summary>
		/// Constructors return nothing and act on an existing instance, so the orig delegate takes
		/// the object under construction as self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Expedition.ExpeditionEnums.ProcessID self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterValues(orig_RegisterValues orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

		/// <summary>
		/// The hook receives self already allocated, but anything the original constructor assigns
		/// is only in place after orig(self) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Expedition.ExpeditionEnums.ProcessID self);

		public static event hook_RegisterValues RegisterValues
		{
			add => HookEndpointManager.Add<hook_RegisterValues>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetMethod(nameof(RegisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_RegisterValues>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetMethod(nameof(RegisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_UnregisterValues UnregisterValues
		{
			add => HookEndpointManager.Add<hook_UnregisterValues>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetMethod(nameof(UnregisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UnregisterValues>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetMethod(nameof(UnregisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_ctor ctor
		{
			// GetConstructor with Instance flags and an empty Type[] picks the parameterless
			// constructor, so the event name ctor is not used to find it.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}

	/// <summary>
	/// SliderID mirrors ProcessID: the same three delegate pairs and events, aimed at the nested
	/// SliderID game class.
	/// </summary>
	public static class SliderID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RegisterValues();

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UnregisterValues();

		/// <summary>
		/// As for ProcessID, self is the SliderID instance being built, and it is passed through to
		/// the original constructor when orig(self) is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Expedition.ExpeditionEnums.SliderID self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RegisterValues(orig_RegisterValues orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UnregisterValues(orig_UnregisterValues orig);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Expedition.ExpeditionEnums.SliderID self);

		public static event hook_RegisterValues RegisterValues
		{
			add => HookEndpointManager.Add<hook_RegisterValues>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetMethod(nameof(RegisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_RegisterValues>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetMethod(nameof(RegisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_UnregisterValues UnregisterValues
		{
			add => HookEndpointManager.Add<hook_UnregisterValues>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetMethod(nameof(UnregisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_UnregisterValues>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetMethod(nameof(UnregisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
		}

		public static event hook_ctor ctor
		{
			// This resolves the parameterless SliderID constructor, public or not, and registers
			// the hook for it with HookEndpointManager.Add.
			add => HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
			remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
		}
	}
}
