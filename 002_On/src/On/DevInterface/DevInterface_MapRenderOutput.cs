/*
 * Exposes four instance members of DevInterface.MapRenderOutput as static events for attaching
 * MonoMod hooks: its seven-argument constructor, Refresh, CreateMapTexture and Signal. Each On
 * event hands a hook_ delegate to HookEndpointManager.Add or Remove. That hook receives an orig_
 * delegate for the target body, the instance as self, and the target's arguments in declared
 * order. Each IL event hands an ILContext.Manipulator to HookEndpointManager.Modify or Unmodify,
 * so the target's instructions can be edited instead of wrapped. Both accessors of an event
 * rebuild the same reflection lookup, with public and non-public instance binding and exact
 * parameter types, so a handler is removed from the member it was added to.
 */
#pragma warning disable CS0626

namespace On.DevInterface {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using IL;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    /// <summary>
    /// Patch class.
    /// </summary>
    public static partial class MapRenderOutput {

        /// <summary>
        /// Resolves the constructor whose parameters are, in order, DevUI, World, string,
        /// DevUINode, Vector2, string and MapPage. Two of them are strings, so the type lookup
        /// cannot tell them apart; only their positions separate them, with IDstring third and
        /// title sixth.
        /// </summary>
        public static event hook_ctor ctor {
            // The lookup matches exact parameter types, so a constructor that differs in any
            // single position, such as one without the trailing MapPage, is not hooked.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.MapRenderOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::World), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.MapPage) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.MapRenderOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::World), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.MapPage) }, null), value);
        }

        /// <summary>
        /// Refresh is matched with no parameters. A handler can run code around orig(self) to act
        /// each time the output is refreshed through this method.
        /// </summary>
        public static event hook_Refresh Refresh {
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.MapRenderOutput).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.MapRenderOutput).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// This CreateMapTexture takes no arguments, unlike RoomRepresentation's
        /// CreateMapTexture(Room). The two are separate methods with separate delegate types, so
        /// hooking one leaves the other untouched.
        /// </summary>
        public static event hook_CreateMapTexture CreateMapTexture {
            add => HookEndpointManager.Add<hook_CreateMapTexture>(typeof(global::DevInterface.MapRenderOutput).GetMethod("CreateMapTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_CreateMapTexture>(typeof(global::DevInterface.MapRenderOutput).GetMethod("CreateMapTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Targets Signal(DevUISignalType, DevUINode, string). A handler sees each call to this
        /// method and decides whether orig handles it.
        /// </summary>
        public static event hook_Signal Signal {
            add => HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.MapRenderOutput).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.MapRenderOutput).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
        }


        /// <summary>
        /// Invoking this with self runs the original Refresh, or the next hook registered on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.MapRenderOutput self);

        /// <summary>
        /// Handler shape for Refresh: orig, then self, returning void. Omitting the orig call skips
        /// the original refresh for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.MapRenderOutput self);

        /// <summary>
        /// Calling this with self runs the original parameterless CreateMapTexture of
        /// MapRenderOutput.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateMapTexture(global::DevInterface.MapRenderOutput self);

        /// <summary>
        /// Handler shape for the parameterless CreateMapTexture. It has no room argument, unlike
        /// the RoomRepresentation delegate of the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateMapTexture(orig_CreateMapTexture orig, global::DevInterface.MapRenderOutput self);

        /// <summary>
        /// Runs the original Signal handling for the given signal type, sender node and message
        /// text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.MapRenderOutput self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// A handler can inspect type, sender and message and call orig with the same or changed
        /// values. If it skips orig, the original method never sees that signal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Signal(orig_Signal orig, global::DevInterface.MapRenderOutput self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// Stands for the constructor body, with pos passed by value as a Vector2. self is the
        /// instance being built and is fully set up only after this returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.MapRenderOutput self, global::DevInterface.DevUI owner, global::World world, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, global::DevInterface.MapPage mapPage);

        /// <summary>
        /// After orig and self, the parameters follow the constructor's order: owner, world,
        /// IDstring, parentNode, pos, title, mapPage. A handler must pass all seven to orig in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapRenderOutput self, global::DevInterface.DevUI owner, global::World world, string IDstring, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, string title, global::DevInterface.MapPage mapPage);
    }
}

namespace IL.DevInterface {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static partial class MapRenderOutput {
        /// <summary>
        /// Pairs an IL manipulator with the On ctor hook type for the same seven-argument
        /// constructor, calling Modify on add and Unmodify on remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.DevInterface.MapRenderOutput.hook_ctor>(typeof(global::DevInterface.MapRenderOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::World), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.MapPage) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.MapRenderOutput.hook_ctor>(typeof(global::DevInterface.MapRenderOutput).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::World), typeof(string), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(string), typeof(global::DevInterface.MapPage) }, null), value);
        }

        /// <summary>
        /// The IL counterpart of the On Refresh event. It resolves the same parameterless Refresh,
        /// so its manipulator edits the body that On hooks wrap.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh {
            add => HookEndpointManager.Modify<On.DevInterface.MapRenderOutput.hook_Refresh>(typeof(global::DevInterface.MapRenderOutput).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.MapRenderOutput.hook_Refresh>(typeof(global::DevInterface.MapRenderOutput).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Resolves the parameterless CreateMapTexture of MapRenderOutput, not the Room-taking
        /// method on RoomRepresentation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CreateMapTexture {
            add => HookEndpointManager.Modify<On.DevInterface.MapRenderOutput.hook_CreateMapTexture>(typeof(global::DevInterface.MapRenderOutput).GetMethod("CreateMapTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.MapRenderOutput.hook_CreateMapTexture>(typeof(global::DevInterface.MapRenderOutput).GetMethod("CreateMapTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }

        /// <summary>
        /// Edits the body of Signal(DevUISignalType, DevUINode, string). The Type array must stay
        /// in step with the On Signal event so that both resolve one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Signal {
            add => HookEndpointManager.Modify<On.DevInterface.MapRenderOutput.hook_Signal>(typeof(global::DevInterface.MapRenderOutput).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.MapRenderOutput.hook_Signal>(typeof(global::DevInterface.MapRenderOutput).GetMethod("Signal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value);
        }
    }
}
