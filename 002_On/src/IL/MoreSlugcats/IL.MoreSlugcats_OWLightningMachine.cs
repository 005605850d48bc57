/*
 * Exposes IL-editing hooks for the constructors and several instance methods of
 * LightningMachineRepresentation, its nested LightningMachinePanel and the panel's nested
 * LightningMachineSlider. Each hook is a static event whose add and remove accessors pass an
 * ILContext.Manipulator to MonoMod's HookEndpointManager. The target is found by reflection at the
 * moment of each call, over public and non-public instance members with an exact parameter-type
 * list. Because of this, subscribing and unsubscribing must look up the same member for the
 * removal to reach the registered manipulator. The nested static classes repeat the nesting of the
 * target types, so a hook is reached by the same path as the type it edits.
 */
namespace IL.MoreSlugcats {
    /// <summary>
    /// The static class holds no state of its own; each accessor only forwards the manipulator
    /// together with the member it resolved.
    /// </summary>
    public static class LightningMachineRepresentation {

        /// <summary>
        /// Targets the five-argument constructor. GetConstructor compares the Type array position
        /// by position, so it must list DevUI, string, DevUINode, PlacedObject, string in that
        /// order; a constructor with the strings in other slots, or with one more parameter, is not
        /// selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Modify attaches the manipulator to the resolved constructor so it can rewrite that
			// body's IL. The reflection lookup runs again on every subscription and is not cached.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(global::PlacedObject),
				typeof(string)
			}, null), value); }
			// Unmodify works with the manipulator instance passed here, so callers must keep the
			// delegate they added. This lookup must stay identical to the add accessor's, or
			// removal would address a different member.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(global::PlacedObject),
				typeof(string)
			}, null), value); }
		}

        /// <summary>
        /// Matched with Type.EmptyTypes, so only a parameterless Refresh qualifies; an overload
        /// such as Refresh(int) would not be chosen.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
			// BindingFlags.Instance leaves static methods out, and Public | NonPublic lets a
			// private or internal Refresh be found as well as a public one.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
		}
        
        /// <summary>
        /// Hooks for the panel type nested in LightningMachineRepresentation. The typeof calls name
        /// the target by its full nested path, so a same-named class in another scope is not
        /// reached.
        /// </summary>
        public static class LightningMachinePanel {

            /// <summary>
            /// The panel constructor ends in a UnityEngine.Vector2 rather than a PlacedObject and a
            /// string, so this lookup and the outer constructor's cannot be swapped.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
				// The generic argument names the panel's own hook_ctor delegate type, which is a
				// different type from the outer class's hook_ctor.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::UnityEngine.Vector2)
				}, null), value); }
				// Same flags and four-entry Type array as the add accessor; editing one without
				// the other would leave removal pointing elsewhere.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::UnityEngine.Vector2)
				}, null), value); }
			}

            /// <summary>
            /// Move is resolved by its single Vector2 parameter. A Move(float) overload would not
            /// match, so a manipulator added here edits only Move(Vector2).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Move {
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.hook_Move>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Move", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.hook_Move>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Move", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value); }
			}

            /// <summary>
            /// This is a second Refresh target. It is separate from the outer one because typeof
            /// selects the panel type, and each class's Refresh is its own method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
			}

            /// <summary>
            /// Signal is matched by three parameters in this order: DevUISignalType, DevUINode,
            /// string. A method with the same types in another order is a different signature and
            /// is not found.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator Signal {
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.hook_Signal>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value); }
				// Removal rebuilds the same three-type array on each call, so it costs one
				// reflection lookup per unsubscription.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.hook_Signal>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value); }
			}

            /// <summary>
            /// Hooks for the slider, which is nested two levels deep. Its members are reached as
            /// LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider.
            /// </summary>
            public static class LightningMachineSlider {

                /// <summary>
                /// The slider constructor takes five parameters, with a Vector2 in the fourth slot
                /// and a string in the fifth. The outer constructor also has five parameters but
                /// takes a PlacedObject fourth, so the two type lists are not interchangeable.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
					// Modify is keyed on the slider's constructor, so manipulators added here
					// rewrite the slider's IL and not the panel's.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider.hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::UnityEngine.Vector2),
						typeof(string)
					}, null), value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider.hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::UnityEngine.Vector2),
						typeof(string)
					}, null), value); }
				}

                /// <summary>
                /// NubDragged is matched by one float parameter. An overload taking a double would
                /// not be selected, because reflection does not widen types during matching.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator NubDragged {
					// The lookup here uses exactly the same flags as every other member in this
					// file: instance members of either visibility.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider.hook_NubDragged>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value); }
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider.hook_NubDragged>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value); }
				}

                /// <summary>
                /// A third Refresh hook; it is told apart from the panel's and the outer class's by
                /// the slider type passed to typeof.
                /// </summary>
                public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider.hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
					// Unmodify needs the same manipulator instance as the matching Modify call; a
					// new lambda with an identical body is a distinct delegate.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider.hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
				}
            }
        }
    }
}
