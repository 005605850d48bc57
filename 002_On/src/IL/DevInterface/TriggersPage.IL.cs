/*
 * Provides static events that let callers rewrite the IL of six members of
 * DevInterface.TriggersPage: its constructor, Update, Signal, RemoveObject, Refresh and
 * CreateTriggerRep. On +=, each add accessor finds the member by reflection and passes the
 * manipulator to HookEndpointManager.Modify, tagged with the matching On.DevInterface.TriggersPage
 * hook delegate type. On -=, the accessor runs the same lookup and calls Unmodify. No state is
 * kept here; each subscription repeats the reflection lookup, so the registrations live inside
 * HookEndpointManager.
 */
namespace IL.DevInterface
{
    using MonoMod.Cil;
    using On.DevInterface;
    using System;

    /// <summary>
    /// This is a static holder only: nothing is instantiated and nothing is cached between
    /// subscriptions.
    /// </summary>
    public static class TriggersPage
    {
        /// <summary>
        /// The constructor overload is chosen by its signature: DevUI, a string, a DevUINode, then
        /// another string. Reordering these types in the array would select a different constructor
        /// or none at all.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_ctor>(typeof(global::DevInterface.TriggersPage).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_ctor>(typeof(global::DevInterface.TriggersPage).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Update is matched as a parameterless instance method, public or not, through the empty
        /// Type array.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_Update>(typeof(global::DevInterface.TriggersPage).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_Update>(typeof(global::DevInterface.TriggersPage).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Signal is matched only by the overload that takes DevUISignalType, DevUINode and string,
        /// in that order.
        /// </summary>
        public static event ILContext.Manipulator Signal
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_Signal>(typeof(global::DevInterface.TriggersPage).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
            // The remove accessor repeats the add accessor's lookup term for term. If the two ever
            // diverged, Unmodify would target a different member than the one Modify changed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_Signal>(typeof(global::DevInterface.TriggersPage).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// RemoveObject takes a single DevUINode, so only that one-parameter overload is selected.
        /// </summary>
        public static event ILContext.Manipulator RemoveObject
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_RemoveObject>(typeof(global::DevInterface.TriggersPage).GetMethod("RemoveObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUINode) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_RemoveObject>(typeof(global::DevInterface.TriggersPage).GetMethod("RemoveObject", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUINode) }, null), value);
            }
        }

        /// <summary>
        /// Refresh uses the same parameterless lookup as Update.
        /// </summary>
        public static event ILContext.Manipulator Refresh
        {
            add
            {
                // The generic argument names the On hook delegate type for this member, while the
                // value passed is an ILContext.Manipulator, not that delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_Refresh>(typeof(global::DevInterface.TriggersPage).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_Refresh>(typeof(global::DevInterface.TriggersPage).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// CreateTriggerRep is selected by its single EventTrigger.TriggerType parameter, the same
        /// enum type the AddTriggerButton constructor accepts as its last argument.
        /// </summary>
        public static event ILContext.Manipulator CreateTriggerRep
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.TriggersPage.hook_CreateTriggerRep>(typeof(global::DevInterface.TriggersPage).GetMethod("CreateTriggerRep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::EventTrigger.TriggerType) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.TriggersPage.hook_CreateTriggerRep>(typeof(global::DevInterface.TriggersPage).GetMethod("CreateTriggerRep", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::EventTrigger.TriggerType) }, null), value);
            }
        }
    }
}
