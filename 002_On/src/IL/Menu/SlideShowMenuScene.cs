/*
 * Lets callers rewrite the IL of members of the game's slide-show menu scene, its camera movement
 * editor and that editor's point visualizer by subscribing ILContext.Manipulator delegates to
 * static events. Each add accessor finds its target by reflection, using the member's name and
 * exact parameter types, and passes the target and the delegate to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. The nested static classes
 * follow the nesting of the target types and share one binding-flag constant. No subscriber state
 * is kept here; HookEndpointManager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable CS0108 // hides inherited member
namespace IL.Menu
{
	/// <summary>
	/// This class has the same name as the game type it targets, so references to that type are
	/// written with global::. Inside namespace IL.Menu, a bare Menu.SlideShowMenuScene would
	/// resolve to IL.Menu.SlideShowMenuScene, which is this class, instead of the game's root Menu
	/// namespace.
	/// </summary>
	public static class SlideShowMenuScene
	{
		/// <summary>
		/// Public together with NonPublic lets the lookups reach private members of the game types.
		/// Instance without Static means a static method with the same name and signature would not
		/// be found. The nested classes below reuse this private constant, which C# permits because
		/// nested types can see their container's private members.
		/// </summary>
		private const BindingFlags bindingAttr = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		public static event ILContext.Manipulator ctor
		{
			add
			{
				// The Type array must match the constructor's parameters in order and type: menu,
				// owner MenuObject, then SceneID. GetConstructor returns null when no constructor
				// matches.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_ctor>(typeof(global::Menu.SlideShowMenuScene).GetConstructor(bindingAttr, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(global::Menu.MenuScene.SceneID)
				}, null), value);
			}
			// Removal repeats the lookup instead of caching the ConstructorInfo, so the add and
			// remove sides must be kept identical. Unmodify is given only the delegate value, so
			// unsubscribe with the same delegate that was added.
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_ctor>(typeof(global::Menu.SlideShowMenuScene).GetConstructor(bindingAttr, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(global::Menu.MenuScene.SceneID)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator Update
		{
			add
			{
				// The empty Type array restricts the match to the parameterless Update, so no
				// overload that takes arguments is selected.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_Update>(typeof(global::Menu.SlideShowMenuScene).GetMethod("Update", bindingAttr, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_Update>(typeof(global::Menu.SlideShowMenuScene).GetMethod("Update", bindingAttr, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator ApplySceneSpecificAlphas
		{
			add
			{
				// Like Update, this matches only the parameterless overload. The string passed to
				// GetMethod, the event name and the On.Menu hook type argument all follow the same
				// name.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_ApplySceneSpecificAlphas>(typeof(global::Menu.SlideShowMenuScene).GetMethod("ApplySceneSpecificAlphas", bindingAttr, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_ApplySceneSpecificAlphas>(typeof(global::Menu.SlideShowMenuScene).GetMethod("ApplySceneSpecificAlphas", bindingAttr, null, new Type[0], null), value);
			}
		}

		public static event ILContext.Manipulator DisplayTimeToPointCoordinate
		{
			add
			{
				// This matches the overload that takes a single float, so a manipulator sees only
				// that overload's IL and not any other overload with the same name.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_DisplayTimeToPointCoordinate>(typeof(global::Menu.SlideShowMenuScene).GetMethod("DisplayTimeToPointCoordinate", bindingAttr, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_DisplayTimeToPointCoordinate>(typeof(global::Menu.SlideShowMenuScene).GetMethod("DisplayTimeToPointCoordinate", bindingAttr, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator CameraPosition
		{
			add
			{
				// This uses the same single-float lookup. If the parameter were a double, this
				// array would not match and GetMethod would return null.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_CameraPosition>(typeof(global::Menu.SlideShowMenuScene).GetMethod("CameraPosition", bindingAttr, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_CameraPosition>(typeof(global::Menu.SlideShowMenuScene).GetMethod("CameraPosition", bindingAttr, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator PosBetweenSegments
		{
			add
			{
				// The parameter array is positional. (int, int, float) matches only a method whose
				// parameters come in that order; a method taking (int, float, int) would not be
				// found.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_PosBetweenSegments>(typeof(global::Menu.SlideShowMenuScene).GetMethod("PosBetweenSegments", bindingAttr, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_PosBetweenSegments>(typeof(global::Menu.SlideShowMenuScene).GetMethod("PosBetweenSegments", bindingAttr, null, new Type[]
				{
					typeof(int),
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator DirectionOfSegment
		{
			add
			{
				// This takes a single int parameter. A subscription reaches the intended method
				// only when the GetMethod string and the parameter list match that method.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_DirectionOfSegment>(typeof(global::Menu.SlideShowMenuScene).GetMethod("DirectionOfSegment", bindingAttr, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_DirectionOfSegment>(typeof(global::Menu.SlideShowMenuScene).GetMethod("DirectionOfSegment", bindingAttr, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator DepthPosition
		{
			add
			{
				// This targets the float overload. As with the other events, registration goes
				// through HookEndpointManager, so this class keeps no list of subscribers.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_DepthPosition>(typeof(global::Menu.SlideShowMenuScene).GetMethod("DepthPosition", bindingAttr, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_DepthPosition>(typeof(global::Menu.SlideShowMenuScene).GetMethod("DepthPosition", bindingAttr, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		public static event ILContext.Manipulator SaveToFile
		{
			add
			{
				// This matches only the parameterless instance method, because bindingAttr
				// excludes static methods.
				HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.hook_SaveToFile>(typeof(global::Menu.SlideShowMenuScene).GetMethod("SaveToFile", bindingAttr, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.hook_SaveToFile>(typeof(global::Menu.SlideShowMenuScene).GetMethod("SaveToFile", bindingAttr, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// This class follows the game type nested inside SlideShowMenuScene, so its lookups use
		/// the nested name global::Menu.SlideShowMenuScene.CameraMovementEditor.
		/// </summary>
		public static class CameraMovementEditor
		{
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The editor's constructor takes the owning scene as its only argument, and
					// that is the one type listed here.
					HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_ctor>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetConstructor(bindingAttr, null, new Type[]
					{
						typeof(global::Menu.SlideShowMenuScene)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_ctor>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetConstructor(bindingAttr, null, new Type[]
					{
						typeof(global::Menu.SlideShowMenuScene)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator Update
			{
				add
				{
					// This is separate from the outer Update event because it resolves against the
					// editor type. Subscribing to one does not touch the other.
					HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_Update>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("Update", bindingAttr, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_Update>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("Update", bindingAttr, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator ChangeDepthOfPoint
			{
				add
				{
					// This matches the ChangeDepthOfPoint overload with a single int parameter. A
					// version with different parameters would need a different Type array.
					HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_ChangeDepthOfPoint>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("ChangeDepthOfPoint", bindingAttr, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_ChangeDepthOfPoint>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("ChangeDepthOfPoint", bindingAttr, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator AddAPoint
			{
				add
				{
					// The empty Type array selects the parameterless AddAPoint.
					HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_AddAPoint>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("AddAPoint", bindingAttr, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_AddAPoint>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("AddAPoint", bindingAttr, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator RemoveAPoint
			{
				add
				{
					// This matches the parameterless RemoveAPoint. It follows the same pattern as
					// AddAPoint, so both lookups change together if the editor's signatures
					// change.
					HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_RemoveAPoint>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("RemoveAPoint", bindingAttr, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_RemoveAPoint>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("RemoveAPoint", bindingAttr, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator WriteAndClear
			{
				add
				{
					// This is parameterless, and the remove accessor must name exactly the same
					// method for Unmodify to find the registration that Modify made.
					HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_WriteAndClear>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("WriteAndClear", bindingAttr, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.hook_WriteAndClear>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor).GetMethod("WriteAndClear", bindingAttr, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// This class is two levels deep, following PointVisualizer inside
			/// CameraMovementEditor. bindingAttr still resolves from the outermost class.
			/// </summary>
			public static class PointVisualizer
			{
				public static event ILContext.Manipulator ctor
				{
					add
					{
						// The constructor signature is (editor, int). Changing either type, or
						// their order, makes GetConstructor return null.
						HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ctor>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetConstructor(bindingAttr, null, new Type[]
						{
							typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor),
							typeof(int)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ctor>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetConstructor(bindingAttr, null, new Type[]
						{
							typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor),
							typeof(int)
						}, null), value);
					}
				}

				public static event ILContext.Manipulator Update
				{
					add
					{
						// This is the third event named Update in this file. Each one is told
						// apart by its declaring class, so callers reach this one through
						// CameraMovementEditor.PointVisualizer.Update.
						HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_Update>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("Update", bindingAttr, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_Update>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("Update", bindingAttr, null, new Type[0], null), value);
					}
				}

				public static event ILContext.Manipulator UpdateDepthLabelText
				{
					add
					{
						// This matches the parameterless UpdateDepthLabelText on the visualizer
						// type, not on the editor or the scene.
						HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_UpdateDepthLabelText>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("UpdateDepthLabelText", bindingAttr, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_UpdateDepthLabelText>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("UpdateDepthLabelText", bindingAttr, null, new Type[0], null), value);
					}
				}

				public static event ILContext.Manipulator ClearSprites
				{
					add
					{
						// This is the last target, the parameterless ClearSprites. Its remove
						// accessor repeats the lookup in the same way as every event above.
						HookEndpointManager.Modify<On.Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ClearSprites>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("ClearSprites", bindingAttr, null, new Type[0], null), value);
					}
					remove
					{
						HookEndpointManager.Unmodify<On.Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer.hook_ClearSprites>(typeof(global::Menu.SlideShowMenuScene.CameraMovementEditor.PointVisualizer).GetMethod("ClearSprites", bindingAttr, null, new Type[0], null), value);
					}
				}
			}
		}
	}
}
