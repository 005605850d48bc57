/*
 * Lets other code wrap methods and constructors of DevInterface.TriggerPanel and its nested
 * TriggerPanelSlider by subscribing delegates to static events. Each event's add accessor finds
 * the target member by reflection, using its exact parameter list, and passes it with the caller's
 * delegate to MonoMod's HookEndpointManager.Add; the remove accessor repeats the same lookup and
 * calls HookEndpointManager.Remove. Each hook delegate type receives an orig delegate plus the
 * instance and the original arguments. Through orig the wrapper runs the wrapped member, so it can
 * act before or after that call or skip it. The class holds no state of its own; registrations
 * live in HookEndpointManager.
 */
namespace On.DevInterface
{
    /// <summary>
    /// This static class shares its name with the real DevInterface.TriggerPanel. Inside this
    /// namespace a bare "TriggerPanel" therefore means this class, which is why every reference to
    /// the hooked type is written with global::.
    /// </summary>
    public static class TriggerPanel
    {
        /// <summary>
        /// Subscribing runs the wrapper whenever a TriggerPanel is built through the four-argument
        /// constructor (DevUI, DevUINode, Vector2, EventTrigger); other constructor overloads are
        /// not affected.
        /// </summary>
        public static event TriggerPanel.hook_ctor ctor
        {
            add
            {
                // The BindingFlags combine Instance with both Public and NonPublic, so the lookup
                // finds the constructor whatever its access level. The Type array must match the
                // declared parameters exactly and in order; reordering or dropping one makes
                // GetConstructor select a different overload or none.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_ctor>(typeof(global::DevInterface.TriggerPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::EventTrigger)
                }, null), value);
            }
            // Removal builds the same reflection lookup again instead of caching it. The delegate
            // passed here should be the one given to add so that HookEndpointManager can match it
            // to the registered hook.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_ctor>(typeof(global::DevInterface.TriggerPanel).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(global::DevInterface.DevUINode),
                    typeof(global::UnityEngine.Vector2),
                    typeof(global::EventTrigger)
                }, null), value);
            }
        }

        public static event TriggerPanel.hook_Update Update
        {
            add
            {
                // new Type[0] restricts the lookup to the overload that takes no arguments; an
                // Update with parameters would not be matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_Update>(typeof(global::DevInterface.TriggerPanel).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_Update>(typeof(global::DevInterface.TriggerPanel).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless UpdateSlugcatButtonText method; the lookup follows the same
        /// rules as Update, so only the zero-argument overload is hooked.
        /// </summary>
        public static event TriggerPanel.hook_UpdateSlugcatButtonText UpdateSlugcatButtonText
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_UpdateSlugcatButtonText>(typeof(global::DevInterface.TriggerPanel).GetMethod("UpdateSlugcatButtonText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_UpdateSlugcatButtonText>(typeof(global::DevInterface.TriggerPanel).GetMethod("UpdateSlugcatButtonText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Move, which takes the new position as a single Vector2.
        /// </summary>
        public static event TriggerPanel.hook_Move Move
        {
            add
            {
                // Only an instance Move whose sole parameter is exactly UnityEngine.Vector2
                // matches, so the hook sees the same newPos value that the caller passed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_Move>(typeof(global::DevInterface.TriggerPanel).GetMethod("Move", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_Move>(typeof(global::DevInterface.TriggerPanel).GetMethod("Move", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless Refresh of the panel itself; the nested slider has its own
        /// Refresh event below, and the two are hooked separately.
        /// </summary>
        public static event TriggerPanel.hook_Refresh Refresh
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_Refresh>(typeof(global::DevInterface.TriggerPanel).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_Refresh>(typeof(global::DevInterface.TriggerPanel).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps AddEvent, which receives one value of the TriggeredEvent.EventType type.
        /// </summary>
        public static event TriggerPanel.hook_AddEvent AddEvent
        {
            add
            {
                // The parameter type is the nested EventType of the global TriggeredEvent class,
                // qualified with global:: so that no name in this namespace can capture it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_AddEvent>(typeof(global::DevInterface.TriggerPanel).GetMethod("AddEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::TriggeredEvent.EventType)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_AddEvent>(typeof(global::DevInterface.TriggerPanel).GetMethod("AddEvent", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::TriggeredEvent.EventType)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless AddEventPanel method.
        /// </summary>
        public static event TriggerPanel.hook_AddEventPanel AddEventPanel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_AddEventPanel>(typeof(global::DevInterface.TriggerPanel).GetMethod("AddEventPanel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_AddEventPanel>(typeof(global::DevInterface.TriggerPanel).GetMethod("AddEventPanel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps Signal, which receives a DevUISignalType, the sending DevUINode and a string
        /// message; a wrapper can inspect these before deciding whether to call orig.
        /// </summary>
        public static event TriggerPanel.hook_Signal Signal
        {
            add
            {
                // The three types must appear in this order (signal type, node, string). Matching
                // is by type sequence only, not by parameter name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_Signal>(typeof(global::DevInterface.TriggerPanel).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::DevInterface.DevUISignalType),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_Signal>(typeof(global::DevInterface.TriggerPanel).GetMethod("Signal", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::DevInterface.DevUISignalType),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the parameterless RemoveSelectEventPanel method.
        /// </summary>
        public static event TriggerPanel.hook_RemoveSelectEventPanel RemoveSelectEventPanel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.hook_RemoveSelectEventPanel>(typeof(global::DevInterface.TriggerPanel).GetMethod("RemoveSelectEventPanel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.hook_RemoveSelectEventPanel>(typeof(global::DevInterface.TriggerPanel).GetMethod("RemoveSelectEventPanel", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type DevInterface.TriggerPanel.TriggerPanelSlider. Its events and
        /// delegate types work just like the outer ones, but they target the slider type rather
        /// than the panel.
        /// </summary>
        public static class TriggerPanelSlider
        {
            /// <summary>
            /// Hooks the slider's five-argument constructor (DevUI, string, DevUINode, Vector2,
            /// string).
            /// </summary>
            public static event TriggerPanel.TriggerPanelSlider.hook_ctor ctor
            {
                add
                {
                    // The two string parameters sit at positions two and five, and the Type array
                    // keeps that order. Swapping entries would look for a constructor that need
                    // not exist.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.TriggerPanelSlider.hook_ctor>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(global::UnityEngine.Vector2),
                        typeof(string)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.TriggerPanelSlider.hook_ctor>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(global::DevInterface.DevUI),
                        typeof(string),
                        typeof(global::DevInterface.DevUINode),
                        typeof(global::UnityEngine.Vector2),
                        typeof(string)
                    }, null), value);
                }
            }

            /// <summary>
            /// Wraps the slider's own parameterless Refresh. The outer Refresh event does not reach
            /// this method even if the slider calls up into panel code.
            /// </summary>
            public static event TriggerPanel.TriggerPanelSlider.hook_Refresh Refresh
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.TriggerPanelSlider.hook_Refresh>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.TriggerPanelSlider.hook_Refresh>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetMethod("Refresh", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
                }
            }

            /// <summary>
            /// Wraps NubDragged, which takes a single float.
            /// </summary>
            public static event TriggerPanel.TriggerPanelSlider.hook_NubDragged NubDragged
            {
                add
                {
                    // The lookup is for typeof(float) exactly, so an overload taking double or int
                    // would not be hooked.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TriggerPanel.TriggerPanelSlider.hook_NubDragged>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TriggerPanel.TriggerPanelSlider.hook_NubDragged>(typeof(global::DevInterface.TriggerPanel.TriggerPanelSlider).GetMethod("NubDragged", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                    {
                        typeof(float)
                    }, null), value);
                }
            }

            /// <summary>
            /// Signature of the slider's original NubDragged as the hook sees it: the instance
            /// comes first as self, followed by nubPos. EditorBrowsableState.Never hides these
            /// delegate types from IDE completion lists without affecting their use.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_NubDragged(global::DevInterface.TriggerPanel.TriggerPanelSlider self, float nubPos);

            /// <summary>
            /// A NubDragged hook gets orig plus the original arguments. Calling orig(self, nubPos)
            /// runs the wrapped method, and a different float can be passed in its place to change
            /// what the method receives.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_NubDragged(global::On.DevInterface.TriggerPanel.TriggerPanelSlider.orig_NubDragged orig, global::DevInterface.TriggerPanel.TriggerPanelSlider self, float nubPos);

            /// <summary>
            /// Callable form of the slider's original Refresh, taking only the instance.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Refresh(global::DevInterface.TriggerPanel.TriggerPanelSlider self);

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Refresh(global::On.DevInterface.TriggerPanel.TriggerPanelSlider.orig_Refresh orig, global::DevInterface.TriggerPanel.TriggerPanelSlider self);

            /// <summary>
            /// A constructor is represented as a void method that receives the already allocated
            /// instance as self, along with owner, IDstring, parentNode, pos and title.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.TriggerPanel.TriggerPanelSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);

            /// <summary>
            /// Inside a constructor hook, whatever the constructor sets up on self exists only
            /// after orig returns. Code that reads that state must therefore run after the call to
            /// orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.DevInterface.TriggerPanel.TriggerPanelSlider.orig_ctor orig, global::DevInterface.TriggerPanel.TriggerPanelSlider self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title);
        }

        /// <summary>
        /// Original AddEvent as a delegate; the value is passed on unchanged as evnt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEvent(global::DevInterface.TriggerPanel self, global::TriggeredEvent.EventType evnt);

        /// <summary>
        /// A hook can substitute another EventType when it calls orig, or return without calling it
        /// to block the addition.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEvent(global::On.DevInterface.TriggerPanel.orig_AddEvent orig, global::DevInterface.TriggerPanel self, global::TriggeredEvent.EventType evnt);

        /// <summary>
        /// Original AddEventPanel, taking only the panel instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEventPanel(global::DevInterface.TriggerPanel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEventPanel(global::On.DevInterface.TriggerPanel.orig_AddEventPanel orig, global::DevInterface.TriggerPanel self);

        /// <summary>
        /// Original Move with the target position as newPos.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Move(global::DevInterface.TriggerPanel self, global::UnityEngine.Vector2 newPos);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Move(global::On.DevInterface.TriggerPanel.orig_Move orig, global::DevInterface.TriggerPanel self, global::UnityEngine.Vector2 newPos);

        /// <summary>
        /// Original panel Refresh, distinct from the slider's orig_Refresh declared in the nested
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.TriggerPanel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Refresh(global::On.DevInterface.TriggerPanel.orig_Refresh orig, global::DevInterface.TriggerPanel self);

        /// <summary>
        /// Original RemoveSelectEventPanel, taking only the panel instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSelectEventPanel(global::DevInterface.TriggerPanel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSelectEventPanel(global::On.DevInterface.TriggerPanel.orig_RemoveSelectEventPanel orig, global::DevInterface.TriggerPanel self);

        /// <summary>
        /// Original Signal with type, sender and message in the same order as the reflection lookup
        /// uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.TriggerPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// A Signal hook receives all three arguments. To leave behaviour unchanged it should
        /// forward them to orig as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Signal(global::On.DevInterface.TriggerPanel.orig_Signal orig, global::DevInterface.TriggerPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        /// <summary>
        /// Original Update, taking only the panel instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.TriggerPanel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.DevInterface.TriggerPanel.orig_Update orig, global::DevInterface.TriggerPanel self);

        /// <summary>
        /// Original UpdateSlugcatButtonText, taking only the panel instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateSlugcatButtonText(global::DevInterface.TriggerPanel self);

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateSlugcatButtonText(global::On.DevInterface.TriggerPanel.orig_UpdateSlugcatButtonText orig, global::DevInterface.TriggerPanel self);

        /// <summary>
        /// The panel constructor represented as a void method over an already allocated self,
        /// followed by owner, parentNode, pos and the EventTrigger being shown.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.TriggerPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::EventTrigger trigger);

        /// <summary>
        /// As with the slider constructor hook, the panel's constructor-set state is in place only
        /// after orig has run. Skipping orig leaves that state as it was at allocation.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.DevInterface.TriggerPanel.orig_ctor orig, global::DevInterface.TriggerPanel self, global::DevInterface.DevUI owner, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, global::EventTrigger trigger);
    }
}
