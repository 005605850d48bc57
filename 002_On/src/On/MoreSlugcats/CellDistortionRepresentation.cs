/*
 * Gives hook events for three types: a developer-interface representation of a placed object, its
 * nested panel and the panel's slider. Three static classes follow that same nesting. Each event's
 * add and remove pass a hook delegate and a reflected target to HookEndpointManager, which
 * registers or drops the hook on that member. Each hook delegate receives an orig delegate first,
 * which the hook calls to run the hooked member's own code, followed by the instance and that
 * member's arguments.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using DevInterface;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
    using Panel = global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel;
    using Slider = global::MoreSlugcats.CellDistortionRepresentation.CellDistortionPanel.CellDistortionSlider;

    /// <summary>
    /// The outer level covers the representation's own constructor and Refresh. The nested static
    /// classes mirror the game's nesting so that each event path reads like the member it hooks.
    /// </summary>
    public static class CellDistortionRepresentation
    {
        /// <summary>
        /// The nested classes reach this private constant through nesting, so every lookup in the
        /// file uses it. Non-public members are included because reflection would otherwise skip
        /// them.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// The five parameter types must match the constructor exactly. A different overload or a
        /// changed signature makes the lookup return null.
        /// </summary>
        private static MethodBase CtorTarget => typeof(global::MoreSlugcats.CellDistortionRepresentation).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(DevUINode), typeof(global::PlacedObject), typeof(string) }, null);
        /// <summary>
        /// Type.EmptyTypes selects the parameterless Refresh, so an overload that takes arguments
        /// is never picked.
        /// </summary>
        private static MethodBase RefreshTarget => typeof(global::MoreSlugcats.CellDistortionRepresentation).GetMethod("Refresh", InstanceFlags, null, Type.EmptyTypes, null);

        /// <summary>
        /// Add passes the hook to HookEndpointManager for the constructor found above. Remove needs
        /// the same delegate instance to take the hook off again.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
            remove { HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
        }

        public static event hook_Refresh Refresh
        {
            add { HookEndpointManager.Add<hook_Refresh>(RefreshTarget, value); }
            remove { HookEndpointManager.Remove<hook_Refresh>(RefreshTarget, value); }
        }

        /// <summary>
        /// Inside this class, hook_ctor and the other delegate names resolve to this class's own
        /// delegates, not the outer ones of the same name, so each event here is typed for the
        /// panel.
        /// </summary>
        public static class CellDistortionPanel
        {
            /// <summary>
            /// Panel is the alias for the nested game type. Its constructor takes a position vector
            /// where the outer constructor takes a placed object and a name.
            /// </summary>
            private static MethodBase CtorTarget => typeof(Panel).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(DevUINode), typeof(UnityEngine.Vector2) }, null);
            private static MethodBase MoveTarget => typeof(Panel).GetMethod("Move", InstanceFlags, null, new Type[] { typeof(UnityEngine.Vector2) }, null);
            private static MethodBase RefreshTarget => typeof(Panel).GetMethod("Refresh", InstanceFlags, null, Type.EmptyTypes, null);
            /// <summary>
            /// Signal is matched on the signal type, the sending node and a message string, the
            /// three values a hook receives after orig and self.
            /// </summary>
            private static MethodBase SignalTarget => typeof(Panel).GetMethod("Signal", InstanceFlags, null, new Type[] { typeof(DevUISignalType), typeof(DevUINode), typeof(string) }, null);

            public static event hook_ctor ctor
            {
                add { HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
                remove { HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
            }

            public static event hook_Move Move
            {
                add { HookEndpointManager.Add<hook_Move>(MoveTarget, value); }
                remove { HookEndpointManager.Remove<hook_Move>(MoveTarget, value); }
            }

            public static event hook_Refresh Refresh
            {
                add { HookEndpointManager.Add<hook_Refresh>(RefreshTarget, value); }
                remove { HookEndpointManager.Remove<hook_Refresh>(RefreshTarget, value); }
            }

            public static event hook_Signal Signal
            {
                add { HookEndpointManager.Add<hook_Signal>(SignalTarget, value); }
                remove { HookEndpointManager.Remove<hook_Signal>(SignalTarget, value); }
            }

            /// <summary>
            /// This is the third level of nesting. Its CtorTarget and RefreshTarget shadow the
            /// panel's members of the same names, so each event here reflects on the slider type.
            /// </summary>
            public static class CellDistortionSlider
            {
                private static MethodBase CtorTarget => typeof(Slider).GetConstructor(InstanceFlags, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(DevUINode), typeof(UnityEngine.Vector2), typeof(string) }, null);
                /// <summary>
                /// NubDragged is matched on one float, the nubPos value that hook_NubDragged passes
                /// on.
                /// </summary>
                private static MethodBase NubDraggedTarget => typeof(Slider).GetMethod("NubDragged", InstanceFlags, null, new Type[] { typeof(float) }, null);
                private static MethodBase RefreshTarget => typeof(Slider).GetMethod("Refresh", InstanceFlags, null, Type.EmptyTypes, null);

                public static event hook_ctor ctor
                {
                    add { HookEndpointManager.Add<hook_ctor>(CtorTarget, value); }
                    remove { HookEndpointManager.Remove<hook_ctor>(CtorTarget, value); }
                }

                public static event hook_NubDragged NubDragged
                {
                    add { HookEndpointManager.Add<hook_NubDragged>(NubDraggedTarget, value); }
                    remove { HookEndpointManager.Remove<hook_NubDragged>(NubDraggedTarget, value); }
                }

                public static event hook_Refresh Refresh
                {
                    add { HookEndpointManager.Add<hook_Refresh>(RefreshTarget, value); }
                    remove { HookEndpointManager.Remove<hook_Refresh>(RefreshTarget, value); }
                }

                /// <summary>
                /// orig_ctor runs the slider's constructor body on an instance that already exists,
                /// which is why self comes first even for a constructor.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(Slider self, global::DevInterface.DevUI owner, string IDstring, DevUINode parentNode, UnityEngine.Vector2 pos, string title);
                /// <summary>
                /// A hook receives orig first. If the hook does not call orig, the constructor body
                /// is not run for that slider.
                /// </summary>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, Slider self, global::DevInterface.DevUI owner, string IDstring, DevUINode parentNode, UnityEngine.Vector2 pos, string title);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_NubDragged(Slider self, float nubPos);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_NubDragged(orig_NubDragged orig, Slider self, float nubPos);

                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Refresh(Slider self);
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Refresh(orig_Refresh orig, Slider self);
            }

            /// <summary>
            /// EditorBrowsable Never hides these delegate types from code completion. They stay
            /// public because the public events use them as their types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(Panel self, global::DevInterface.DevUI owner, string IDstring, DevUINode parentNode, UnityEngine.Vector2 pos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, Panel self, global::DevInterface.DevUI owner, string IDstring, DevUINode parentNode, UnityEngine.Vector2 pos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Move(Panel self, UnityEngine.Vector2 newPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, Panel self, UnityEngine.Vector2 newPos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(Panel self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(orig_Refresh orig, Panel self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Signal(Panel self, DevUISignalType type, DevUINode sender, string message);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, Panel self, DevUISignalType type, DevUINode sender, string message);
        }
        /// <summary>
        /// The outer constructor delegates carry the placed object and name being represented, in
        /// the order the reflected constructor declares them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.CellDistortionRepresentation self, global::DevInterface.DevUI owner, string IDstring, DevUINode parentNode, global::PlacedObject pObj, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.CellDistortionRepresentation self, global::DevInterface.DevUI owner, string IDstring, DevUINode parentNode, global::PlacedObject pObj, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::MoreSlugcats.CellDistortionRepresentation self);
        /// <summary>
        /// hook_Refresh at this level targets the representation itself. The panel and the slider
        /// each have their own delegate of the same name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.CellDistortionRepresentation self);
    }
}
