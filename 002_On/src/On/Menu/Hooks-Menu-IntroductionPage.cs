/*
 * Declares On hook delegates and events for the menu's introduction page, covering its
 * constructor, RemoveSprites and GrafUpdate, in the same form as the gameplay page hooks. Each
 * event forwards its hook and the reflected instance member to HookEndpointManager.Add on
 * subscribe and to Remove on unsubscribe. The hook_ delegates take the orig_ callback first, so a
 * hook controls whether and how the original runs.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Menu {
    public static partial class IntroductionPage {
        /// <summary>
        /// self is the introduction page under construction, and it is followed by the menu and its
        /// owner.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.IntroductionPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Code in this hook before orig runs on an object whose constructor body has not yet
        /// executed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.IntroductionPage self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Wraps the (Menu, MenuObject) constructor of the introduction page.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor is used because constructors are not found by name through GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.IntroductionPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)}, null), value);
            // Detaching requires the same delegate instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.IntroductionPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)}, null), value);
        }
    }
}
namespace On.Menu {
    public static partial class IntroductionPage {
        /// <summary>
        /// The only argument is the page itself, since RemoveSprites has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.IntroductionPage self);
        /// <summary>
        /// Calling orig(self) runs the original or the next attached hook, and leaving it out skips
        /// the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.IntroductionPage self);
        /// <summary>
        /// Attaches or detaches a hook on RemoveSprites.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites {
            // An empty Type array restricts the match to the parameterless overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.IntroductionPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.IntroductionPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace On.Menu {
    public static partial class IntroductionPage {
        /// <summary>
        /// timeStacker is the single float parameter GrafUpdate takes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.IntroductionPage self, float timeStacker);
        /// <summary>
        /// The hook can forward timeStacker to orig as received or change it first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.IntroductionPage self, float timeStacker);
        /// <summary>
        /// Attaches or detaches a hook on GrafUpdate(float).
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            // Public, NonPublic and Instance are combined, so the method is found whatever its
            // access level, provided it is not static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.IntroductionPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null), value);
            // The same lookup as in add, so the hook comes off the endpoint it was put on.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.IntroductionPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float)}, null), value);
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
