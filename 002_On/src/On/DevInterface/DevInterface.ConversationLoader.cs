/*
 * Provides detour hooks on the ConversationLoader constructor and on LoadEvents. Attaching a
 * handler calls HookEndpointManager.Add with the target found by reflection; detaching calls
 * Remove after the same lookup. Each hook delegate receives an orig delegate plus the instance and
 * the original arguments. The handler decides whether and when to call orig, which runs the
 * original body.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using RWCustom;

#pragma warning disable CS0618

namespace On.DevInterface
{
    public static class ConversationLoader
    {
        public static event hook_ctor ctor
        {
            // The constructor is found by its single IOwnAConversation parameter, searching public
            // and non-public instance constructors.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ConversationLoader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Conversation.IOwnAConversation) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ConversationLoader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Conversation.IOwnAConversation) }, null), value);
        }

        public static event hook_LoadEvents LoadEvents
        {
            // Detaching needs the same hook_LoadEvents instance that was attached, because Remove
            // is handed that delegate.
            add => HookEndpointManager.Add<hook_LoadEvents>(typeof(global::DevInterface.ConversationLoader).GetMethod("LoadEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadEvents>(typeof(global::DevInterface.ConversationLoader).GetMethod("LoadEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.ConversationLoader self, global::Conversation.IOwnAConversation interfaceOwner);
        /// <summary>
        /// self is the object being built; a handler that never invokes orig leaves the original
        /// constructor body unrun for it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ConversationLoader self, global::Conversation.IOwnAConversation interfaceOwner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadEvents(global::DevInterface.ConversationLoader self, string filePath);
        /// <summary>
        /// filePath reaches the original unchanged unless the handler calls orig with a different
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadEvents(orig_LoadEvents orig, global::DevInterface.ConversationLoader self, string filePath);

    }
}
