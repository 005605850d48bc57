/*
 * Lets code rewrite the IL of the menu's gameplay page in three places: its constructor,
 * RemoveSprites and GrafUpdate. Every add and remove accessor resolves its target again by
 * reflection and passes it to HookEndpointManager.Modify or Unmodify along with the manipulator.
 * Subscribers therefore change the method body itself rather than wrapping calls to it. Each
 * lookup names the On hook delegate type for the same member.
 */
namespace IL.Menu {
    public static partial class GameplayPage {
        /// <summary>
        /// Targets the constructor that takes a Menu and then a MenuObject owner.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with Instance finds only an instance constructor whose two parameter
            // types match in this order.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.GameplayPage.hook_ctor>(typeof(global::Menu.GameplayPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)}, null), value);
            // The lookup is repeated, and the manipulator must be the same instance that was
            // added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.GameplayPage.hook_ctor>(typeof(global::Menu.GameplayPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject)}, null), value);
        }
    }
}
namespace IL.Menu {
    public static partial class GameplayPage {
        /// <summary>
        /// Patches RemoveSprites, which takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites {
            // The empty Type array still narrows the match, selecting only the parameterless
            // overload of RemoveSprites.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.GameplayPage.hook_RemoveSprites>(typeof(global::Menu.GameplayPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify uses the same lookup as add, so add and remove reach one endpoint.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.GameplayPage.hook_RemoveSprites>(typeof(global::Menu.GameplayPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
namespace IL.Menu {
    public static partial class GameplayPage {
        /// <summary>
        /// Patches GrafUpdate, found by its single float parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate {
            // An overload of GrafUpdate with any other parameter list would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.GameplayPage.hook_GrafUpdate>(typeof(global::Menu.GameplayPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            // Pass the same manipulator that was given to add, or nothing is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.GameplayPage.hook_GrafUpdate>(typeof(global::Menu.GameplayPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
