/*
 * Defines hooks of two kinds for SelectEventPanel and StandardEventPanel. Classes in the On
 * namespace have events that add or remove detours, which wrap a whole call. Classes in the IL
 * namespace have events that add or remove instruction rewrites. On events pass a hook delegate to
 * HookEndpointManager.Add or Remove, and IL events pass an ILContext.Manipulator to Modify or
 * Unmodify. Each event finds its target by reflection over public and non-public instance members
 * with an exact parameter list. The hook_ and orig_ delegate pairs in the On classes fix the shape
 * a detour must have and the call it can make back into the original.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;

namespace On.DevInterface
{
	/// <summary>
	/// Covers the constructor and Signal of the game's SelectEventPanel; each event adds or removes
	/// a detour through HookEndpointManager.
	/// </summary>
	public static class SelectEventPanel
	{
		/// <summary>
		/// Subscribers receive orig plus the constructor arguments; if a hook never calls orig, the
		/// original constructor body does not run for that instance.
		/// </summary>
		public static event SelectEventPanel.hook_ctor ctor
		{
			add
			{
				// Selects the constructor by (DevUI, DevUINode, Vector2); the remove accessor
				// repeats the identical lookup so that Remove finds the detour Add registered.
				HookEndpointManager.Add<SelectEventPanel.hook_ctor>(typeof(global::DevInterface.SelectEventPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SelectEventPanel.hook_ctor>(typeof(global::DevInterface.SelectEventPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// A Signal detour wraps the panel's handling of a signal type, sending node and message
		/// string.
		/// </summary>
		public static event SelectEventPanel.hook_Signal Signal
		{
			add
			{
				HookEndpointManager.Add<SelectEventPanel.hook_Signal>(typeof(global::DevInterface.SelectEventPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<SelectEventPanel.hook_Signal>(typeof(global::DevInterface.SelectEventPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Hook shape for Signal: orig comes first, then the instance as self, then the original
		/// arguments; calling orig(self, type, sender, message) runs the original, and code before
		/// or after that call runs around it. EditorBrowsable Never only hides the delegate from
		/// IDE completion; it stays public.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Signal(SelectEventPanel.orig_Signal orig, global::DevInterface.SelectEventPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(SelectEventPanel.orig_ctor orig, global::DevInterface.SelectEventPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos);

		/// <summary>
		/// orig_ delegates take the original instance method's parameters, with the receiver moved
		/// to an explicit first self argument, which lets a plain delegate invoke an instance
		/// member.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Signal(global::DevInterface.SelectEventPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.SelectEventPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos);
	}
}

namespace IL.DevInterface
{

	/// <summary>
	/// IL counterpart of the class above, with the same name in another namespace; its Modify and
	/// Unmodify calls take the On hook_ delegate types as their generic argument.
	/// </summary>
	public static class SelectEventPanel
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Uses the same (DevUI, DevUINode, Vector2) lookup as the On detour, so both kinds
				// of hook reach the same constructor.
				HookEndpointManager.Modify<On.DevInterface.SelectEventPanel.hook_ctor>(typeof(global::DevInterface.SelectEventPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.SelectEventPanel.hook_ctor>(typeof(global::DevInterface.SelectEventPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(Vector2)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Signal
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.SelectEventPanel.hook_Signal>(typeof(global::DevInterface.SelectEventPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.SelectEventPanel.hook_Signal>(typeof(global::DevInterface.SelectEventPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
		}
	}
}

namespace On.DevInterface
{
	/// <summary>
	/// Exposes only the StandardEventPanel constructor for detouring; it takes a float height where
	/// SelectEventPanel takes a Vector2 position.
	/// </summary>
	public static class StandardEventPanel
	{
		public static event StandardEventPanel.hook_ctor ctor
		{
			add
			{
				// Matched by (DevUI, DevUINode, float); the float third parameter is what
				// separates this lookup from the Vector2 one used for SelectEventPanel.
				HookEndpointManager.Add<StandardEventPanel.hook_ctor>(typeof(global::DevInterface.StandardEventPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<StandardEventPanel.hook_ctor>(typeof(global::DevInterface.StandardEventPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// The hook receives height as the caller passed it and may pass a different value on to
		/// orig, which changes what the original constructor sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(StandardEventPanel.orig_ctor orig, global::DevInterface.StandardEventPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, float height);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.StandardEventPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, float height);
	}
}

namespace IL.DevInterface
{
	/// <summary>
	/// Lets manipulators rewrite the StandardEventPanel constructor body; calling Unmodify with the
	/// same delegate undoes the rewrite.
	/// </summary>
	public static class StandardEventPanel
	{
		public static event ILContext.Manipulator ctor
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.StandardEventPanel.hook_ctor>(typeof(global::DevInterface.StandardEventPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.StandardEventPanel.hook_ctor>(typeof(global::DevInterface.StandardEventPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(global::DevInterface.DevUINode),
					typeof(float)
				}, null), value);
			}
		}
	}
}
