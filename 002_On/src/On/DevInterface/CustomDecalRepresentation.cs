/*
 * Exposes static events that let other code attach detour handlers to constructors and methods of
 * the dev-interface decal editor types: CustomDecalRepresentation and its nested
 * CustomDecalControlPanel, CustomDecalControlSlider and SelectDecalPanel. Subscribing to an event
 * finds the target member by reflection, matching instance members of any visibility by their
 * exact parameter types, and registers the handler through MonoMod's HookEndpointManager.
 * Unsubscribing repeats the same lookup and removes the handler. Each event has a hook_ delegate
 * type whose first parameter is an orig_ delegate for the original member, followed by the
 * instance and that member's arguments, so the handler decides whether and when the original code
 * runs. The static classes nest the same way the target types nest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
using DevInterface;
using UnityEngine;
namespace On.DevInterface
{
	/// <summary>
	/// Holds the hooks for CustomDecalRepresentation itself and keeps no state. Its members are
	/// event accessor pairs and delegate types only, and the nested static classes carry the hooks
	/// for the nested target types.
	/// </summary>
	public static class CustomDecalRepresentation
	{
		/// <summary>
		/// Hook on the five-argument constructor (DevUI, string, DevUINode, PlacedObject, string).
		/// A handler receives the instance under construction as self, and the constructor body
		/// runs only if the handler calls orig, with whatever arguments it passes on.
		/// </summary>
		public static event CustomDecalRepresentation.hook_ctor ctor
		{
			add
			{
				// The Type array must list the constructor's parameter types in order, because
				// GetConstructor returns null when no constructor matches. A change to the target
				// signature must be copied both here and in the remove accessor. NonPublic is in
				// the flags so the lookup also finds a constructor that is not public.
				HookEndpointManager.Add<CustomDecalRepresentation.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::DevInterface.DevUI),
					typeof(string),
					typeof(global::DevInterface.DevUINode),
					typeof(global::PlacedObject),
					typeof(string)
				}, null), value);
			}
			// Removal must resolve the same member as add did. Otherwise the handler stays
			// registered on the constructor it was attached to.
			remove
			{
				// Unregistering looks for the given handler on this constructor, so pass the same
				// delegate instance that was used with +=. A fresh lambda with the same body is a
				// different delegate.
				HookEndpointManager.Remove<CustomDecalRepresentation.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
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
		/// Hook on the parameterless Update instance method. The MoveAllHandles and Refresh hooks
		/// below have the same shape: orig plus self, with no further arguments.
		/// </summary>
		public static event CustomDecalRepresentation.hook_Update Update
		{
			add
			{
				// The empty Type array limits GetMethod to the overload with no parameters.
				// Because of that, GetMethod does not throw the AmbiguousMatchException that the
				// name-only overload raises when several methods share a name.
				HookEndpointManager.Add<CustomDecalRepresentation.hook_Update>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				// Same lookup as in add, so the handler is removed from exactly the method it was
				// added to.
				HookEndpointManager.Remove<CustomDecalRepresentation.hook_Update>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hook on the parameterless MoveAllHandles method, found and registered in the same way as
		/// Update.
		/// </summary>
		public static event CustomDecalRepresentation.hook_MoveAllHandles MoveAllHandles
		{
			add
			{
				// Finds MoveAllHandles only as an instance method, because Static is not among the
				// binding flags.
				HookEndpointManager.Add<CustomDecalRepresentation.hook_MoveAllHandles>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("MoveAllHandles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CustomDecalRepresentation.hook_MoveAllHandles>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("MoveAllHandles", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hook on the parameterless Refresh of the representation itself. The slider has a
		/// separate Refresh hook further down, and that one patches a different type.
		/// </summary>
		public static event CustomDecalRepresentation.hook_Refresh Refresh
		{
			add
			{
				// The hook_Refresh type used here is the outer class's delegate, not the slider's
				// delegate of the same name, because the two are resolved in different class
				// scopes.
				HookEndpointManager.Add<CustomDecalRepresentation.hook_Refresh>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CustomDecalRepresentation.hook_Refresh>(typeof(global::DevInterface.CustomDecalRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Hooks for the nested type CustomDecalRepresentation.CustomDecalControlPanel. The typeof
		/// expressions use the global:: path so they name the game type rather than these static
		/// classes of the same name inside On.DevInterface.
		/// </summary>
		public static class CustomDecalControlPanel
		{
			/// <summary>
			/// Hook on the panel constructor (DevUI, string, DevUINode, Vector2). Unlike the outer
			/// constructor, it takes no PlacedObject and no trailing string.
			/// </summary>
			public static event CustomDecalRepresentation.CustomDecalControlPanel.hook_ctor ctor
			{
				add
				{
					// Vector2 here is UnityEngine.Vector2, brought in by the using directive. This
					// array must stay identical to the one in the remove accessor so that both
					// resolve the same constructor.
					HookEndpointManager.Add<CustomDecalRepresentation.CustomDecalControlPanel.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CustomDecalRepresentation.CustomDecalControlPanel.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(string),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Hook on Signal(DevUISignalType, DevUINode, string). The handler sees the signal
			/// type, the sending node and the message before the original does. It may pass changed
			/// values to orig or leave orig uncalled, in which case the original method body does
			/// not run.
			/// </summary>
			public static event CustomDecalRepresentation.CustomDecalControlPanel.hook_Signal Signal
			{
				add
				{
					// Three parameter types in declaration order. The enum type DevUISignalType
					// has to match exactly for GetMethod to find the method.
					HookEndpointManager.Add<CustomDecalRepresentation.CustomDecalControlPanel.hook_Signal>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CustomDecalRepresentation.CustomDecalControlPanel.hook_Signal>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUISignalType),
						typeof(global::DevInterface.DevUINode),
						typeof(string)
					}, null), value);
				}
			}

			/// <summary>
			/// Hooks for the slider type nested inside the control panel, two levels below
			/// CustomDecalRepresentation. The full nested path appears in each typeof and in each
			/// delegate's self parameter.
			/// </summary>
			public static class CustomDecalControlSlider
			{
				/// <summary>
				/// Hook on the five-argument slider constructor (DevUI, string, DevUINode, Vector2,
				/// string). It differs from the panel constructor only by the final string, which
				/// the delegates call title.
				/// </summary>
				public static event CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_ctor ctor
				{
					add
					{
						// The final typeof(string) separates this constructor from one that takes
						// only the first four arguments. Dropping that entry would make the lookup
						// look for a different overload.
						HookEndpointManager.Add<CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(Vector2),
							typeof(string)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
							typeof(global::DevInterface.DevUI),
							typeof(string),
							typeof(global::DevInterface.DevUINode),
							typeof(Vector2),
							typeof(string)
						}, null), value);
					}
				}

				/// <summary>
				/// Hook on the slider's parameterless Refresh.
				/// </summary>
				public static event CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_Refresh Refresh
				{
					add
					{
						// Type.EmptyTypes is an empty array just like the new Type[0] used
						// elsewhere in this class, so this also selects the overload with no
						// parameters.
						HookEndpointManager.Add<CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_Refresh>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_Refresh>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetMethod("Refresh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, Type.EmptyTypes, null), value);
					}
				}

				/// <summary>
				/// Hook on NubDragged(float). Handlers receive the float as nubPos and may give
				/// orig a different value, for example one clamped to a range of their own, before
				/// the original runs.
				/// </summary>
				public static event CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_NubDragged NubDragged
				{
					add
					{
						// The single typeof(float) matches only a NubDragged overload whose one
						// parameter is a float, not a double or an int.
						HookEndpointManager.Add<CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_NubDragged>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
					remove
					{
						HookEndpointManager.Remove<CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.hook_NubDragged>(typeof(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider).GetMethod("NubDragged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
						{
							typeof(float)
						}, null), value);
					}
				}

				/// <summary>
				/// Handler shape for NubDragged. All delegate types here are marked EditorBrowsable
				/// Never, which hides them from IntelliSense, so callers usually write lambdas that
				/// match them instead of naming them.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_NubDragged(CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.orig_NubDragged orig, global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider self, float nubPos);

				/// <summary>
				/// Handler shape for the slider's Refresh: orig first, then the slider instance.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_Refresh(CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.orig_Refresh orig, global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider self);

				/// <summary>
				/// Handler shape for the slider constructor. self is the slider being constructed,
				/// and the remaining parameters mirror the constructor's arguments in order.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void hook_ctor(CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider.orig_ctor orig, global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

				/// <summary>
				/// Calling this delegate runs the rest of the hook chain and finally the original
				/// NubDragged body on self with the given nubPos.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_NubDragged(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider self, float nubPos);

				/// <summary>
				/// Calling orig_Refresh with self continues to the original slider Refresh.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_Refresh(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider self);

				/// <summary>
				/// Same parameters as hook_ctor minus the leading orig, so a handler can forward
				/// its arguments unchanged or substitute its own.
				/// </summary>
				[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
				public delegate void orig_ctor(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel.CustomDecalControlSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);
			}

			/// <summary>
			/// Handler shape for the panel's Signal. The message string is passed through to the
			/// handler as it was received.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Signal(CustomDecalRepresentation.CustomDecalControlPanel.orig_Signal orig, global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

			/// <summary>
			/// Handler shape for the panel constructor, with pos as the Vector2 argument.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(CustomDecalRepresentation.CustomDecalControlPanel.orig_ctor orig, global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);

			/// <summary>
			/// Continuation for Signal. The handler supplies self, type, sender and message
			/// explicitly.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Signal(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

			/// <summary>
			/// Continuation for the panel constructor, taking the same four arguments after self.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DevInterface.CustomDecalRepresentation.CustomDecalControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos);
		}

		/// <summary>
		/// Hooks for the nested SelectDecalPanel type, which has its own constructor and three
		/// instance methods.
		/// </summary>
		public static class SelectDecalPanel
		{
			/// <summary>
			/// Hook on the constructor (DevUI, DevUINode, Vector2, string[]). This is the only
			/// constructor here with no ID string after the DevUI, and the array reaches handlers
			/// as decalNames.
			/// </summary>
			public static event CustomDecalRepresentation.SelectDecalPanel.hook_ctor ctor
			{
				add
				{
					// typeof(string[]) matches only a parameter declared as a string array. A
					// handler that calls orig with a different array gives the original
					// constructor that array instead.
					HookEndpointManager.Add<CustomDecalRepresentation.SelectDecalPanel.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2),
						typeof(string[])
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CustomDecalRepresentation.SelectDecalPanel.hook_ctor>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::DevInterface.DevUI),
						typeof(global::DevInterface.DevUINode),
						typeof(Vector2),
						typeof(string[])
					}, null), value);
				}
			}

			/// <summary>
			/// Hook on PopulateDecals(int). Handlers receive the int as offset and may forward a
			/// different value to orig.
			/// </summary>
			public static event CustomDecalRepresentation.SelectDecalPanel.hook_PopulateDecals PopulateDecals
			{
				add
				{
					// The int entry must match the parameter exactly, or GetMethod finds no
					// overload.
					HookEndpointManager.Add<CustomDecalRepresentation.SelectDecalPanel.hook_PopulateDecals>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("PopulateDecals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CustomDecalRepresentation.SelectDecalPanel.hook_PopulateDecals>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("PopulateDecals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Hook on the parameterless PrevPage method, using the same add/remove lookup pattern
			/// as NextPage below.
			/// </summary>
			public static event CustomDecalRepresentation.SelectDecalPanel.hook_PrevPage PrevPage
			{
				add
				{
					HookEndpointManager.Add<CustomDecalRepresentation.SelectDecalPanel.hook_PrevPage>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("PrevPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CustomDecalRepresentation.SelectDecalPanel.hook_PrevPage>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("PrevPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Hook on the parameterless NextPage method.
			/// </summary>
			public static event CustomDecalRepresentation.SelectDecalPanel.hook_NextPage NextPage
			{
				add
				{
					HookEndpointManager.Add<CustomDecalRepresentation.SelectDecalPanel.hook_NextPage>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("NextPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CustomDecalRepresentation.SelectDecalPanel.hook_NextPage>(typeof(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel).GetMethod("NextPage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Handler shape for NextPage: orig plus the panel instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_NextPage(CustomDecalRepresentation.SelectDecalPanel.orig_NextPage orig, global::DevInterface.CustomDecalRepresentation.SelectDecalPanel self);

			/// <summary>
			/// Handler shape for PopulateDecals. offset is the int that was passed to the original
			/// call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PopulateDecals(CustomDecalRepresentation.SelectDecalPanel.orig_PopulateDecals orig, global::DevInterface.CustomDecalRepresentation.SelectDecalPanel self, int offset);

			/// <summary>
			/// Handler shape for PrevPage.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_PrevPage(CustomDecalRepresentation.SelectDecalPanel.orig_PrevPage orig, global::DevInterface.CustomDecalRepresentation.SelectDecalPanel self);

			/// <summary>
			/// Handler shape for the SelectDecalPanel constructor, ending with the decalNames
			/// array.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(CustomDecalRepresentation.SelectDecalPanel.orig_ctor orig, global::DevInterface.CustomDecalRepresentation.SelectDecalPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, string[] decalNames);

			/// <summary>
			/// Continuation that runs the remaining NextPage handlers and then the original method.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_NextPage(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel self);

			/// <summary>
			/// Continuation for PopulateDecals, taking self and the offset to use.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PopulateDecals(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel self, int offset);

			/// <summary>
			/// Continuation for PrevPage.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_PrevPage(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel self);

			/// <summary>
			/// Continuation for the SelectDecalPanel constructor. The handler passes it self and
			/// the four constructor arguments.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::DevInterface.CustomDecalRepresentation.SelectDecalPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, string[] decalNames);
		}

		/// <summary>
		/// Handler shape for MoveAllHandles on the outer representation.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_MoveAllHandles(CustomDecalRepresentation.orig_MoveAllHandles orig, global::DevInterface.CustomDecalRepresentation self);

		/// <summary>
		/// Handler shape for the outer Refresh. This is not the slider's hook_Refresh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Refresh(CustomDecalRepresentation.orig_Refresh orig, global::DevInterface.CustomDecalRepresentation self);

		/// <summary>
		/// Handler shape for Update. A handler that never calls orig stops the original Update from
		/// running for that instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CustomDecalRepresentation.orig_Update orig, global::DevInterface.CustomDecalRepresentation self);

		/// <summary>
		/// Handler shape for the outer constructor. pObj is the PlacedObject argument and name is
		/// the trailing string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CustomDecalRepresentation.orig_ctor orig, global::DevInterface.CustomDecalRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

		/// <summary>
		/// Continuation for MoveAllHandles.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_MoveAllHandles(global::DevInterface.CustomDecalRepresentation self);

		/// <summary>
		/// Continuation for the outer Refresh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Refresh(global::DevInterface.CustomDecalRepresentation self);

		/// <summary>
		/// Continuation for Update.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::DevInterface.CustomDecalRepresentation self);

		/// <summary>
		/// Continuation for the outer constructor, taking self followed by the five constructor
		/// arguments in declaration order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::DevInterface.CustomDecalRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);
	}
}
