/*
 * Exposes IL-manipulation events for Menu.MultipleChoiceArray and its nested MultipleChoiceButton.
 * Subscribing an ILContext.Manipulator passes it to MonoMod's HookEndpointManager.Modify against
 * the matching game method or constructor, and unsubscribing passes it to Unmodify. Each accessor
 * looks up its target by reflection every time it runs. The lookup uses the member name plus an
 * exact parameter-type list, with binding flags covering instance members of any visibility, so
 * overloads are told apart by signature. The On.Menu hook delegate types serve only as the generic
 * argument to Modify and Unmodify, and the classes hold no state of their own.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using On.Menu;
using UnityEngine;
namespace IL.Menu
{
	/// <summary>
	/// Every event here targets a member of Menu.MultipleChoiceArray. The add and remove accessors
	/// in each event repeat the same reflection lookup, so a signature change must be made in both
	/// or removal will resolve a different method.
	/// </summary>
	public static class MultipleChoiceArray
	{
		/// <summary>
		/// Resolves the XPosOfButton overload that takes a single int. A manipulator added here
		/// receives that method's IL body to rewrite.
		/// </summary>
		public static event ILContext.Manipulator XPosOfButton
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.hook_XPosOfButton>(typeof(global::Menu.MultipleChoiceArray).GetMethod("XPosOfButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Removal re-resolves the method and hands Unmodify the same delegate value; a
			// manipulator that was never added has nothing to match.
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.hook_XPosOfButton>(typeof(global::Menu.MultipleChoiceArray).GetMethod("XPosOfButton", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// The lookup is for the MyColor overload with one float parameter. Another MyColor taking
		/// different parameters would not be picked up.
		/// </summary>
		public static event ILContext.Manipulator MyColor
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.hook_MyColor>(typeof(global::Menu.MultipleChoiceArray).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.hook_MyColor>(typeof(global::Menu.MultipleChoiceArray).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Constructors are found with GetConstructor rather than by name. The eleven types must
		/// match the declared order exactly: Menu, MenuObject, IOwnMultipleChoiceArray, Vector2,
		/// string, string, float, float, int, bool, bool.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
			{
				// Swapping the two strings or the two floats would still type-check but would
				// match a different constructor or none.
				HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.hook_ctor>(typeof(global::Menu.MultipleChoiceArray).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(global::Menu.MultipleChoiceArray.IOwnMultipleChoiceArray),
					typeof(Vector2),
					typeof(string),
					typeof(string),
					typeof(float),
					typeof(float),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.hook_ctor>(typeof(global::Menu.MultipleChoiceArray).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.Menu),
					typeof(global::Menu.MenuObject),
					typeof(global::Menu.MultipleChoiceArray.IOwnMultipleChoiceArray),
					typeof(Vector2),
					typeof(string),
					typeof(string),
					typeof(float),
					typeof(float),
					typeof(int),
					typeof(bool),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Update is matched with no parameters.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				// An empty Type array, not null, is how reflection asks for the parameterless
				// overload.
				HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.hook_Update>(typeof(global::Menu.MultipleChoiceArray).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.hook_Update>(typeof(global::Menu.MultipleChoiceArray).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// GrafUpdate is matched by its single float parameter.
		/// </summary>
		public static event ILContext.Manipulator GrafUpdate
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.hook_GrafUpdate>(typeof(global::Menu.MultipleChoiceArray).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.hook_GrafUpdate>(typeof(global::Menu.MultipleChoiceArray).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// RemoveSprites is matched as the parameterless instance method.
		/// </summary>
		public static event ILContext.Manipulator RemoveSprites
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.hook_RemoveSprites>(typeof(global::Menu.MultipleChoiceArray).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.hook_RemoveSprites>(typeof(global::Menu.MultipleChoiceArray).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Resolves the method named Singal taking a MenuObject and a string, in that order. The
		/// name is used as written, so the lookup is for exactly that string.
		/// </summary>
		public static event ILContext.Manipulator Singal
		{
			add
			{
				HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.hook_Singal>(typeof(global::Menu.MultipleChoiceArray).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.hook_Singal>(typeof(global::Menu.MultipleChoiceArray).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
		}
		/// <summary>
		/// This class nests like the target type, so a caller reaches these events through
		/// IL.Menu.MultipleChoiceArray.MultipleChoiceButton. Each event resolves members on
		/// MultipleChoiceButton, not on the outer array.
		/// </summary>
		public static class MultipleChoiceButton
		{
			/// <summary>
			/// This is MultipleChoiceButton's own MyColor(float), separate from the outer class's
			/// method of the same name and signature.
			/// </summary>
			public static event ILContext.Manipulator MyColor
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_MyColor>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_MyColor>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("MyColor", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// The button constructor is matched by four parameters: Menu, MultipleChoiceArray,
			/// Vector2 and int.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add
				{
					// The generic argument is the button's hook_ctor, not the array's, so the
					// endpoint lines up with the nested type.
					HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_ctor>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Menu.Menu),
						typeof(global::Menu.MultipleChoiceArray),
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_ctor>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::Menu.Menu),
						typeof(global::Menu.MultipleChoiceArray),
						typeof(Vector2),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// This Update is the button's own parameterless Update.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_Update>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_Update>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			public static event ILContext.Manipulator GrafUpdate
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_GrafUpdate>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_GrafUpdate>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float)
					}, null), value);
				}
			}

			public static event ILContext.Manipulator RemoveSprites
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_RemoveSprites>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_RemoveSprites>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Clicked is matched as a parameterless instance method on the button.
			/// </summary>
			public static event ILContext.Manipulator Clicked
			{
				add
				{
					HookEndpointManager.Modify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_Clicked>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Unmodify<On.Menu.MultipleChoiceArray.MultipleChoiceButton.hook_Clicked>(typeof(global::Menu.MultipleChoiceArray.MultipleChoiceButton).GetMethod("Clicked", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}
		}
	}
}
