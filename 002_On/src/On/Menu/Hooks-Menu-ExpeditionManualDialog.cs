/*
 * Declares delegate pairs and events that let code wrap members of the expedition manual dialog
 * with MonoMod On hooks: GetManualPage, TopicName, PerkManualDescription and its constructor. For
 * each member, the orig_ delegate copies the original signature with the instance first as self.
 * The hook_ delegate receives an orig_ callback plus the same arguments. Subscribing to an event
 * sends the reflected member and the hook to HookEndpointManager.Add, and unsubscribing calls
 * Remove. The hook runs in place of the original and decides whether, when and with which
 * arguments to call orig.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// This is the shape of the original GetManualPage call: the dialog instance comes first as
        /// self, then topic and pageNumber. EditorBrowsable Never keeps the delegate out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetManualPage(global::Menu.ExpeditionManualDialog self, string topic, int pageNumber);
        /// <summary>
        /// A hook of this type receives orig plus the call's arguments. Calling orig(self, topic,
        /// pageNumber) runs the original, or the next hook when several are attached. Not calling
        /// it skips the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetManualPage(orig_GetManualPage orig, global::Menu.ExpeditionManualDialog self, string topic, int pageNumber);
        /// <summary>
        /// Using += routes every GetManualPage call on a dialog through the given hook, and -=
        /// takes it out again.
        /// </summary>
        public static event hook_GetManualPage GetManualPage {
            // Resolves the instance overload with parameters (string, int) and registers the hook
            // on that method's endpoint.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetManualPage>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("GetManualPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int)}, null), value);
            // Removal repeats the same lookup and needs the same delegate instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetManualPage>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("GetManualPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int)}, null), value);
        }
    }
}
namespace On.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// TopicName returns a string, so its orig_ delegate returns one too.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_TopicName(global::Menu.ExpeditionManualDialog self, string topic);
        /// <summary>
        /// Whatever the hook returns is the result TopicName's caller sees. Returning orig(self,
        /// topic) keeps the original text, and returning another string replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_TopicName(orig_TopicName orig, global::Menu.ExpeditionManualDialog self, string topic);
        /// <summary>
        /// Attaches or detaches a hook on TopicName(string).
        /// </summary>
        public static event hook_TopicName TopicName {
            // The single-string Type array selects exactly that overload among instance methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TopicName>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("TopicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TopicName>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("TopicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null), value);
        }
    }
}
namespace On.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// key is the single string argument that PerkManualDescription receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_PerkManualDescription(global::Menu.ExpeditionManualDialog self, string key);
        /// <summary>
        /// As with TopicName, the value this hook returns is what callers receive, so a hook that
        /// should only observe must return the result of orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_PerkManualDescription(orig_PerkManualDescription orig, global::Menu.ExpeditionManualDialog self, string key);
        /// <summary>
        /// Attaches or detaches a hook on PerkManualDescription(string).
        /// </summary>
        public static event hook_PerkManualDescription PerkManualDescription {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerkManualDescription>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("PerkManualDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null), value);
            // The lookup matches add, and the delegate must be the one that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerkManualDescription>(typeof(global::Menu.ExpeditionManualDialog).GetMethod("PerkManualDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null), value);
        }
    }
}
namespace On.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// This is the constructor's shape: self is the object being constructed, followed by
        /// manager and the topics dictionary, which has string keys and int values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.ExpeditionManualDialog self, global::ProcessManager manager, global::System.Collections.Generic.Dictionary<string, int> topics);
        /// <summary>
        /// A constructor hook can run code before or after calling orig. Before orig runs, fields
        /// that the original constructor assigns still hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.ExpeditionManualDialog self, global::ProcessManager manager, global::System.Collections.Generic.Dictionary<string, int> topics);
        /// <summary>
        /// Uses GetConstructor, so += attaches to the instance constructor that takes
        /// (ProcessManager, Dictionary&lt;string, int&gt;).
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ExpeditionManualDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::System.Collections.Generic.Dictionary<string, int>)}, null), value);
            // Removal resolves the same constructor and needs the delegate instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ExpeditionManualDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::System.Collections.Generic.Dictionary<string, int>)}, null), value);
        }
    }
}
namespace On.Menu {
    public static partial class ExpeditionManualDialog {
        /// <summary>
        /// This is the shape of a static initializer. It has no self and no arguments, because a
        /// static constructor has neither.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook form takes only orig, and calling it runs the static initializer body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
#pragma warning restore CS0108 // hides inherited member
