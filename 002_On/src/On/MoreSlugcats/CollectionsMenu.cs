/*
 * Lets other code attach and detach detours on the constructor and methods of
 * global::MoreSlugcats.CollectionsMenu and two of its nested types, through MonoMod's
 * HookEndpointManager. Each event's add accessor finds its target by reflection, using the member
 * name and exact parameter types, and passes that member with the handler to
 * HookEndpointManager.Add; the remove accessor repeats the same lookup and calls Remove. Handlers
 * are hook_X delegates whose first argument is a matching orig_X delegate. Calling orig runs the
 * original member or the next attached handler, so a handler can wrap the original, alter its
 * result or skip it. No state is stored here: attached handlers are tracked inside
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Static and field-free, and named after the hooked type, so subscriptions read as
    /// On.MoreSlugcats.CollectionsMenu.Update += handler; unsubscribing with -= goes through the
    /// matching remove accessor.
    /// </summary>
    public static class CollectionsMenu
	{
		/// <summary>
		/// Targets the instance constructor whose only parameter is a ProcessManager. The handler
		/// receives orig, self and manager, and the original constructor body runs only if the
		/// handler calls orig(self, manager).
		/// </summary>
		public static event CollectionsMenu.hook_ctor ctor
		{
			add
			{
				// Binding flags cover both public and non-public members, so the constructor is
				// found whatever its access level; Instance keeps static initialisers out of the
				// search.
				HookEndpointManager.Add<CollectionsMenu.hook_ctor>(typeof(global::MoreSlugcats.CollectionsMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ProcessManager) }, null), value);
			}
			remove
			{
				// Removal repeats the add query exactly, so the same ConstructorInfo reaches
				// HookEndpointManager.Remove; if the two type lists ever differ, the handler would
				// be looked up on a different member from the one it was added to.
				HookEndpointManager.Remove<CollectionsMenu.hook_ctor>(typeof(global::MoreSlugcats.CollectionsMenu).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::ProcessManager) }, null), value);
			}
		}

		/// <summary>
		/// Update is called with no arguments, so its hook receives only orig and self and returns
		/// nothing; a handler that does work after orig(self) sees the state the original update
		/// left.
		/// </summary>
		public static event CollectionsMenu.hook_Update Update
		{
			add
			{
				// An empty Type[0] picks only the parameterless Update; an overload that takes
				// arguments would not match this lookup.
				HookEndpointManager.Add<CollectionsMenu.hook_Update>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_Update>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches only the overload taking (MenuObject, string) in that order. The handler
		/// receives sender and message after self, so it can act on particular messages and pass
		/// the rest to orig(self, sender, message).
		/// </summary>
		public static event CollectionsMenu.hook_Singal Singal
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_Singal>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_Singal>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("Singal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::Menu.MenuObject),
					typeof(string)
				}, null), value);
			}
		}

		/// <summary>
		/// The hooked method returns a string, so every handler must return one too, for example
		/// orig(self) with text appended, or a value of its own without calling orig.
		/// </summary>
		public static event CollectionsMenu.hook_UpdateInfoText UpdateInfoText
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_UpdateInfoText>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("UpdateInfoText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_UpdateInfoText>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("UpdateInfoText", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method; code that must run alongside it can do so before or after
		/// orig(self), depending on whether it needs the state orig leaves behind.
		/// </summary>
		public static event CollectionsMenu.hook_ShutDownProcess ShutDownProcess
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_ShutDownProcess>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_ShutDownProcess>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("ShutDownProcess", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Parameterless instance method with no return value. The hook gets only orig and self, so
		/// any change has to come from state the handler reads or writes on self.
		/// </summary>
		public static event CollectionsMenu.hook_RefreshLabelPositions RefreshLabelPositions
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_RefreshLabelPositions>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("RefreshLabelPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_RefreshLabelPositions>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("RefreshLabelPositions", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Same no-argument lookup as RefreshLabelPositions. Only the method name distinguishes the
		/// two targets, so the string literals must match the real method names exactly.
		/// </summary>
		public static event CollectionsMenu.hook_ResetLabels ResetLabels
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_ResetLabels>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("ResetLabels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_ResetLabels>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("ResetLabels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Takes and returns string[]. A handler can filter the input before orig, or post-process
		/// orig's result; the array it returns is what the caller receives.
		/// </summary>
		public static event CollectionsMenu.hook_RemoveBlankMessages RemoveBlankMessages
		{
			add
			{
				// The parameter list names typeof(string[]), the array type, so an overload taking
				// a single string would not match.
				HookEndpointManager.Add<CollectionsMenu.hook_RemoveBlankMessages>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("RemoveBlankMessages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_RemoveBlankMessages>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("RemoveBlankMessages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// Receives the same string[] type as RemoveBlankMessages but returns nothing; any change
		/// to the messages has to be made before calling orig(self, messages).
		/// </summary>
		public static event CollectionsMenu.hook_InitLabelsFromChatlog InitLabelsFromChatlog
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_InitLabelsFromChatlog>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("InitLabelsFromChatlog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_InitLabelsFromChatlog>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("InitLabelsFromChatlog", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string[]) }, null), value);
			}
		}

		/// <summary>
		/// String in, string out. Example: a handler returning orig(self, s).ToUpper() gives the
		/// caller the original replacement result in upper case, while one that skips orig returns
		/// its own text.
		/// </summary>
		public static event CollectionsMenu.hook_ReplaceParts ReplaceParts
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_ReplaceParts>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_ReplaceParts>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// The single bool argument arrives as capitalized, and a string must be returned. A
		/// handler can pass a different flag to orig, or override the name for either flag value.
		/// </summary>
		public static event CollectionsMenu.hook_NameForPlayer NameForPlayer
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_NameForPlayer>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_NameForPlayer>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// One string argument, named eventName in the delegate. A handler can react to chosen
		/// names and call orig(self, eventName) for the rest, so other events keep their original
		/// handling.
		/// </summary>
		public static event CollectionsMenu.hook_SpecialEvent SpecialEvent
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_SpecialEvent>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_SpecialEvent>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Matches (FLabel, float) in that order. The float is maxWidth in the delegate, so a
		/// handler can narrow or widen wrapping by passing a different width to orig.
		/// </summary>
		public static event CollectionsMenu.hook_WordWrapLabel WordWrapLabel
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_WordWrapLabel>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("WordWrapLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FLabel),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_WordWrapLabel>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("WordWrapLabel", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::FLabel),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Two int parameters, pearlIndex and pebAltPearlIndex, with a PearlReadContext returned. A
		/// handler must return a context, whether the one orig produces or its own.
		/// </summary>
		public static event CollectionsMenu.hook_AddIteratorButtons AddIteratorButtons
		{
			add
			{
				// The two typeof(int) entries are positional; an overload with a single int or
				// with other types would not be selected.
				HookEndpointManager.Add<CollectionsMenu.hook_AddIteratorButtons>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("AddIteratorButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_AddIteratorButtons>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("AddIteratorButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Parameterless counterpart to AddIteratorButtons; the lookup uses the same instance flags
		/// and an empty type list.
		/// </summary>
		public static event CollectionsMenu.hook_ClearIteratorButtons ClearIteratorButtons
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_ClearIteratorButtons>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("ClearIteratorButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_ClearIteratorButtons>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("ClearIteratorButtons", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Matches (int, SlugcatStats.Name). The ConversationLoader.LoadEvents hook below has the
		/// same parameter list, but it targets a different declaring type, so the two are attached
		/// separately.
		/// </summary>
		public static event CollectionsMenu.hook_InitLabelsFromPearlFile InitLabelsFromPearlFile
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_InitLabelsFromPearlFile>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("InitLabelsFromPearlFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::SlugcatStats.Name)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_InitLabelsFromPearlFile>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("InitLabelsFromPearlFile", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(global::SlugcatStats.Name)
				}, null), value);
			}
		}

		/// <summary>
		/// Returns bool, so a handler can force the result either way or defer to orig(self).
		/// </summary>
		public static event CollectionsMenu.hook_DMStoryFinished DMStoryFinished
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_DMStoryFinished>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("DMStoryFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_DMStoryFinished>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("DMStoryFinished", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Returns a DataPearlType array, so a handler can add or remove pearl types in the array
		/// orig returns before giving it back.
		/// </summary>
		public static event CollectionsMenu.hook_GetCollectionReadablePearls GetCollectionReadablePearls
		{
			add
			{
				HookEndpointManager.Add<CollectionsMenu.hook_GetCollectionReadablePearls>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("GetCollectionReadablePearls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_GetCollectionReadablePearls>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("GetCollectionReadablePearls", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// The only hook in this class whose lookup uses BindingFlags.Static. Its delegates
		/// therefore have no self parameter: the handler receives orig and the DataPearlType and
		/// returns an int.
		/// </summary>
		public static event CollectionsMenu.hook_DataPearlToFileID DataPearlToFileID
		{
			add
			{
				// Static in place of Instance is required here; with Instance the GetMethod query
				// would not match this static method.
				HookEndpointManager.Add<CollectionsMenu.hook_DataPearlToFileID>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("DataPearlToFileID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<CollectionsMenu.hook_DataPearlToFileID>(typeof(global::MoreSlugcats.CollectionsMenu).GetMethod("DataPearlToFileID", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DataPearl.AbstractDataPearl.DataPearlType) }, null), value);
			}
		}

		/// <summary>
		/// Holds hooks for the nested type global::MoreSlugcats.CollectionsMenu.PearlReadContext.
		/// The class path mirrors the nesting, so subscriptions are written
		/// On.MoreSlugcats.CollectionsMenu.PearlReadContext.ctor += handler.
		/// </summary>
		public static class PearlReadContext
		{
			/// <summary>
			/// Targets the constructor taking (string, bool), which the delegates name value and
			/// register. A handler can change either argument before passing it to orig.
			/// </summary>
			public static event CollectionsMenu.PearlReadContext.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<CollectionsMenu.PearlReadContext.hook_ctor>(typeof(global::MoreSlugcats.CollectionsMenu.PearlReadContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					typeof(string),
					typeof(bool)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CollectionsMenu.PearlReadContext.hook_ctor>(typeof(global::MoreSlugcats.CollectionsMenu.PearlReadContext).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					typeof(string),
					typeof(bool)
					}, null), value);
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_cctor(CollectionsMenu.PearlReadContext.orig_cctor orig);

			/// <summary>
			/// EditorBrowsable(Never) hides these delegate types from IDE completion lists, but
			/// they remain public and usable as handler types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(CollectionsMenu.PearlReadContext.orig_ctor orig, global::MoreSlugcats.CollectionsMenu.PearlReadContext self, string value, bool register);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_cctor();

			/// <summary>
			/// Same parameters as hook_ctor minus the leading orig, which is how a handler calls
			/// through to the constructor body.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.CollectionsMenu.PearlReadContext self, string value, bool register);
		}

		/// <summary>
		/// Holds hooks for the nested type global::MoreSlugcats.CollectionsMenu.ConversationLoader,
		/// laid out the same way as PearlReadContext.
		/// </summary>
		public static class ConversationLoader
		{
			/// <summary>
			/// Targets the constructor taking a Conversation.IOwnAConversation. The handler
			/// receives it as interfaceOwner and can substitute another owner when calling orig.
			/// </summary>
			public static event CollectionsMenu.ConversationLoader.hook_ctor ctor
			{
				add
				{
					HookEndpointManager.Add<CollectionsMenu.ConversationLoader.hook_ctor>(typeof(global::MoreSlugcats.CollectionsMenu.ConversationLoader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Conversation.IOwnAConversation) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CollectionsMenu.ConversationLoader.hook_ctor>(typeof(global::MoreSlugcats.CollectionsMenu.ConversationLoader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Conversation.IOwnAConversation) }, null), value);
				}
			}

			/// <summary>
			/// Matches LoadEvents(int, SlugcatStats.Name) on ConversationLoader. The handler gets
			/// id and saveFile and can change either before calling orig.
			/// </summary>
			public static event CollectionsMenu.ConversationLoader.hook_LoadEvents LoadEvents
			{
				add
				{
					HookEndpointManager.Add<CollectionsMenu.ConversationLoader.hook_LoadEvents>(typeof(global::MoreSlugcats.CollectionsMenu.ConversationLoader).GetMethod("LoadEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					typeof(int),
					typeof(global::SlugcatStats.Name)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<CollectionsMenu.ConversationLoader.hook_LoadEvents>(typeof(global::MoreSlugcats.CollectionsMenu.ConversationLoader).GetMethod("LoadEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
					{
					typeof(int),
					typeof(global::SlugcatStats.Name)
					}, null), value);
				}
			}

			/// <summary>
			/// The orig argument is the orig_LoadEvents declared below, and self is typed as the
			/// real ConversationLoader so handlers can reach its members directly.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_LoadEvents(CollectionsMenu.ConversationLoader.orig_LoadEvents orig, global::MoreSlugcats.CollectionsMenu.ConversationLoader self, int id, global::SlugcatStats.Name saveFile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(CollectionsMenu.ConversationLoader.orig_ctor orig, global::MoreSlugcats.CollectionsMenu.ConversationLoader self, global::Conversation.IOwnAConversation interfaceOwner);

			/// <summary>
			/// A handler invokes this with self, id and saveFile to continue into the original
			/// LoadEvents.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_LoadEvents(global::MoreSlugcats.CollectionsMenu.ConversationLoader self, int id, global::SlugcatStats.Name saveFile);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.CollectionsMenu.ConversationLoader self, global::Conversation.IOwnAConversation interfaceOwner);
		}

		/// <summary>
		/// Every hook_ delegate below has orig first, then self (except for static targets), then
		/// the target's own parameters, and returns the target's return type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::MoreSlugcats.CollectionsMenu.PearlReadContext hook_AddIteratorButtons(CollectionsMenu.orig_AddIteratorButtons orig, global::MoreSlugcats.CollectionsMenu self, int pearlIndex, int pebAltPearlIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ClearIteratorButtons(CollectionsMenu.orig_ClearIteratorButtons orig, global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_DMStoryFinished(CollectionsMenu.orig_DMStoryFinished orig, global::MoreSlugcats.CollectionsMenu self);

		/// <summary>
		/// No self parameter because DataPearlToFileID is static; the handler's int result replaces
		/// the original file id unless it returns orig(type).
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_DataPearlToFileID(CollectionsMenu.orig_DataPearlToFileID orig, global::DataPearl.AbstractDataPearl.DataPearlType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DataPearl.AbstractDataPearl.DataPearlType[] hook_GetCollectionReadablePearls(CollectionsMenu.orig_GetCollectionReadablePearls orig, global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitLabelsFromChatlog(CollectionsMenu.orig_InitLabelsFromChatlog orig, global::MoreSlugcats.CollectionsMenu self, string[] messages);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitLabelsFromPearlFile(CollectionsMenu.orig_InitLabelsFromPearlFile orig, global::MoreSlugcats.CollectionsMenu self, int id, global::SlugcatStats.Name saveFile);

		/// <summary>
		/// The handler's string return value is what callers of NameForPlayer receive, whichever
		/// branch the handler takes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_NameForPlayer(CollectionsMenu.orig_NameForPlayer orig, global::MoreSlugcats.CollectionsMenu self, bool capitalized);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_RefreshLabelPositions(CollectionsMenu.orig_RefreshLabelPositions orig, global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] hook_RemoveBlankMessages(CollectionsMenu.orig_RemoveBlankMessages orig, global::MoreSlugcats.CollectionsMenu self, string[] messages);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_ReplaceParts(CollectionsMenu.orig_ReplaceParts orig, global::MoreSlugcats.CollectionsMenu self, string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ResetLabels(CollectionsMenu.orig_ResetLabels orig, global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ShutDownProcess(CollectionsMenu.orig_ShutDownProcess orig, global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Singal(CollectionsMenu.orig_Singal orig, global::MoreSlugcats.CollectionsMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpecialEvent(CollectionsMenu.orig_SpecialEvent orig, global::MoreSlugcats.CollectionsMenu self, string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(CollectionsMenu.orig_Update orig, global::MoreSlugcats.CollectionsMenu self);

		/// <summary>
		/// UpdateInfoText's hook returns string, in contrast to the void Update hook above it, so
		/// the two delegates are not interchangeable.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_UpdateInfoText(CollectionsMenu.orig_UpdateInfoText orig, global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_WordWrapLabel(CollectionsMenu.orig_WordWrapLabel orig, global::MoreSlugcats.CollectionsMenu self, global::FLabel label, float maxWidth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_cctor(CollectionsMenu.orig_cctor orig);

		/// <summary>
		/// The constructor hook returns void, like all constructor hooks here; the object under
		/// construction arrives as self and has already been allocated.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(CollectionsMenu.orig_ctor orig, global::MoreSlugcats.CollectionsMenu self, global::ProcessManager manager);

		/// <summary>
		/// Each orig_ delegate matches its hook_ counterpart minus the leading orig parameter, so a
		/// handler calls orig with the same self and arguments it received, or altered ones.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::MoreSlugcats.CollectionsMenu.PearlReadContext orig_AddIteratorButtons(global::MoreSlugcats.CollectionsMenu self, int pearlIndex, int pebAltPearlIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ClearIteratorButtons(global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_DMStoryFinished(global::MoreSlugcats.CollectionsMenu self);

		/// <summary>
		/// Static target, so orig takes only the DataPearlType and returns the file id as an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_DataPearlToFileID(global::DataPearl.AbstractDataPearl.DataPearlType type);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::DataPearl.AbstractDataPearl.DataPearlType[] orig_GetCollectionReadablePearls(global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitLabelsFromChatlog(global::MoreSlugcats.CollectionsMenu self, string[] messages);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitLabelsFromPearlFile(global::MoreSlugcats.CollectionsMenu self, int id, global::SlugcatStats.Name saveFile);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_NameForPlayer(global::MoreSlugcats.CollectionsMenu self, bool capitalized);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_RefreshLabelPositions(global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string[] orig_RemoveBlankMessages(global::MoreSlugcats.CollectionsMenu self, string[] messages);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_ReplaceParts(global::MoreSlugcats.CollectionsMenu self, string s);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ResetLabels(global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ShutDownProcess(global::MoreSlugcats.CollectionsMenu self);

		/// <summary>
		/// Calling this with a different message string makes the original Singal body see that
		/// string instead of the one the sender passed.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Singal(global::MoreSlugcats.CollectionsMenu self, global::Menu.MenuObject sender, string message);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpecialEvent(global::MoreSlugcats.CollectionsMenu self, string eventName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.CollectionsMenu self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_UpdateInfoText(global::MoreSlugcats.CollectionsMenu self);

		/// <summary>
		/// The label and maxWidth passed here are what the original WordWrapLabel operates on.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_WordWrapLabel(global::MoreSlugcats.CollectionsMenu self, global::FLabel label, float maxWidth);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_cctor();

		/// <summary>
		/// Invoking this from a ctor handler runs the original constructor body on self with the
		/// given manager.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.CollectionsMenu self, global::ProcessManager manager);
	}
}
