/*
 * Exposes a static event that lets callers wrap the JetFishAI.Behavior constructor that takes a
 * string and a bool. Subscribing finds that constructor by reflection and hands the handler to
 * MonoMod's HookEndpointManager. From then on, calls run through the handler, which receives an
 * orig_ctor delegate it can use to run the wrapped constructor. Unsubscribing repeats the lookup
 * and removes the handler.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
namespace On
{
    public static partial class JetFishAI
    {
        public static class Behavior
        {
            /// <summary>
            /// Delegate types in this class are hidden from editor completion, but they remain
            /// public and usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::JetFishAI.Behavior self, string value, bool register);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(global::On.JetFishAI.Behavior.orig_cctor orig);
            /// <summary>
            /// The orig comes first, followed by the constructor's own arguments. A handler that
            /// never invokes orig skips the constructor body entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.JetFishAI.Behavior.orig_ctor orig, global::JetFishAI.Behavior self, string value, bool register);
            public static event global::On.JetFishAI.Behavior.hook_ctor ctor
            {
                add
                {
                    // The flags cover both public and non-public instance constructors, so the
                    // lookup does not depend on access. The Type array selects the (string, bool)
                    // overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.JetFishAI.Behavior.hook_ctor>(typeof(global::JetFishAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                }
                remove
                {
                    // Detaching needs the same delegate instance that was added. A separately
                    // written lambda with an identical body is a different method, so it will not
                    // match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.JetFishAI.Behavior.hook_ctor>(typeof(global::JetFishAI.Behavior).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                }
            }
        }
    }
}
