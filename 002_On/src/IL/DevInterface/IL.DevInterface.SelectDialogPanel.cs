/*
 * Lets callers rewrite the IL of four DevInterface.SelectDialogPanel members: its four-argument
 * constructor and its PopulateDialogButtons, PrevPage and NextPage methods. Each event finds its
 * target member by reflection. On add, it passes the subscribed ILContext.Manipulator to
 * HookEndpointManager.Modify, which edits that member's IL. On remove, it passes the manipulator
 * to Unmodify to take the edit back. The matching hook delegate type from
 * On.DevInterface.SelectDialogPanel is given as the generic argument.
 */
namespace IL.DevInterface {
    public static class SelectDialogPanel {
        /// <summary>
        /// The binding flags cover public and non-public instance members, so the constructor is
        /// found whatever its access level. The Type array must match its parameters exactly, in
        /// the order DevUI, DevUINode, Vector2, string[], or GetConstructor returns null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SelectDialogPanel.hook_ctor>(typeof(global::DevInterface.SelectDialogPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string[]) }, null), value);
            // Removing runs the same reflection lookup again and must be given the same
            // manipulator instance that was added, so the earlier modification can be matched.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SelectDialogPanel.hook_ctor>(typeof(global::DevInterface.SelectDialogPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(string[]) }, null), value);
        }

        /// <summary>
        /// Only the PopulateDialogButtons overload that takes a single int is selected; a
        /// same-named overload with other parameters is not matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PopulateDialogButtons {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SelectDialogPanel.hook_PopulateDialogButtons>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("PopulateDialogButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SelectDialogPanel.hook_PopulateDialogButtons>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("PopulateDialogButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// The empty Type array selects the parameterless PrevPage, so any PrevPage overload that
        /// takes arguments is ignored.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrevPage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SelectDialogPanel.hook_PrevPage>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("PrevPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SelectDialogPanel.hook_PrevPage>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("PrevPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// NextPage is looked up the same way as PrevPage. A manipulator added here edits only the
        /// parameterless NextPage, and removing that same delegate reverses its edit.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator NextPage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DevInterface.SelectDialogPanel.hook_NextPage>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("NextPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DevInterface.SelectDialogPanel.hook_NextPage>(typeof(global::DevInterface.SelectDialogPanel).GetMethod("NextPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
