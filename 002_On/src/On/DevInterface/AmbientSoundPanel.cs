/*
 * Gives DevInterface.AmbientSoundPanel and its nested SoundPanelSlider subscribe-and-unsubscribe
 * detours for their constructors, Update, Move, Refresh and NubDragged. Each event's add accessor
 * finds the target member by reflection from its name and exact parameter types and passes the
 * handler to HookEndpointManager.Add. The remove accessor runs the same lookup and calls Remove.
 * The nested static class mirrors the nested game type, so slider hooks and panel hooks stay apart
 * even where member names repeat (ctor, Refresh). For every hooked member an orig_ delegate
 * describes the original call, and a hook_ delegate takes that orig plus the same arguments.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.DevInterface
{
    public static class AmbientSoundPanel
    {
        public static event AmbientSoundPanel.hook_ctor ctor
        {
            add
            {
                // The four parameter types must appear in this order. The global:: prefix is
                // needed because inside On.DevInterface a bare DevInterface would resolve to this
                // hook namespace instead of the game's.
                HookEndpointManager.Add<AmbientSoundPanel.hook_ctor>(typeof(global::DevInterface.AmbientSoundPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(global::AmbientSound)
                }, null), value);
            }
            remove
            {
                // Same lookup as add, so a handler comes off the constructor it was put on.
                HookEndpointManager.Remove<AmbientSoundPanel.hook_ctor>(typeof(global::DevInterface.AmbientSoundPanel).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(Vector2),
                    typeof(global::AmbientSound)
                }, null), value);
            }
        }

        public static event AmbientSoundPanel.hook_Update Update
        {
            add
            {
                // Empty Type array: only a parameterless Update matches.
                HookEndpointManager.Add<AmbientSoundPanel.hook_Update>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AmbientSoundPanel.hook_Update>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event AmbientSoundPanel.hook_Move Move
        {
            add
            {
                // Matched by a single Vector2 parameter, the value that reaches hooks as newPos.
                HookEndpointManager.Add<AmbientSoundPanel.hook_Move>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                // Mirrors add's single-Vector2 lookup so removal targets the same Move.
                HookEndpointManager.Remove<AmbientSoundPanel.hook_Move>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Move", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        public static event AmbientSoundPanel.hook_Refresh Refresh
        {
            add
            {
                // The panel's Refresh, matched with no parameters.
                HookEndpointManager.Add<AmbientSoundPanel.hook_Refresh>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<AmbientSoundPanel.hook_Refresh>(typeof(global::DevInterface.AmbientSoundPanel).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested slider type; its delegates are declared inside it, so the names
        /// orig_ctor and hook_ctor here differ from the panel's below.
        /// </summary>
        public static class SoundPanelSlider
        {
            public static event AmbientSoundPanel.SoundPanelSlider.hook_ctor ctor
            {
                add
                {
                    // Slider constructor order is DevUI, string, DevUINode, Vector2, string. In
                    // the delegates below the first string is IDstring and the last is title;
                    // swapping them in a hook call still compiles, since both are strings.
                    HookEndpointManager.Add<AmbientSoundPanel.SoundPanelSlider.hook_ctor>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2),
                        typeof(string)
                    }, null), value);
                }
                remove
                {
                    // Same five-type lookup as add, keeping Add and Remove on one constructor.
                    HookEndpointManager.Remove<AmbientSoundPanel.SoundPanelSlider.hook_ctor>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(Vector2),
                        typeof(string)
                    }, null), value);
                }
            }

            public static event AmbientSoundPanel.SoundPanelSlider.hook_Refresh Refresh
            {
                add
                {
                    // Resolved on the nested slider type, so this Refresh is independent of the
                    // panel's Refresh hooks.
                    HookEndpointManager.Add<AmbientSoundPanel.SoundPanelSlider.hook_Refresh>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<AmbientSoundPanel.SoundPanelSlider.hook_Refresh>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                    }, null), value);
                }
            }

            public static event AmbientSoundPanel.SoundPanelSlider.hook_NubDragged NubDragged
            {
                add
                {
                    // One float parameter, passed to hooks as nubPos.
                    HookEndpointManager.Add<AmbientSoundPanel.SoundPanelSlider.hook_NubDragged>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<AmbientSoundPanel.SoundPanelSlider.hook_NubDragged>(typeof(global::DevInterface.AmbientSoundPanel.SoundPanelSlider).GetMethod("NubDragged", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// self comes before the five constructor arguments; the return type is void because
            /// the instance already exists when the constructor body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.AmbientSoundPanel.SoundPanelSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

            /// <summary>
            /// Names the slider's orig_ctor explicitly; the enclosing class declares a different
            /// orig_ctor for the panel's constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(AmbientSoundPanel.SoundPanelSlider.orig_ctor orig, global::DevInterface.AmbientSoundPanel.SoundPanelSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, Vector2 pos, string title);

            /// <summary>
            /// Slider Refresh takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.AmbientSoundPanel.SoundPanelSlider self);

            /// <summary>
            /// A hook may call orig(self) and then adjust the slider, or skip orig to suppress the
            /// original Refresh.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Refresh(AmbientSoundPanel.SoundPanelSlider.orig_Refresh orig, global::DevInterface.AmbientSoundPanel.SoundPanelSlider self);

            /// <summary>
            /// nubPos is the float argument NubDragged receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_NubDragged(global::DevInterface.AmbientSoundPanel.SoundPanelSlider self, float nubPos);

            /// <summary>
            /// A hook can pass a different nubPos to orig, for example a clamped one, or not call
            /// orig at all.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_NubDragged(AmbientSoundPanel.SoundPanelSlider.orig_NubDragged orig, global::DevInterface.AmbientSoundPanel.SoundPanelSlider self, float nubPos);
        }

        /// <summary>
        /// Panel constructor as seen by a hook: self, then owner, parentNode, pos and the
        /// AmbientSound the panel is built for.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.AmbientSoundPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, global::AmbientSound sound);

        /// <summary>
        /// Calling orig with these arguments runs the rest of the chain down to the original panel
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.AmbientSoundPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, Vector2 pos, global::AmbientSound sound);

        /// <summary>
        /// Panel Update takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.AmbientSoundPanel self);

        /// <summary>
        /// Skipping orig in this hook means the original panel Update body does not run for that
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.AmbientSoundPanel self);

        /// <summary>
        /// newPos is the Vector2 passed to Move.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Move(global::DevInterface.AmbientSoundPanel self, Vector2 newPos);

        /// <summary>
        /// A hook may rewrite newPos before forwarding it to orig or act after the original Move
        /// has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Move(orig_Move orig, global::DevInterface.AmbientSoundPanel self, Vector2 newPos);

        /// <summary>
        /// Panel Refresh takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.AmbientSoundPanel self);

        /// <summary>
        /// Distinct from the slider's hook_Refresh: this one wraps the panel's Refresh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.AmbientSoundPanel self);
    }
}
