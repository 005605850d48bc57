/*
 * Lets callers rewrite the IL of the parameterless static methods and constructors of the game's
 * Expedition.ExpeditionEnums class and its nested ProcessID and SliderID classes, exposed as
 * static events. Each add accessor finds its target by reflection and passes the subscriber's
 * ILContext.Manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and passes the delegate to Unmodify. No state is kept here, because HookEndpointManager
 * holds every subscription, so removal should pass the delegate that was added.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Expedition;

/// <summary>
/// This class has the same name as the game type, so a target written as Expedition.ExpeditionEnums
/// inside namespace IL.Expedition would resolve to this class; the global:: prefix on every target
/// avoids that.
/// </summary>
public static class ExpeditionEnums
{
	/// <summary>
	/// A subscriber gets an ILContext for InitExtEnumTypes and can edit its instruction stream
	/// before the method runs.
	/// </summary>
	public static event ILContext.Manipulator InitExtEnumTypes
	{
		// The binding flags accept both public and non-public statics, and the empty Type[] limits
		// the match to an overload with no parameters; nameof yields this event's own name, which
		// must equal the target method's name for the lookup to succeed.
		add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.hook_InitExtEnumTypes>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(InitExtEnumTypes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.hook_InitExtEnumTypes>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(InitExtEnumTypes), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Works the same way for RegisterAllEnumExtensions: the event name doubles as the method name
	/// looked up by reflection.
	/// </summary>
	public static event ILContext.Manipulator RegisterAllEnumExtensions
	{
		add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.hook_RegisterAllEnumExtensions>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(RegisterAllEnumExtensions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.hook_RegisterAllEnumExtensions>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(RegisterAllEnumExtensions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Works the same way for UnregisterAllEnumExtensions.
	/// </summary>
	public static event ILContext.Manipulator UnregisterAllEnumExtensions
	{
		add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.hook_UnregisterAllEnumExtensions>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(UnregisterAllEnumExtensions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.hook_UnregisterAllEnumExtensions>(typeof(global::Expedition.ExpeditionEnums).GetMethod(nameof(UnregisterAllEnumExtensions), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
	}

	/// <summary>
	/// Targets the nested game class ProcessID through its full global:: path, with the same
	/// name-equals-event rule for its static methods.
	/// </summary>
	public static class ProcessID
	{
		public static event ILContext.Manipulator RegisterValues
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.ProcessID.hook_RegisterValues>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetMethod(nameof(RegisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.ProcessID.hook_RegisterValues>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetMethod(nameof(RegisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		public static event ILContext.Manipulator UnregisterValues
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.ProcessID.hook_UnregisterValues>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetMethod(nameof(UnregisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.ProcessID.hook_UnregisterValues>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetMethod(nameof(UnregisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// The constructor event is found with GetConstructor and Instance flags rather than by
		/// name, so the event name ctor plays no part in the lookup; the empty Type[] selects the
		/// parameterless constructor, public or not.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.ProcessID.hook_ctor>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.ProcessID.hook_ctor>(typeof(global::Expedition.ExpeditionEnums.ProcessID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}

	/// <summary>
	/// Repeats the ProcessID pattern for the nested SliderID class: two static methods looked up by
	/// name, plus the parameterless instance constructor.
	/// </summary>
	public static class SliderID
	{
		public static event ILContext.Manipulator RegisterValues
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.SliderID.hook_RegisterValues>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetMethod(nameof(RegisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.SliderID.hook_RegisterValues>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetMethod(nameof(RegisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		public static event ILContext.Manipulator UnregisterValues
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.SliderID.hook_UnregisterValues>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetMethod(nameof(UnregisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.SliderID.hook_UnregisterValues>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetMethod(nameof(UnregisterValues), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] { }, null), value);
		}

		/// <summary>
		/// As with ProcessID, this selects the parameterless SliderID constructor through
		/// GetConstructor with Instance flags.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.Expedition.ExpeditionEnums.SliderID.hook_ctor>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
			remove => HookEndpointManager.Unmodify<On.Expedition.ExpeditionEnums.SliderID.hook_ctor>(typeof(global::Expedition.ExpeditionEnums.SliderID).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
		}
	}
}
