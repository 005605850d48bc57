/*
 * Lets callers rewrite the IL body of Menu.Remix.UIelementWrapper members by subscribing an
 * ILContext.Manipulator to the static event of the same name. Each add accessor finds the target
 * constructor or method by reflection and passes it with the handler to
 * HookEndpointManager.Modify. Each remove accessor finds the same member again and passes it to
 * Unmodify. The hook_ delegate types from On.Menu.Remix serve only as the generic argument that
 * ties each IL edit to its member, and this class holds no state of its own.
 */
using On.Menu.Remix;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Menu.Remix
{
    public static class UIelementWrapper
    {
        /// <summary>
        /// Targets the instance constructor that takes a MenuTabWrapper and then a UIelement;
        /// GetConstructor matches the Type array exactly, so a different parameter list would
        /// resolve another constructor or none.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // NonPublic is included in the BindingFlags so a constructor that is not public is
            // still found; the two nulls are the default binder and parameter modifiers.
            add => HookEndpointManager.Modify<On.Menu.Remix.UIelementWrapper.hook_ctor>(typeof(global::Menu.Remix.UIelementWrapper).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { typeof(global::Menu.Remix.MenuTabWrapper), typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
            // Removal repeats the lookup instead of caching it, so add and remove must keep
            // identical flags and parameter types to reach the same member.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.UIelementWrapper.hook_ctor>(typeof(global::Menu.Remix.UIelementWrapper).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { typeof(global::Menu.Remix.MenuTabWrapper), typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
        }

        /// <summary>
        /// The empty Type array restricts the match to the parameterless ReloadConfig overload.
        /// </summary>
        public static event ILContext.Manipulator ReloadConfig
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.UIelementWrapper.hook_ReloadConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "ReloadConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.UIelementWrapper.hook_ReloadConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "ReloadConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// As with ReloadConfig, only a parameterless instance ResetConfig is matched.
        /// </summary>
        public static event ILContext.Manipulator ResetConfig
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.UIelementWrapper.hook_ResetConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "ResetConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.UIelementWrapper.hook_ResetConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "ResetConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The generic argument hook_SaveConfig is the delegate type declared for the On-side
        /// SaveConfig event.
        /// </summary>
        public static event ILContext.Manipulator SaveConfig
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.UIelementWrapper.hook_SaveConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "SaveConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.UIelementWrapper.hook_SaveConfig>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "SaveConfig",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Matches the GrafUpdate overload that takes exactly one float, which the On-side
        /// delegates name timeStacker.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.UIelementWrapper.hook_GrafUpdate>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "GrafUpdate",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.UIelementWrapper.hook_GrafUpdate>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "GrafUpdate",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { typeof(float) }, null), value);
        }

        /// <summary>
        /// Name plus an empty parameter list resolves only the instance Update that takes no
        /// arguments.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.UIelementWrapper.hook_Update>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "Update",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.UIelementWrapper.hook_Update>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "Update",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Singal is looked up by that exact spelling with a MenuObject and a string parameter, so
        /// renaming one side without the other breaks the lookup.
        /// </summary>
        public static event ILContext.Manipulator Singal
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.UIelementWrapper.hook_Singal>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "Singal",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.UIelementWrapper.hook_Singal>(typeof(global::Menu.Remix.UIelementWrapper).GetMethod(
                "Singal",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                null, new System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }
    }

}
