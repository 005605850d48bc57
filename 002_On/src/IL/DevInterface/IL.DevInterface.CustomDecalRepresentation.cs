/*
 * Exposes IL-rewriting hook points for the constructors and instance methods of
 * DevInterface.CustomDecalRepresentation and of three types nested in it. Each static event stands
 * for one constructor or method. Adding an ILContext.Manipulator resolves that target by
 * reflection and passes the target and the manipulator to HookEndpointManager.Modify, keyed by the
 * On hook delegate type of the same member. Removing repeats the same lookup and calls Unmodify.
 * The nested static classes follow the nesting of the game types, so a subscriber picks a target
 * by its path, for example IL.DevInterface.CustomDecalRepresentation.SelectDecalPanel.NextPage +=
 * manipulator.
 */
namespace IL.DevInterface {
	using MonoMod.Cil;
	using MonoMod.RuntimeDetour.HookGen;
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;

	/// <summary>
	/// Holds no state. Every add or remove accessor calls GetConstructor or GetMethod again, so
	/// nothing is cached between subscriptions.
	/// </summary>
	public static class CustomDecalRepresentation {
		/// <summary>
		/// Targets the instance constructor that takes (DevUI, string, DevUINode, PlacedObject,
		/// string). The value is a manipulator that edits the constructor's IL body; it does not
		/// wrap the call.
		/// </summary>
		public static event ILContext.Manipulator ctor {
			add {
				// Public and NonPublic together with Instance find the constructor at any access
				// level and leave out the static type initializer. The Type[] must list the
				// parameter types exactly and in order, otherwise GetConstructor returns null.
				HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::PlacedObject),
						typeof(string)
					}, null), value);
			}
			// Unmodify has to receive the same reflected constructor that add gave to Modify. When
			// the lookup arguments change in one accessor, they must change identically in the
			// other.
			remove {
				HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation).GetConstructor(
					BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::PlacedObject),
						typeof(string)
					}, null), value);
			}
		}
		/// <summary>
		/// Looked up by name with an empty Type[], which matches only the parameterless overload
		/// called Update. MoveAllHandles and Refresh below are resolved the same way.
		/// </summary>
		public static event ILContext.Manipulator Update {
			add {
				// The generic argument is the On-side hook delegate for the same method, so both
				// hook kinds name Update through one delegate type.
				HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.hook_Update>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null), value);
			}
			remove {
				// Mirrors the add lookup, including the empty Type[], so the manipulator is
				// detached from the same method it was attached to.
				HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.hook_Update>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null), value);
			}
		}
		/// <summary>
		/// Parameterless MoveAllHandles on the outer type. It is a separate target from Update, so
		/// a manipulator on one does not affect the other.
		/// </summary>
		public static event ILContext.Manipulator MoveAllHandles {
			add {
				HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.hook_MoveAllHandles>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("MoveAllHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.hook_MoveAllHandles>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("MoveAllHandles", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null), value);
			}
		}
		/// <summary>
		/// This is the outer class's parameterless Refresh. The slider nested below has its own
		/// Refresh with its own event.
		/// </summary>
		public static event ILContext.Manipulator Refresh {
			add {
				HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.hook_Refresh>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null), value);
			}
			remove {
				HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.hook_Refresh>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Mirrors the panel type nested in CustomDecalRepresentation. Its constructor differs from
		/// the outer one: it takes a UnityEngine.Vector2 where the outer one takes a PlacedObject
		/// and a trailing string.
		/// </summary>
		public static class CustomDecalControlPanel {
			public static event ILContext.Manipulator ctor {
				add {
					// The generic argument and the reflected type are both the nested panel. If
					// the outer type appears in either place, the lookup points at a different
					// member.
					HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2)
						}, null), value);
				}
				// Same parameter list as in add: DevUI, string, DevUINode, Vector2.
				remove {
					HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2)
						}, null), value);
				}
			}
			/// <summary>
			/// Signal is matched on (DevUISignalType, DevUINode, string). An overload with any
			/// other parameter list is not selected by this event.
			/// </summary>
			public static event ILContext.Manipulator Signal {
				add {
					HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.hook_Signal>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
				// The three-type array must stay identical to the add accessor's, or removal
				// resolves a different method or null.
				remove {
					HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.hook_Signal>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Nested two levels deep to match the slider type inside the control panel. Its
			/// constructor adds a trailing string after the Vector2.
			/// </summary>
			public static class CustomDecalControlSlider {
				public static event ILContext.Manipulator ctor {
					add {
						// The five types, DevUI, string, DevUINode, Vector2, string, must match
						// the slider constructor exactly, in this order.
						HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
								typeof(global::DevInterface.DevUI),
								typeof(string),
								typeof(global::DevInterface.DevUINode),
								typeof(UnityEngine.Vector2),
								typeof(string)
							}, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetConstructor(
							BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
								typeof(global::DevInterface.DevUI),
								typeof(string),
								typeof(global::DevInterface.DevUINode),
								typeof(UnityEngine.Vector2),
								typeof(string)
							}, null), value);
					}
				}
				/// <summary>
				/// Resolves the slider's own parameterless Refresh, a different target from
				/// CustomDecalRepresentation.Refresh even though the event names match.
				/// </summary>
				public static event ILContext.Manipulator Refresh {
					add {
						HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_Refresh>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						}, null), value);
					}
					remove {
						HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_Refresh>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						}, null), value);
					}
				}
				/// <summary>
				/// NubDragged takes one float, so the Type[] holds typeof(float) alone. An overload
				/// taking a double or extra arguments would not match.
				/// </summary>
				public static event ILContext.Manipulator NubDragged {
					add {
						HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_NubDragged>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
							typeof(float)
						}, null), value);
					}
					// Removal uses the same single-float signature as add.
					remove {
						HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_NubDragged>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
							typeof(float)
						}, null), value);
					}
				}
			}
		}

		/// <summary>
		/// Hooks for the selection panel nested in CustomDecalRepresentation. Its constructor has
		/// no string ID argument: it takes DevUI, DevUINode, Vector2 and a string array.
		/// </summary>
		public static class SelectDecalPanel {
			public static event ILContext.Manipulator ctor {
				add {
					// typeof(string[]) matches an array-of-string parameter only. A constructor
					// declared with a single string or a list type would not be found.
					HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.SelectDecalPanel.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
							typeof(global::DevInterface.DevUI),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2),
							typeof(string[])
						}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.SelectDecalPanel.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetConstructor(
						BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
							typeof(global::DevInterface.DevUI),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2),
							typeof(string[])
						}, null), value);
				}
			}
			/// <summary>
			/// PopulateDecals is resolved by its single int parameter.
			/// </summary>
			public static event ILContext.Manipulator PopulateDecals {
				add {
					HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.SelectDecalPanel.hook_PopulateDecals>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("PopulateDecals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(int)
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.SelectDecalPanel.hook_PopulateDecals>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("PopulateDecals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
						typeof(int)
					}, null), value);
				}
			}
			/// <summary>
			/// PrevPage and NextPage are both parameterless and each has its own event, so a
			/// manipulator attached to one does not reach the other.
			/// </summary>
			public static event ILContext.Manipulator PrevPage {
				add {
					HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.SelectDecalPanel.hook_PrevPage>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("PrevPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					}, null), value);
				}
				remove {
					HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.SelectDecalPanel.hook_PrevPage>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("PrevPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					}, null), value);
				}
			}
			public static event ILContext.Manipulator NextPage {
				add {
					HookEndpointManager.Modify<On.DevInterface.CustomDecalRepresentation.SelectDecalPanel.hook_NextPage>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("NextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					}, null), value);
				}
				// Uses the same name and empty Type[] as the add accessor, so it detaches from the
				// same NextPage method.
				remove {
					HookEndpointManager.Unmodify<On.DevInterface.CustomDecalRepresentation.SelectDecalPanel.hook_NextPage>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("NextPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
					}, null), value);
				}
			}
		}
	}
}
