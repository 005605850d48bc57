/*
 * Lets callers rewrite the IL of DevInterface.LightSourceRepresentation and its nested types by
 * subscribing an ILContext.Manipulator to a static event named after the target constructor or
 * method. Each add accessor finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. Each remove accessor finds the same target and passes it to
 * Unmodify. The nested static classes follow the nesting of the target types, and no state is kept
 * here: the endpoint manager owns every applied hook.
 */
using MonoMod.Cil;
namespace IL.DevInterface
{
	/// <summary>
	/// Static container with no instances; its events forward to the endpoint manager in their
	/// accessors and store no delegate field.
	/// </summary>
	public static class LightSourceRepresentation
	{
		/// <summary>
		/// Targets the instance constructor of LightSourceRepresentation; += applies the
		/// manipulator to the constructor body and -= with the same delegate takes it off.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			// Runs on +=; the manipulator receives an ILContext over the constructor's IL, through
			// which it can insert, remove or retarget instructions.
			add
			{
				// The lookup asks for Instance with both Public and NonPublic, so a non-public
				// constructor is still found. The five-type array must match the parameter list
				// exactly and in order: DevUI, string, DevUINode, PlacedObject, string. If the
				// array is reordered or the constructor gains a parameter, GetConstructor returns
				// null instead of picking a near match.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject),
					typeof(string)
				}, null), value);
			}
			// Runs on -=; it must find the same constructor as add, so the two type arrays have to
			// be kept identical whenever either one is edited.
			remove
			{
				// Keep a reference to the delegate passed to += and pass that same reference here,
				// so Unmodify can find the hook that Modify applied.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance Refresh of LightSourceRepresentation.
		/// </summary>
		public static event ILContext.Manipulator Refresh
		{
			add
			{
				// The empty Type array selects only the zero-argument overload, so a Refresh that
				// takes parameters is not matched. Because Static is not among the flags, a static
				// Refresh would not be found either.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
			// Mirrors add with the same name, flags and empty type array, so Unmodify receives the
			// same MethodInfo.
			remove
			{
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
			}
		}

		/// <summary>
		/// Nested to match DevInterface.LightSourceRepresentation.LightControlPanel; its events
		/// hook members of that nested type, not of the outer one.
		/// </summary>
		public static class LightControlPanel
		{
			/// <summary>
			/// Hooks the LightControlPanel constructor that takes DevUI, string, DevUINode and
			/// Vector2.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// This array has four entries, where the outer constructor's has five: a
					// Vector2 takes the place of the PlacedObject and trailing string, so copying
					// the outer array here would find no constructor.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::UnityEngine.Vector2)
					}, null), value);
				}
				// Same lookup as add; the two four-type arrays must stay in step.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::UnityEngine.Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks Move on the panel, the overload that takes a single Vector2.
			/// </summary>
			public static event ILContext.Manipulator Move
			{
				add
				{
					// typeof(Vector2) is the UnityEngine struct; this lookup ignores any Move
					// overload with a different parameter type or count.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.hook_Move>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Move", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.hook_Move>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Move", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
				}
			}

			/// <summary>
			/// Hooks the panel's own parameterless Refresh, which is a different method from the
			/// outer class's Refresh even though both events share the name.
			/// </summary>
			public static event ILContext.Manipulator Refresh
			{
				add
				{
					// The lookup runs on LightControlPanel's type, so a manipulator attached here
					// changes only the panel's Refresh body.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
				}
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
				}
			}

			/// <summary>
			/// Hooks Signal, which takes a DevUISignalType, a DevUINode and a string.
			/// </summary>
			public static event ILContext.Manipulator Signal
			{
				add
				{
					// The three types must appear in the order DevUISignalType, DevUINode, string;
					// swapping the node and string entries would find no method.
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.hook_Signal>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
					{
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
				// Mirrors the add lookup so that Unmodify receives the same Signal method.
				remove
				{
					MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.hook_Signal>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
					{
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Nested two levels down to reach LightControlPanel.LightControlSlider.
			/// </summary>
			public static class LightControlSlider
			{
				/// <summary>
				/// Hooks the slider constructor that takes DevUI, string, DevUINode, Vector2 and
				/// string.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// This five-type list ends in Vector2 and string, unlike the outer
						// constructor's PlacedObject and string, so the two arrays are not
						// interchangeable even though they have the same length.
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider.hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(global::UnityEngine.Vector2),
							typeof(string)
						}, null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider.hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(global::UnityEngine.Vector2),
							typeof(string)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks the slider's parameterless Refresh.
				/// </summary>
				public static event ILContext.Manipulator Refresh
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider.hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider.hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
					}
				}

				/// <summary>
				/// Hooks NubDragged, the overload that takes a single float.
				/// </summary>
				public static event ILContext.Manipulator NubDragged
				{
					add
					{
						// typeof(float) is System.Single, so an overload taking a double or an int
						// would not match.
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider.hook_NubDragged>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider.hook_NubDragged>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.LightControlSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
					}
				}
			}

			/// <summary>
			/// Sibling of LightControlSlider inside the panel class, with the same three hook
			/// points for the RateControlSlider type.
			/// </summary>
			public static class RateControlSlider
			{
				/// <summary>
				/// Hooks the RateControlSlider constructor. Its parameter list matches
				/// LightControlSlider's, but the lookup runs on a different type, so the two hooks
				/// never affect each other.
				/// </summary>
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// Reflection runs on RateControlSlider's type and the generic argument is
						// that type's own hook_ctor delegate. If this block is copied from the
						// other slider, both must be changed together.
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider.hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(global::UnityEngine.Vector2),
							typeof(string)
						}, null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider.hook_ctor>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(global::UnityEngine.Vector2),
							typeof(string)
						}, null), value);
					}
				}

				/// <summary>
				/// Hooks RateControlSlider's parameterless Refresh.
				/// </summary>
				public static event ILContext.Manipulator Refresh
				{
					add
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider.hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
					}
					remove
					{
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider.hook_Refresh>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] { }, null), value);
					}
				}

				/// <summary>
				/// Hooks RateControlSlider's NubDragged that takes a float.
				/// </summary>
				public static event ILContext.Manipulator NubDragged
				{
					add
					{
						// Uses the same single-float lookup as LightControlSlider's NubDragged but
						// is bound to RateControlSlider, so a manipulator attached here leaves the
						// other slider's NubDragged unchanged.
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider.hook_NubDragged>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
					}
					remove
					{
						// Undo uses the same name, flags and float array as add; if they drift
						// apart, the removal targets a different method or none at all.
						MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider.hook_NubDragged>(typeof(global::DevInterface.LightSourceRepresentation.LightControlPanel.RateControlSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
					}
				}
			}
		}
	}
}
