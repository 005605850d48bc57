/*
 * Lets other code run its own logic around, or rewrite the instructions of, the constructor and
 * the Update, RawUpdate and CheckTimeStamp methods of Menu.DemoModeEndScreen, using MonoMod's
 * HookEndpointManager. Each target method has an event in two parallel static classes. Subscribing
 * to an On.Menu event attaches a detour whose handler receives an orig delegate plus the original
 * arguments. Subscribing to an IL.Menu event attaches an ILContext.Manipulator that edits the
 * method body. Every accessor looks up its target by reflection at call time, so the event name,
 * method name and parameter-type list must stay in step with the real signature.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using MonoMod.Cil;
using Menu;

namespace On.Menu
{
    /// <summary>
    /// Groups the detour events for Menu.DemoModeEndScreen; it holds no state of its own, and the
    /// registered handlers are kept by HookEndpointManager.
    /// </summary>
    public static class DemoModeEndScreen
    {
        /// <summary>
        /// Stands for the unhooked constructor; a handler invokes it with the same self and manager
        /// so the screen is still built, and skipping that call leaves the screen's own constructor
        /// body unrun.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.DemoModeEndScreen self, ProcessManager manager);

        /// <summary>
        /// Attaching a hook_ctor here detours the DemoModeEndScreen(ProcessManager) constructor,
        /// and detaching it restores the previous behaviour.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The lookup includes NonPublic and Instance flags so the constructor is found
                // whatever its access level, and the single-element Type array selects only the
                // overload taking one ProcessManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.DemoModeEndScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ProcessManager) }, null), value);
            }

            remove
            {
                // Removal repeats the same lookup and must receive the same delegate instance that
                // was added, otherwise no registered hook matches it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.DemoModeEndScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// A handler gets orig first, then the instance being built and its manager, and decides
        /// whether and when to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.DemoModeEndScreen self, ProcessManager manager);

        /// <summary>
        /// Matches the instance method Update with no parameters, so the only extra argument is
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.DemoModeEndScreen self);

        public static event hook_Update Update
        {
            add
            {
                // The empty Type array makes the reflection lookup match only a parameterless
                // Update, not any overload that takes arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.DemoModeEndScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.DemoModeEndScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// A handler can run code before or after calling orig(self), or leave orig uncalled to
        /// suppress the screen's per-call update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.DemoModeEndScreen self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RawUpdate(global::Menu.DemoModeEndScreen self, float dt);

        public static event hook_RawUpdate RawUpdate
        {
            add
            {
                // Passing typeof(float) picks the RawUpdate overload with a single float
                // parameter, forwarded to the handler as dt.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RawUpdate>(typeof(global::Menu.DemoModeEndScreen).GetMethod("RawUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RawUpdate>(typeof(global::Menu.DemoModeEndScreen).GetMethod("RawUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The dt value arrives unchanged from the caller; a handler that calls orig may pass a
        /// different value along.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RawUpdate(orig_RawUpdate orig, global::Menu.DemoModeEndScreen self, float dt);

        /// <summary>
        /// Unlike the other targets this one returns bool, so whatever a hook returns replaces the
        /// result the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckTimeStamp(global::Menu.DemoModeEndScreen self, float lastTime, float currentTime, float checkTime);

        public static event hook_CheckTimeStamp CheckTimeStamp
        {
            add
            {
                // The three float types are listed in declaration order (lastTime, currentTime,
                // checkTime); swapping their order in the array still compiles and still matches,
                // because all three share one type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckTimeStamp>(typeof(global::Menu.DemoModeEndScreen).GetMethod("CheckTimeStamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckTimeStamp>(typeof(global::Menu.DemoModeEndScreen).GetMethod("CheckTimeStamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// A handler must return a bool itself, typically the value of orig(self, lastTime,
        /// currentTime, checkTime), possibly altered.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckTimeStamp(orig_CheckTimeStamp orig, global::Menu.DemoModeEndScreen self, float lastTime, float currentTime, float checkTime);
    }
}

namespace IL.Menu
{
    /// <summary>
    /// Offers the same four targets as the On.Menu class, but subscribers receive an
    /// ILContext.Manipulator to rewrite the method's IL rather than wrapping calls around it.
    /// </summary>
    public static class DemoModeEndScreen
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook delegate type as its type argument, together with
                // the same reflected constructor the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.DemoModeEndScreen.hook_ctor>(typeof(global::Menu.DemoModeEndScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ProcessManager) }, null), value);
            }

            remove
            {
                // Unmodify takes the same manipulator instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.DemoModeEndScreen.hook_ctor>(typeof(global::Menu.DemoModeEndScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(ProcessManager) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The empty Type array again restricts the match to the parameterless Update.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.DemoModeEndScreen.hook_Update>(typeof(global::Menu.DemoModeEndScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.DemoModeEndScreen.hook_Update>(typeof(global::Menu.DemoModeEndScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator RawUpdate
        {
            add
            {
                // Targets the RawUpdate(float) overload, like the On.Menu RawUpdate event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.DemoModeEndScreen.hook_RawUpdate>(typeof(global::Menu.DemoModeEndScreen).GetMethod("RawUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.DemoModeEndScreen.hook_RawUpdate>(typeof(global::Menu.DemoModeEndScreen).GetMethod("RawUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator CheckTimeStamp
        {
            add
            {
                // Targets the same three-float CheckTimeStamp overload as the On.Menu event; an IL
                // edit here must still leave a bool on the stack when the method returns.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.DemoModeEndScreen.hook_CheckTimeStamp>(typeof(global::Menu.DemoModeEndScreen).GetMethod("CheckTimeStamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.DemoModeEndScreen.hook_CheckTimeStamp>(typeof(global::Menu.DemoModeEndScreen).GetMethod("CheckTimeStamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }
    }
}
