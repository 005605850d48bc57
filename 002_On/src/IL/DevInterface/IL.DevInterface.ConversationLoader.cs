/*
 * Lets callers rewrite the IL of the ConversationLoader constructor and of its LoadEvents method
 * through MonoMod. Each event's add accessor finds the target by reflection and hands the
 * manipulator to HookEndpointManager.Modify. Remove repeats the lookup and passes the delegate to
 * Unmodify, so detaching needs the same delegate that was attached. The obsolete-member warning
 * CS0618 is turned off for the file.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using RWCustom;
using UnityEngine;
using On.DevInterface;

#pragma warning disable CS0618

namespace IL.DevInterface
{
    public static class ConversationLoader
    {
        public static event ILContext.Manipulator ctor
        {
            // Matches only the constructor whose single parameter is a
            // Conversation.IOwnAConversation. The On hook_ctor type argument ties this IL edit to
            // the same target as the detour event.
            add => HookEndpointManager.Modify<global::On.DevInterface.ConversationLoader.hook_ctor>(typeof(global::DevInterface.ConversationLoader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Conversation.IOwnAConversation) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.ConversationLoader.hook_ctor>(typeof(global::DevInterface.ConversationLoader).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::Conversation.IOwnAConversation) }, null), value);
        }

        public static event ILContext.Manipulator LoadEvents
        {
            // LoadEvents is matched by its one string parameter, among public and non-public
            // instance methods.
            add => HookEndpointManager.Modify<global::On.DevInterface.ConversationLoader.hook_LoadEvents>(typeof(global::DevInterface.ConversationLoader).GetMethod("LoadEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.ConversationLoader.hook_LoadEvents>(typeof(global::DevInterface.ConversationLoader).GetMethod("LoadEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
        }

    }
}
