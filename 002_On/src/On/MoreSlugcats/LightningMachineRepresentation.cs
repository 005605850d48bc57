/*
 * Exposes detour hooks that wrap or replace the same constructors and methods, as static events
 * taking hook_ delegates that are handed to HookEndpointManager.Add and Remove. Each hook_
 * delegate receives an orig_ delegate plus the target's own arguments, with the instance passed as
 * an explicit self parameter. Calling orig continues through any other hooks on that member to the
 * original body; returning without calling it skips that body. Targets are resolved by reflection
 * on every add and remove, over public and non-public instance members with exact parameter types.
 * Each nesting level declares its own orig_ and hook_ delegates.
 */
namespace On.MoreSlugcats {
    /// <summary>
    /// The names hook_ctor, orig_ctor, hook_Refresh and orig_Refresh are declared again in the
    /// nested classes. Inside a nested class, C# resolves an unqualified name to the innermost
    /// declaration first, so each event uses its own level's delegate.
    /// </summary>
    public static class LightningMachineRepresentation {

        /// <summary>
        /// Subscribing here wraps the five-argument constructor. Inside the hook, self already
        /// exists as an object, and the original constructor body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor {
			// Add registers the detour on the resolved constructor. The Type array must agree with
			// the parameters of orig_ctor below, leaving out self, or the delegate and the target
			// would disagree.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(global::PlacedObject),
				typeof(string)
			}, null), value);
		}
			// Remove looks for the exact delegate instance given to Add. A freshly written lambda
			// with the same body is a different delegate and would not match.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
			{
				typeof(global::DevInterface.DevUI),
				typeof(string),
				typeof(global::DevInterface.DevUINode),
				typeof(global::PlacedObject),
				typeof(string)
			}, null), value); }
		}

        /// <summary>
        /// Wraps the parameterless Refresh; Type.EmptyTypes excludes every overload that takes
        /// arguments.
        /// </summary>
        public static event hook_Refresh Refresh {
			// The hook_Refresh named here is the outer class's, whose self is a
			// LightningMachineRepresentation.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
		}
			// The same name, flags and empty type list as the add accessor, so both accessors
			// resolve the same MethodInfo.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
		}
        /// <summary>
        /// EditorBrowsableState value 1 is Never, which hides the delegate from editor completion
        /// while leaving it public. The delegate mirrors the constructor with self first, so a hook
        /// calls orig(self, owner, IDstring, parentNode, pObj, name) to run the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_ctor(global::MoreSlugcats.LightningMachineRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

		/// <summary>
		/// The hook gets orig ahead of the same six arguments. It may change an argument before
		/// passing it on, for example calling orig with a different name, or it may return without
		/// calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LightningMachineRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
        /// <summary>
        /// Refresh takes no arguments, so orig needs only the instance it should run on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void orig_Refresh(global::MoreSlugcats.LightningMachineRepresentation self);
		/// <summary>
		/// A hook can run code before or after orig(self), or in place of it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable((global::System.ComponentModel.EditorBrowsableState)1)]
		public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.LightningMachineRepresentation self);
        
        /// <summary>
        /// The panel-level events and delegates. Every type reference inside the reflection calls
        /// is fully qualified, so these do not depend on the name lookup that decides which
        /// hook_ctor an event uses.
        /// </summary>
        public static class LightningMachinePanel {

            /// <summary>
            /// Here hook_ctor binds to the panel's delegate declared below, whose orig takes a
            /// Vector2 pos instead of a PlacedObject and a name.
            /// </summary>
            public static event hook_ctor ctor {
				// The four-entry Type array (DevUI, string, DevUINode, Vector2) must line up with
				// orig_ctor's parameters after self.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
				// Removal resolves the constructor with the same four types; a mismatch with the
				// add accessor would send Remove to a different member.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[4]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::UnityEngine.Vector2)
				}, null), value); }
			}

            /// <summary>
            /// Wraps Move(Vector2). The detour applies only to the overload whose single parameter
            /// is a Vector2.
            /// </summary>
            public static event hook_Move Move {
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Move>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Move", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value);
			}
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Move>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Move", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::UnityEngine.Vector2) }, null), value); }
			}

            /// <summary>
            /// The panel's own Refresh. Hooks added here do not fire for the outer representation's
            /// or the slider's Refresh.
            /// </summary>
            public static event hook_Refresh Refresh {
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
			}
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
			}

            /// <summary>
            /// Wraps Signal, which takes a DevUISignalType, the sending DevUINode and a string.
            /// </summary>
            public static event hook_Signal Signal {
				// The Type array order (DevUISignalType, DevUINode, string) matches orig_Signal's
				// type, sender and message parameters.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Signal>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value);
			}
				// Remove must receive the same hook_Signal instance given to Add.
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Signal>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[3]
				{
					typeof(global::DevInterface.DevUISignalType),
					typeof(global::DevInterface.DevUINode),
					typeof(string)
				}, null), value); }
			}
            /// <summary>
            /// Mirrors the panel constructor, with self first and the position as a Vector2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void orig_ctor(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

			/// <summary>
			/// A hook can adjust pos before calling orig, and so change where the original
			/// constructor receives its position.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);
            /// <summary>
            /// orig_Move forwards newPos to the original Move.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void orig_Move(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel self, global::UnityEngine.Vector2 newPos);
			/// <summary>
			/// For example, a hook that calls orig(self, newPos + new Vector2(10f, 0f)) makes the
			/// original Move receive a position shifted ten units along x.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel self, global::UnityEngine.Vector2 newPos);
            /// <summary>
            /// The panel's Refresh takes only the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void orig_Refresh(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel self);
			/// <summary>
			/// A hook can call orig(self) and then adjust state afterwards, or call it
			/// conditionally.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel self);
            /// <summary>
            /// Carries the signal type, the sender node and the message string to the original
            /// Signal.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void orig_Signal(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
			/// <summary>
			/// A hook can test type, sender or message and call orig only for some signals. Not
			/// calling orig means the original Signal body does not run for that call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
			public delegate void hook_Signal(orig_Signal orig, global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

            /// <summary>
            /// The slider level, nested inside the panel. Its delegate names shadow the panel's and
            /// the outer class's within this class.
            /// </summary>
            public static class LightningMachineSlider {

                /// <summary>
                /// Wraps the slider constructor, whose parameters match the panel's but add a
                /// trailing title string.
                /// </summary>
                public static event hook_ctor ctor {
					// The fifth Type entry, string, matches orig_ctor's title parameter below.
					// Dropping it would resolve the four-argument signature instead, which this
					// slider type may not declare.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::UnityEngine.Vector2),
						typeof(string)
					}, null), value);
				}
					// The remove accessor uses the same five types so that it reaches the
					// constructor the hook was added to.
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[5]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::UnityEngine.Vector2),
						typeof(string)
					}, null), value); }
				}

                /// <summary>
                /// Wraps NubDragged(float). The float passes through unchanged unless a hook
                /// substitutes a different value when calling orig.
                /// </summary>
                public static event hook_NubDragged NubDragged {
					// The hook_NubDragged delegate and the reflected method must both use float; a
					// double parameter would not match.
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NubDragged>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value);
				}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NubDragged>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(float) }, null), value); }
				}

                /// <summary>
                /// The slider's Refresh, separate from the two other Refresh targets by its
                /// declaring type.
                /// </summary>
                public static event hook_Refresh Refresh {
					add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
				}
					remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value); }
				}
                /// <summary>
                /// Mirrors the slider constructor: owner, IDstring, parentNode, pos and title
                /// follow self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
				public delegate void orig_ctor(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);

				/// <summary>
				/// A hook can replace title before it reaches the original constructor, for example
				/// by passing another string to orig.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
				public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);

				/// <summary>
				/// orig_NubDragged passes nubPos on to the original NubDragged.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
				public delegate void orig_NubDragged(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider self, float nubPos);

				/// <summary>
				/// A hook sees nubPos before the original body does. Calling orig with a different
				/// value changes what the original method receives.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
				public delegate void hook_NubDragged(orig_NubDragged orig, global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider self, float nubPos);
                /// <summary>
                /// The slider's Refresh has no parameters beyond the instance.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
				public delegate void orig_Refresh(global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider self);
				/// <summary>
				/// Returning without calling orig leaves the slider's original Refresh body
				/// unexecuted for that call.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsableAttribute((global::System.ComponentModel.EditorBrowsableState)1)]
				public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.LightningMachineRepresentation.LightningMachinePanel.LightningMachineSlider self);
            }
        }
    }
}
