/*
 * Lets code wrap the constructors and selected instance methods of
 * DevInterface.DeepProcessingRepresentation, of its nested control panel and of the slider nested
 * in that panel. For each target there are three pieces. An orig_ delegate has the method's shape
 * with the instance as its first argument. A hook_ delegate takes that orig plus the same
 * arguments. A static event's add and remove accessors resolve the target by reflection and pass
 * the hook to HookEndpointManager.Add or Remove. A subscribed hook receives orig and controls
 * whether and when the original body runs by invoking it.
 */
namespace On.DevInterface {
	using System;
	using MonoMod.RuntimeDetour.HookGen;
	using ILContext = MonoMod.Cil.ILContext;

	/// <summary>
	/// Holds no state. Each add or remove reflects the target again, so nothing is kept between
	/// subscriptions.
	/// </summary>
	public static class DeepProcessingRepresentation {
		/// <summary>
		/// orig_ctor returns void and takes self first because a constructor runs on an instance
		/// that already exists. Invoking it runs the game's constructor body on that self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.DeepProcessingRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
		/// <summary>
		/// Invoking orig_Refresh runs the original parameterless Refresh on self.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.DeepProcessingRepresentation self);

		/// <summary>
		/// EditorBrowsableState.Never hides these delegate types from IntelliSense listings. They
		/// remain public, so hook methods can still declare them as parameter types. A hook_ctor
		/// that never calls orig leaves the game's constructor body unrun for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DeepProcessingRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.DeepProcessingRepresentation self);

		/// <summary>
		/// After orig and self, hook_ctor's parameters line up one-to-one with the Type[] below:
		/// owner is DevUI, IDstring is string, parentNode is DevUINode, pObj is PlacedObject, name
		/// is string. Any change to one side must be made on the other.
		/// </summary>
		public static event hook_ctor ctor {
			add {
				// Public and NonPublic together with Instance find the constructor at any access
				// level and leave out the static initializer. A Type[] that does not match exactly
				// makes GetConstructor return null.
				HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation).GetConstructor(
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::PlacedObject),
						typeof(string)
					}, null), value);
			}
			// Remove repeats the add lookup exactly, so both accessors resolve the same
			// constructor.
			remove {
				HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation).GetConstructor(
					System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(global::PlacedObject),
						typeof(string)
					}, null), value);
			}
		}
		/// <summary>
		/// The empty Type[] matches only the parameterless Refresh, which is the shape hook_Refresh
		/// expects.
		/// </summary>
		public static event hook_Refresh Refresh {
			add {
				HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.DeepProcessingRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
			// Must mirror the add lookup so the hook is detached from the same Refresh method.
			remove {
				HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.DeepProcessingRepresentation).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
				}, null), value);
			}
		}

		/// <summary>
		/// Only the panel's constructor is exposed here. It takes a Vector2 pos where the outer
		/// constructor takes a PlacedObject and a name.
		/// </summary>
		public static class DeepProcessingControlPanel {
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos);


			/// <summary>
			/// The four reflected types correspond to owner, IDstring, parentNode and pos in
			/// hook_ctor.
			/// </summary>
			public static event hook_ctor ctor {
				add {
					HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel).GetConstructor(
						System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2)
						}, null), value);
				}
				remove {
					HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel).GetConstructor(
						System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(UnityEngine.Vector2)
						}, null), value);
				}
			}

			/// <summary>
			/// Slider nested inside the panel. It has hooks for its constructor, Refresh and
			/// NubDragged, each with a matching orig_ and hook_ delegate pair.
			/// </summary>
			public static class DeepProcessControlSlider {
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_Refresh(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider self);
				/// <summary>
				/// orig_NubDragged forwards nubPos to the original method. A hook may pass a
				/// different float to orig, and the original then receives that value.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void orig_NubDragged(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider self, float nubPos);

				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider self);
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				public delegate void hook_NubDragged(orig_NubDragged orig, global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider self, float nubPos);

				/// <summary>
				/// The slider constructor ends with a title string after pos, which is the extra
				/// typeof(string) in the lookup.
				/// </summary>
				public static event hook_ctor ctor {
					add {
						HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetConstructor(
							System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
								typeof(global::DevInterface.DevUI),
								typeof(string),
								typeof(global::DevInterface.DevUINode),
								typeof(UnityEngine.Vector2),
								typeof(string)
							}, null), value);
					}
					// Uses the same five-type array as add, so the same constructor is targeted.
					remove {
						HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetConstructor(
							System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
								typeof(global::DevInterface.DevUI),
								typeof(string),
								typeof(global::DevInterface.DevUINode),
								typeof(UnityEngine.Vector2),
								typeof(string)
							}, null), value);
					}
				}
				/// <summary>
				/// Resolves the slider's own parameterless Refresh, a separate target from
				/// DeepProcessingRepresentation.Refresh above.
				/// </summary>
				public static event hook_Refresh Refresh {
					add {
						HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
					}
					remove {
						HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
						}, null), value);
					}
				}
				/// <summary>
				/// Matched on one float parameter, the same type as nubPos in the delegates.
				/// Another overload of NubDragged would not be selected.
				/// </summary>
				public static event hook_NubDragged NubDragged {
					add {
						HookEndpointManager.Add<hook_NubDragged>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(float)
						}, null), value);
					}
					// Removal repeats the single-float lookup from add.
					remove {
						HookEndpointManager.Remove<hook_NubDragged>(typeof(global::DevInterface.DeepProcessingRepresentation.DeepProcessingControlPanel.DeepProcessControlSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
							typeof(float)
						}, null), value);
					}
				}
			}
		}
	}
}
