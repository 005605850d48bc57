/*
 * Lets callers rewrite the IL of the game's DevInterface.InsectGroupRepresentation class and its
 * nested panel and slider classes. Each static event stands for one constructor or method. Adding
 * an ILContext.Manipulator passes it to HookEndpointManager.Modify, which applies it to that
 * member's IL, and removing it calls Unmodify with the same delegate. Every accessor finds its
 * target by reflection with public and non-public instance binding flags and an exact
 * parameter-type list. The add and remove accessors of each event repeat the same lookup so that
 * both address one member.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.DevInterface
{
	/// <summary>
	/// Mirrors the game type of the same full name, so hooks are written as
	/// IL.DevInterface.InsectGroupRepresentation.Refresh += manipulator.
	/// </summary>
	public static class InsectGroupRepresentation
	{
		/// <summary>
		/// Targets the constructor taking a DevUI, a string, a DevUINode, a PlacedObject and a
		/// string, in that order.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The generic argument is the matching On hook delegate type for the same
				// constructor. The Type array must list the parameters in their declared order; if
				// no constructor matches, GetConstructor returns null.
				HookEndpointManager.Modify<On.DevInterface.InsectGroupRepresentation.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
			}
			remove
			{
				// Unmodify repeats the lookup, and the delegate passed here has to be the same one
				// that was added for it to be matched and detached.
				HookEndpointManager.Unmodify<On.DevInterface.InsectGroupRepresentation.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type array picks only the Refresh overload that takes no parameters.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			add
			{
				HookEndpointManager.Modify<On.DevInterface.InsectGroupRepresentation.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.DevInterface.InsectGroupRepresentation.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
			}
		}

		/// <summary>
		/// Nested static class that mirrors the nested panel type, so hook paths follow the game's
		/// own nesting.
		/// </summary>
		public static class InsectGroupPanel
		{
			/// <summary>
			/// The panel constructor takes a Vector2 in place of the PlacedObject and has no
			/// trailing string, so its Type array differs from the outer constructor's.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2) }, null), value);
				}
			}

			/// <summary>
			/// Like the outer Refresh, this matches only the parameterless overload, here on the
			/// panel type.
			/// </summary>
			public static event ILContext.Manipulator Refresh
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
				}
			}

			/// <summary>
			/// Targets Signal with a DevUISignalType, a DevUINode and a string; a change to any of
			/// these types or their order means the lookup no longer finds the method.
			/// </summary>
			public static event ILContext.Manipulator Signal
			{
				add
				{
					HookEndpointManager.Modify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Signal>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetMethod("Signal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.hook_Signal>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel).GetMethod("Signal", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
				}
			}

			/// <summary>
			/// Nested one level deeper, mirroring the slider type that sits inside the panel type.
			/// </summary>
			public static class InsectGroupSlider
			{
				/// <summary>
				/// The slider constructor's parameters match the panel's, with one extra string at
				/// the end.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						HookEndpointManager.Modify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_ctor>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null), value);
					}
				}

				public static event ILContext.Manipulator Refresh
				{
					add
					{
						HookEndpointManager.Modify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_Refresh>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetMethod("Refresh", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] {  }, null), value);
					}
				}

				/// <summary>
				/// Targets the NubDragged overload taking a single float; an overload with any
				/// other parameter list is not selected.
				/// </summary>
				public static event ILContext.Manipulator NubDragged
				{
					add
					{
						// Like the others, the add path passes the delegate to Modify with the
						// matching On hook type, here hook_NubDragged.
						HookEndpointManager.Modify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_NubDragged>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetMethod("NubDragged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider.hook_NubDragged>(typeof(global::DevInterface.InsectGroupRepresentation.InsectGroupPanel.InsectGroupSlider).GetMethod("NubDragged", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
					}
				}
			}
		}
	}
}
