/*
 * Declares On-style hook events for the MoreSlugcats.EnergySwirlRepresentation dev-interface class
 * and its nested EnergySwirlPanel and EnergySwirlSlider, using one static class per target type,
 * nested the same way. Each add accessor resolves a constructor or instance method by reflection
 * and registers the handler through HookEndpointManager.Add; remove resolves the same member and
 * calls Remove. Every hooked member has a pair of delegates: orig_X has the target's signature
 * with self first, and hook_X takes that orig plus the same arguments. A handler can therefore run
 * code around orig, change the arguments it passes, or not call it at all.
 */
using System;
using System.CodeDom.Compiler;
using MonoMod.Cil;
using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Reflection;
using DevInterface;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using MonoMod.Utils;
using UnityEngine;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Without global::, the name MoreSlugcats inside namespace On would bind to On.MoreSlugcats,
    /// and typeof would name this hook class instead of the target type.
    /// </summary>
    public static class EnergySwirlRepresentation
    {
        /// <summary>
        /// The constructor is matched on the exact five-parameter list (DevUI, string, DevUINode,
        /// PlacedObject, string). If the target's constructor signature changes, GetConstructor
        /// returns null.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.EnergySwirlRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(DevUI), typeof(string), typeof(DevUINode), typeof(global::PlacedObject), typeof(string), }, null), value);
            // Each accessor does its own reflection lookup and nothing is cached between add and
            // remove. Removal only matches an earlier add when both resolve the same constructor
            // and receive the same handler delegate.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.EnergySwirlRepresentation).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(DevUI), typeof(string), typeof(DevUINode), typeof(global::PlacedObject), typeof(string), }, null), value);
        }

        /// <summary>
        /// Refresh is matched with an empty parameter list, so only a parameterless instance
        /// Refresh qualifies. The handler type here is the outer hook_Refresh declared at the end
        /// of this class.
        /// </summary>
        public static event hook_Refresh Refresh
        {
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.EnergySwirlRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.EnergySwirlRepresentation).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// Panel hooks live in a nested class that mirrors the target's nesting. This lets the
        /// event names ctor and Refresh repeat without clashing with the outer class's events.
        /// </summary>
        public static class EnergySwirlPanel
        {
            /// <summary>
            /// Here hook_ctor binds to EnergySwirlPanel.hook_ctor through C# innermost-scope
            /// lookup. Its orig takes a Vector2 position instead of a PlacedObject and a name.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(DevUI), typeof(string), typeof(DevUINode), typeof(Vector2), }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(DevUI), typeof(string), typeof(DevUINode), typeof(Vector2), }, null), value);
            }

            /// <summary>
            /// Move takes the new position as a single Vector2. A hook sees newPos before the
            /// original runs and may pass a different value to orig.
            /// </summary>
            public static event hook_Move Move
            {
                add => HookEndpointManager.Add<hook_Move>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), }, null), value);
                remove => HookEndpointManager.Remove<hook_Move>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), }, null), value);
            }

            public static event hook_Refresh Refresh
            {
                add => HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            /// <summary>
            /// Signal is matched on (DevUISignalType, DevUINode, string), the three values a hook
            /// receives alongside orig and self.
            /// </summary>
            public static event hook_Signal Signal
            {
                add => HookEndpointManager.Add<hook_Signal>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DevUISignalType), typeof(DevUINode), typeof(string), }, null), value);
                remove => HookEndpointManager.Remove<hook_Signal>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel).GetMethod("Signal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(DevUISignalType), typeof(DevUINode), typeof(string), }, null), value);
            }

            /// <summary>
            /// Slider hooks sit one level deeper, matching the target type
            /// EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider.
            /// </summary>
            public static class EnergySwirlSlider
            {
                /// <summary>
                /// The slider constructor adds a trailing string title to the panel constructor's
                /// four parameters.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(DevUI), typeof(string), typeof(DevUINode), typeof(Vector2), typeof(string), }, null), value);
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(DevUI), typeof(string), typeof(DevUINode), typeof(Vector2), typeof(string), }, null), value);
                }

                /// <summary>
                /// A hook_NubDragged handler receives the float nubPos. If it calls orig with a
                /// different value, the original method sees that value instead.
                /// </summary>
                public static event hook_NubDragged NubDragged
                {
                    add => HookEndpointManager.Add<hook_NubDragged>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
                    remove => HookEndpointManager.Remove<hook_NubDragged>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetMethod("NubDragged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), }, null), value);
                }

                /// <summary>
                /// This Refresh is the slider's own. Its handler type is
                /// EnergySwirlSlider.hook_Refresh, which is distinct from the panel and outer
                /// delegates of the same name.
                /// </summary>
                public static event hook_Refresh Refresh
                {
                    add => HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }

                /// <summary>
                /// EditorBrowsable(Never) keeps these delegate types out of IntelliSense listings.
                /// They stay public so that handlers can still name them.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_NubDragged(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider self, float nubPos);

                /// <summary>
                /// The hook form puts orig before the original's parameters. Invoking orig runs the
                /// original method, or the next registered hook when several are added. A handler
                /// that never invokes orig skips the original NubDragged body.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_NubDragged(orig_NubDragged orig, global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider self, float nubPos);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Refresh(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider self);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider self);

                /// <summary>
                /// orig_ctor lists self first, followed by the constructor's arguments in order,
                /// mirroring how an instance constructor receives this.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider self, DevUI owner, string IDstring, DevUINode parentNode, Vector2 pos, string title);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel.EnergySwirlSlider self, DevUI owner, string IDstring, DevUINode parentNode, Vector2 pos, string title);
            }

            /// <summary>
            /// orig_Move returns void, so a Move hook cannot produce a result. It can only act
            /// before or after orig, or change newPos.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Move(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel self, Vector2 newPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel self, Vector2 newPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel self);

            /// <summary>
            /// The parameter names here are the ones a Signal handler sees: type, sender and
            /// message.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Signal(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel self, DevUISignalType type, DevUINode sender, string message);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel self, DevUISignalType type, DevUINode sender, string message);

            /// <summary>
            /// The panel's constructor delegates carry pos where the outer class's constructor
            /// delegates carry pObj and name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel self, DevUI owner, string IDstring, DevUINode parentNode, Vector2 pos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.EnergySwirlRepresentation.EnergySwirlPanel self, DevUI owner, string IDstring, DevUINode parentNode, Vector2 pos);
        }

        /// <summary>
        /// The outer class's delegate pairs are declared after the nested class. Declaration order
        /// has no effect on which events use them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::MoreSlugcats.EnergySwirlRepresentation self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.EnergySwirlRepresentation self);

        /// <summary>
        /// The outer constructor delegates end with PlacedObject pObj and string name, matching the
        /// five types passed to GetConstructor in the ctor event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.EnergySwirlRepresentation self, DevUI owner, string IDstring, DevUINode parentNode, global::PlacedObject pObj, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.EnergySwirlRepresentation self, DevUI owner, string IDstring, DevUINode parentNode, global::PlacedObject pObj, string name);
    }
}
