/*
 * Lets code rewrite the IL of four members of the menu's expedition manual dialog: GetManualPage,
 * TopicName, PerkManualDescription and its instance constructor. Subscribing an
 * ILContext.Manipulator to one of these events finds the target by reflection and passes it, with
 * the manipulator, to HookEndpointManager.Modify, which edits that member's body. Unsubscribing
 * repeats the same lookup and calls Unmodify. Each lookup gives exact parameter types, so only the
 * overload with that signature is patched. The generic argument on each call is the matching On
 * hook delegate type, which ties these events to the On hook declarations for the same members.
 */
namespace IL.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// Adding a manipulator here patches GetManualPage(string, int). Removing one undoes only
        /// that manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetManualPage {
            // The Type array picks the overload that takes a string and then an int, so
            // GetManualPage(string, int) matches and GetManualPage(string) would not. Static is
            // not among the flags, so only an instance method can be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ExpeditionManualDialog.hook_GetManualPage>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("GetManualPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            // The lookup runs again rather than being cached, and it resolves to the same method
            // as add. Pass the same manipulator instance that was added so Unmodify can match it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ExpeditionManualDialog.hook_GetManualPage>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("GetManualPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }
    }
}
namespace IL.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// Targets TopicName, an instance method that takes a single string.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TopicName {
            // The one-element Type array limits the match to the overload whose only parameter is
            // a string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ExpeditionManualDialog.hook_TopicName>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("TopicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ExpeditionManualDialog.hook_TopicName>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("TopicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
namespace IL.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// Targets PerkManualDescription(string). The lookup has the same shape as TopicName and
        /// differs only in the method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PerkManualDescription {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ExpeditionManualDialog.hook_PerkManualDescription>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("PerkManualDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Unmodify needs the same manipulator instance that add received.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ExpeditionManualDialog.hook_PerkManualDescription>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("PerkManualDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
namespace IL.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// The target is the instance constructor rather than a named method, so both accessors use
        /// GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is chosen by its two parameter types, ProcessManager and then
            // Dictionary<string, int>. The closed generic type must match exactly, so a dictionary
            // with other type arguments would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.ExpeditionManualDialog.hook_ctor>(typeof(global::Menu.ExpeditionManualDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::System.Collections.Generic.Dictionary<string, int>)}, null), value);
            // This is the same constructor lookup as add, so Unmodify detaches from the endpoint
            // the manipulator was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.ExpeditionManualDialog.hook_ctor>(typeof(global::Menu.ExpeditionManualDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::System.Collections.Generic.Dictionary<string, int>)}, null), value);
        }
    }
}
