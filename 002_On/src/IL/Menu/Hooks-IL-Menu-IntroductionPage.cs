/*
 * Gives IL manipulation access to the menu's introduction page: its constructor, RemoveSprites and
 * GrafUpdate. It mirrors the gameplay-page events, with each accessor reflecting on the
 * introduction page type and forwarding to HookEndpointManager.Modify on subscribe or Unmodify on
 * unsubscribe. Targets are matched by exact parameter types, and only instance members are
 * included.
 */
namespace IL.Menu {
    public static partial class IntroductionPage {
        /// <summary>
        /// Edits the introduction page constructor that takes a Menu followed by a MenuObject
        /// owner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The constructor is resolved through GetConstructor, because constructors have no
            // method name to look up.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.IntroductionPage.hook_ctor>(typeof(global::Menu.IntroductionPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)}, null), value);
            // Detaching needs the manipulator instance that was attached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.IntroductionPage.hook_ctor>(typeof(global::Menu.IntroductionPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)}, null), value);
        }
    }
}
namespace IL.Menu {
    public static partial class IntroductionPage {
        /// <summary>
        /// Edits the body of the parameterless RemoveSprites.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites {
            // Passing an empty Type array is what restricts the match to the zero-argument
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.IntroductionPage.hook_RemoveSprites>(typeof(global::Menu.IntroductionPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The same reflection call as in add keeps removal on the same method.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.IntroductionPage.hook_RemoveSprites>(typeof(global::Menu.IntroductionPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Menu {
    public static partial class IntroductionPage {
        /// <summary>
        /// Edits GrafUpdate, matched by one float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate {
            // Public, NonPublic and Instance are combined, so the method is found whatever its
            // access level, as long as it is not static.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.IntroductionPage.hook_GrafUpdate>(typeof(global::Menu.IntroductionPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Remove the same manipulator delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.IntroductionPage.hook_GrafUpdate>(typeof(global::Menu.IntroductionPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
