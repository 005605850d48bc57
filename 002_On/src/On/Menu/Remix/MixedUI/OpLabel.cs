/*
 * Lets a mod wrap OpLabel's constructors and methods, and those of its nested Queue type, with
 * ordinary delegates. Each static event's accessors find the target constructor or method by
 * reflection with an exact parameter list. They then call HookEndpointManager.Add or Remove with
 * the subscribed delegate. Every hook delegate receives an orig delegate of the same shape,
 * followed by the instance and the original arguments; calling orig runs the rest of the chain and
 * finally the original body, and not calling it skips them. The delegate types declared at the end
 * define these shapes, and each hook type also serves as the generic key that the matching IL
 * events use.
 */
using Menu.Remix.MixedUI;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using On.Menu.Remix.MixedUI;

#pragma warning disable
namespace On.Menu.Remix.MixedUI
{
	/// <summary>
	/// Holds only static events and delegate types, and shares the game class's name so that hooks
	/// read as On.Menu.Remix.MixedUI.OpLabel.GrafUpdate += hook.
	/// </summary>
	public static class OpLabel
	{
		/// <summary>
		/// Wraps the six-argument constructor. The hook runs with self already allocated, and the
		/// constructor body runs only when the hook calls orig.
		/// </summary>
		public static event OpLabel.hook_ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams
		{
			add
			{
				// The lookup matches (Vector2, Vector2, string, FLabelAlignment, bool,
				// FTextParams) exactly and searches public and non-public instance members only.
				HookEndpointManager.Add<OpLabel.hook_ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(string),
					typeof(global::FLabelAlignment),
					typeof(bool),
					typeof(global::FTextParams)
				}, null), value);
			}
			remove
			{
				// Remove repeats the add lookup, so the hook comes off the same constructor.
				HookEndpointManager.Remove<OpLabel.hook_ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::UnityEngine.Vector2),
					typeof(global::UnityEngine.Vector2),
					typeof(string),
					typeof(global::FLabelAlignment),
					typeof(bool),
					typeof(global::FTextParams)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the four-argument constructor, which is a separate endpoint from the six-argument
		/// one.
		/// </summary>
		public static event OpLabel.hook_ctor_float_float_string_bool ctor_float_float_string_bool
		{
			add
			{
				// Registers the hook on the (float, float, string, bool) constructor.
				HookEndpointManager.Add<OpLabel.hook_ctor_float_float_string_bool>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float),
					typeof(float),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				// Unregisters the hook from the same four-argument constructor.
				HookEndpointManager.Remove<OpLabel.hook_ctor_float_float_string_bool>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float),
					typeof(float),
					typeof(string),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps GrafUpdate(float). The hook receives the same timeStacker and should pass it on to
		/// orig to keep the original behaviour.
		/// </summary>
		public static event OpLabel.hook_GrafUpdate GrafUpdate
		{
			add
			{
				// Name and single float parameter together select the overload.
				HookEndpointManager.Add<OpLabel.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("GrafUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				// Removes the hook from the same GrafUpdate(float).
				HookEndpointManager.Remove<OpLabel.hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("GrafUpdate", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps _IndexOfLineBreakOccurence(int). The hook's return value is what callers get,
		/// whether or not it calls orig.
		/// </summary>
		public static event OpLabel.hook__IndexOfLineBreakOccurence _IndexOfLineBreakOccurence
		{
			add
			{
				// NonPublic is in the flags, so a non-public method is still found.
				HookEndpointManager.Add<OpLabel.hook__IndexOfLineBreakOccurence>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("_IndexOfLineBreakOccurence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				// Removes the hook from the same int overload.
				HookEndpointManager.Remove<OpLabel.hook__IndexOfLineBreakOccurence>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("_IndexOfLineBreakOccurence", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless Change. The new Type[0] selects only the overload with no
		/// parameters.
		/// </summary>
		public static event OpLabel.hook_Change Change
		{
			add
			{
				// Registers the hook on the parameterless Change.
				HookEndpointManager.Add<OpLabel.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("Change", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unregisters the hook from the same parameterless Change.
				HookEndpointManager.Remove<OpLabel.hook_Change>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("Change", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps GetLineCount. The int the hook returns replaces the original result for callers.
		/// </summary>
		public static event OpLabel.hook_GetLineCount GetLineCount
		{
			add
			{
				// Registers the hook on the parameterless GetLineCount.
				HookEndpointManager.Add<OpLabel.hook_GetLineCount>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("GetLineCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unregisters the hook from the same parameterless GetLineCount.
				HookEndpointManager.Remove<OpLabel.hook_GetLineCount>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("GetLineCount", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Wraps GetDisplaySize. The hook must return a Vector2, either orig's result or its own.
		/// </summary>
		public static event OpLabel.hook_GetDisplaySize GetDisplaySize
		{
			add
			{
				// Registers the hook on the parameterless GetDisplaySize.
				HookEndpointManager.Add<OpLabel.hook_GetDisplaySize>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("GetDisplaySize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Unregisters the hook from the same parameterless GetDisplaySize.
				HookEndpointManager.Remove<OpLabel.hook_GetDisplaySize>(typeof(global::Menu.Remix.MixedUI.OpLabel).GetMethod("GetDisplaySize", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Mirrors the nested OpLabel.Queue type. Its events resolve against
		/// global::Menu.Remix.MixedUI.OpLabel.Queue, and its delegate types are declared inside it.
		/// </summary>
		public static class Queue
		{
			/// <summary>
			/// Wraps Queue's (string, FLabelAlignment, bool) constructor.
			/// </summary>
			public static event OpLabel.Queue.hook_ctor ctor
			{
				add
				{
					// The generic argument is the nested Queue.hook_ctor, so this endpoint is
					// distinct from OpLabel's constructor hooks.
					HookEndpointManager.Add<OpLabel.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabel.Queue).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(string),
						typeof(global::FLabelAlignment),
						typeof(bool)
					}, null), value);
				}
				remove
				{
					// Removes the hook from the same Queue constructor.
					HookEndpointManager.Remove<OpLabel.Queue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpLabel.Queue).GetConstructor(System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(string),
						typeof(global::FLabelAlignment),
						typeof(bool)
					}, null), value);
				}
			}

			/// <summary>
			/// Wraps _InitializeThisQueue, which returns a List of UIelement and takes offsetY by
			/// reference.
			/// </summary>
			public static event OpLabel.Queue.hook__InitializeThisQueue _InitializeThisQueue
			{
				add
				{
					// typeof(float).MakeByRefType() is needed to match the ref float parameter.
					HookEndpointManager.Add<OpLabel.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpLabel.Queue).GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
						typeof(float),
						typeof(float).MakeByRefType()
					}, null), value);
				}
				remove
				{
					// Remove uses the same by-ref signature so it reaches the same method.
					HookEndpointManager.Remove<OpLabel.Queue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpLabel.Queue).GetMethod("_InitializeThisQueue", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::Menu.Remix.MixedUI.IHoldUIelements),
						typeof(float),
						typeof(float).MakeByRefType()
					}, null), value);
				}
			}

			/// <summary>
			/// Shape of the original Queue constructor as a hook calls it: self is the instance
			/// being built, followed by the constructor's own arguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpLabel.Queue self, string text, FLabelAlignment alignment, bool bigText);

			/// <summary>
			/// A Queue constructor hook gets orig first. If it does not call orig, the constructor
			/// body does not run for self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(OpLabel.Queue.orig_ctor orig, global::Menu.Remix.MixedUI.OpLabel.Queue self, string text, FLabelAlignment alignment, bool bigText);

			/// <summary>
			/// Shape of the original _InitializeThisQueue. offsetY is ref, so changes made by the
			/// original are visible to whoever called it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpLabel.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

			/// <summary>
			/// The hook must forward offsetY by ref to orig for the original's changes to reach the
			/// caller. It may also adjust offsetY before or after that call.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(OpLabel.Queue.orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpLabel.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
		}

		/// <summary>
		/// Shape of the original Change, which takes only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Change(global::Menu.Remix.MixedUI.OpLabel self);

		/// <summary>
		/// Shape of the original GetDisplaySize, which returns a Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_GetDisplaySize(global::Menu.Remix.MixedUI.OpLabel self);

		/// <summary>
		/// Shape of the original GetLineCount, which returns an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetLineCount(global::Menu.Remix.MixedUI.OpLabel self);

		/// <summary>
		/// Shape of the original GrafUpdate, with its single float timeStacker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpLabel self, float timeStacker);

		/// <summary>
		/// Shape of the original _IndexOfLineBreakOccurence, taking occurence and returning an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig__IndexOfLineBreakOccurence(global::Menu.Remix.MixedUI.OpLabel self, int occurence);

		/// <summary>
		/// Shape of the six-argument constructor, with self followed by pos, size, text, alignment,
		/// bigText and textParams.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams(global::Menu.Remix.MixedUI.OpLabel self, Vector2 pos, Vector2 size, string text, FLabelAlignment alignment, bool bigText, global::FTextParams textParams);

		/// <summary>
		/// Shape of the four-argument constructor, with self followed by posX, posY, text and
		/// bigText.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_float_float_string_bool(global::Menu.Remix.MixedUI.OpLabel self, float posX, float posY, string text, bool bigText);

		/// <summary>
		/// A Change hook decides whether and when orig runs, so it can add work before or after the
		/// original.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Change(OpLabel.orig_Change orig, global::Menu.Remix.MixedUI.OpLabel self);

		/// <summary>
		/// A GetDisplaySize hook returns the Vector2 that callers see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_GetDisplaySize(OpLabel.orig_GetDisplaySize orig, global::Menu.Remix.MixedUI.OpLabel self);

		/// <summary>
		/// A GetLineCount hook returns the int that callers see.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetLineCount(OpLabel.orig_GetLineCount orig, global::Menu.Remix.MixedUI.OpLabel self);

		/// <summary>
		/// A GrafUpdate hook should pass timeStacker to orig to keep the original drawing update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(OpLabel.orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpLabel self, float timeStacker);

		/// <summary>
		/// An _IndexOfLineBreakOccurence hook gets occurence and may pass it to orig unchanged or
		/// altered.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook__IndexOfLineBreakOccurence(OpLabel.orig__IndexOfLineBreakOccurence orig, global::Menu.Remix.MixedUI.OpLabel self, int occurence);

		/// <summary>
		/// Hook for the six-argument constructor. It may alter arguments before passing them to
		/// orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams(OpLabel.orig_ctor_Vector2_Vector2_string_FLabelAlignment_bool_FTextParams orig, global::Menu.Remix.MixedUI.OpLabel self, Vector2 pos, Vector2 size, string text, FLabelAlignment alignment, bool bigText, global::FTextParams textParams);

		/// <summary>
		/// Hook for the four-argument constructor. It may alter posX, posY, text or bigText before
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_float_float_string_bool(OpLabel.orig_ctor_float_float_string_bool orig, global::Menu.Remix.MixedUI.OpLabel self, float posX, float posY, string text, bool bigText);
	}
}
