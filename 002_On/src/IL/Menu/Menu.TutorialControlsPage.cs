/*
 * Exposes four static events that let an IL manipulator rewrite the bodies of the constructor,
 * Update, GrafUpdate and ShutDownProcess of Menu.TutorialControlsPage. Each add accessor finds its
 * target member by reflection and passes it, with the manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats the same lookup and calls Unmodify. Nothing is cached, so every
 * subscribe and unsubscribe runs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.Menu
{
    public static class TutorialControlsPage
    {
        /// <summary>
        /// The constructor is chosen by its exact four parameter types in this order. The NonPublic
        /// flag lets the lookup find it whatever its access level. If that signature changes,
        /// GetConstructor returns null.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The generic argument names the On.Menu.TutorialControlsPage.hook_ctor delegate type,
            // which is declared for the same constructor signature.
            add => HookEndpointManager.Modify<global::On.Menu.TutorialControlsPage.hook_ctor>(typeof(global::Menu.TutorialControlsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::ProcessManager),
                typeof(global::RainWorldGame),
                typeof(global::TutorialControlsPageOwner),
                typeof(global::FContainer)
            }, null), value);
            // Unsubscribing repeats the identical lookup and hands the delegate to Unmodify, so
            // pass the same manipulator instance that was added.
            remove => HookEndpointManager.Unmodify<global::On.Menu.TutorialControlsPage.hook_ctor>(typeof(global::Menu.TutorialControlsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(global::ProcessManager),
                typeof(global::RainWorldGame),
                typeof(global::TutorialControlsPageOwner),
                typeof(global::FContainer)
            }, null), value);
        }

        /// <summary>
        /// An empty Type array selects the parameterless Update, so an Update overload that takes
        /// parameters is not matched here.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.Menu.TutorialControlsPage.hook_Update>(typeof(global::Menu.TutorialControlsPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.TutorialControlsPage.hook_Update>(typeof(global::Menu.TutorialControlsPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }

        /// <summary>
        /// GrafUpdate is matched only when it has a single float parameter.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify<global::On.Menu.TutorialControlsPage.hook_GrafUpdate>(typeof(global::Menu.TutorialControlsPage).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(float)
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.TutorialControlsPage.hook_GrafUpdate>(typeof(global::Menu.TutorialControlsPage).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            {
                typeof(float)
            }, null), value);
        }

        /// <summary>
        /// ShutDownProcess uses the same parameterless lookup as Update. The add and remove
        /// accessors must resolve the same method for an unsubscribe to undo a subscribe.
        /// </summary>
        public static event ILContext.Manipulator ShutDownProcess
        {
            add => HookEndpointManager.Modify<global::On.Menu.TutorialControlsPage.hook_ShutDownProcess>(typeof(global::Menu.TutorialControlsPage).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.TutorialControlsPage.hook_ShutDownProcess>(typeof(global::Menu.TutorialControlsPage).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
