/*
 * Lets handlers attach to or detach from two constructors of OpResourceList, and from the
 * constructor and _InitializeThisQueue method of its nested QueueEnum and QueueSpecial classes, in
 * one of two ways. The On events install detours that wrap the original member, while the IL
 * events install manipulators that rewrite its instruction body. Each add or remove accessor finds
 * the target member by reflection from its exact parameter types and passes it, with the handler,
 * to HookEndpointManager. The IL accessors name the matching On hook delegate type as the generic
 * argument. No state is kept here, and each accessor call performs its own lookup.
 */
using Menu.Remix.MixedUI;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.Menu.Remix.MixedUI {

    /// <summary>
    /// Detour events and delegate types for OpResourceList, grouped in a static class named after
    /// the target so a handler subscribes with the familiar event syntax.
    /// </summary>
    public static class OpResourceList {
        /// <summary>
        /// Targets the constructor that takes (ConfigurableBase, Vector2, float, ushort, bool);
        /// subscribing hands the handler to HookEndpointManager.Add against that constructor.
        /// </summary>
        public static event hook_ctor_ConfigurableBase_Vector2_float_ushort_bool ctor_ConfigurableBase_Vector2_float_ushort_bool {
            // Instance plus Public and NonPublic lets the lookup match the constructor whatever
            // its visibility. The Type array must list the parameter types in declaration order,
            // or GetConstructor finds no match.
            add => HookEndpointManager.Add<hook_ctor_ConfigurableBase_Vector2_float_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpResourceList)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::ConfigurableBase), typeof(UnityEngine.Vector2), typeof(float), typeof(ushort), typeof(bool) }, 
                    null
                ), value);
            // Repeats the same lookup as add instead of reusing a stored result, so the two Type
            // arrays must stay identical for removal to address the member that add hooked.
            remove => HookEndpointManager.Remove<hook_ctor_ConfigurableBase_Vector2_float_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpResourceList)
                    .GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::ConfigurableBase), typeof(UnityEngine.Vector2), typeof(float), typeof(ushort), typeof(bool) }, 
                        null
                    ), value);
        }

        /// <summary>
        /// Targets the six-parameter constructor whose first parameter is
        /// Configurable&lt;string&gt; and which also takes an OpResourceSelector.SpecialEnum list
        /// type.
        /// </summary>
        public static event hook_ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool {
            // The SpecialEnum entry and the Configurable<string> first type keep this lookup from
            // matching the five-parameter constructor hooked above.
            add => HookEndpointManager.Add<hook_ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpResourceList)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Configurable<string>), typeof(UnityEngine.Vector2), typeof(float), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(ushort), typeof(bool) }, 
                    null
                ), value);
            // Mirrors add with the same six-type signature, handing the handler to
            // HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpResourceList)
                    .GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(Configurable<string>), typeof(UnityEngine.Vector2), typeof(float), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(ushort), typeof(bool) }, 
                        null
                    ), value);
        }

        /// <summary>
        /// Shape of the untouched constructor as a hook sees it: the instance being built comes
        /// first as self, followed by the constructor's own arguments in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfigurableBase_Vector2_float_ushort_bool(global::Menu.Remix.MixedUI.OpResourceList self, global::ConfigurableBase config, 
            UnityEngine.Vector2 pos, float width, ushort lineCount, bool downward
        );

        /// <summary>
        /// A handler gets orig first and decides whether to call it. Calling orig(self, config,
        /// pos, width, lineCount, downward) runs the original constructor body on self. If orig is
        /// never called, that body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfigurableBase_Vector2_float_ushort_bool(orig_ctor_ConfigurableBase_Vector2_float_ushort_bool orig, global::Menu.Remix.MixedUI.OpResourceList self, 
            global::ConfigurableBase config, UnityEngine.Vector2 pos, float width, ushort lineCount, bool downward 
        );

        /// <summary>
        /// Original-call shape for the SpecialEnum constructor, with self ahead of the six
        /// constructor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool(
            global::Menu.Remix.MixedUI.OpResourceList self,
            Configurable<string> config, UnityEngine.Vector2 pos, float width, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType, ushort lineCount, bool downward
        );

        /// <summary>
        /// Handler shape for the SpecialEnum constructor. The handler may pass changed arguments to
        /// orig, for example a different lineCount, and the original body then runs with those
        /// values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool(orig_ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool orig, global::Menu.Remix.MixedUI.OpResourceList self,
            Configurable<string> config, UnityEngine.Vector2 pos, float width, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType, ushort lineCount,
            bool downward
        );

        /// <summary>
        /// Detour events for the nested QueueEnum type. Its members are separate from
        /// OpResourceList's own, so they need their own lookups against the nested type.
        /// </summary>
        public static class QueueEnum {
            /// <summary>
            /// Targets the QueueEnum constructor taking (ConfigurableBase, ushort, bool, object).
            /// </summary>
            public static event hook_ctor ctor {
                // The last entry is typeof(object) because reflection matches the declared
                // parameter type, not the runtime type of whatever argument is passed there.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { typeof(global::ConfigurableBase), typeof(ushort), typeof(bool), typeof(object) }, 
                            null
                        ), value);
                // Removal path for the QueueEnum constructor hook, using the same four-type
                // signature as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { typeof(global::ConfigurableBase), typeof(ushort), typeof(bool), typeof(object) }, 
                            null
                        ), value);
            }

            /// <summary>
            /// Targets _InitializeThisQueue by name and parameter types. The name alone would be
            /// ambiguous if overloads existed, so the Type array narrows the lookup to one method.
            /// </summary>
            public static event hook__InitializeThisQueue _InitializeThisQueue {
                // The third parameter is ref float, so it must be described with MakeByRefType().
                // Plain typeof(float) would not match a by-reference parameter, and the lookup
                // would fail.
                add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum)
                        .GetMethod(
                            "_InitializeThisQueue",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, 
                            null
                        ), value);
                // Removal path for the QueueEnum _InitializeThisQueue hook. It keeps the by-ref
                // float in the signature, exactly as add does.
                remove => HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum)
                        .GetMethod(
                            "_InitializeThisQueue",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, 
                            null
                        ), value);
            }

            /// <summary>
            /// Original QueueEnum constructor as a hook calls it, with self followed by configEnum,
            /// lineCount, downward and sign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum self, global::ConfigurableBase configEnum, ushort lineCount, bool downward, object sign);

            /// <summary>
            /// Handler shape for the QueueEnum constructor, taking orig first and then the same
            /// arguments as orig_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpResourceList.QueueEnum self, global::ConfigurableBase configEnum,
                ushort lineCount, bool downward, object sign);
            
            /// <summary>
            /// Original _InitializeThisQueue returns a List&lt;UIelement&gt;. Because offsetY is
            /// passed by ref, any value the original writes to it is seen by whoever called it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            
            /// <summary>
            /// A handler must return the list, either orig's own or a replacement, and may change
            /// offsetY before or after calling orig. For example, if orig leaves offsetY at 60 and
            /// the handler then subtracts 10, the caller reads 50.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpResourceList.QueueEnum self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
        }


        /// <summary>
        /// Detour events for the nested QueueSpecial type, parallel to QueueEnum but with a
        /// constructor that takes Configurable&lt;string&gt; and a SpecialEnum.
        /// </summary>
        public static class QueueSpecial {
            /// <summary>
            /// Targets the QueueSpecial constructor taking (Configurable&lt;string&gt;,
            /// SpecialEnum, ushort, bool, object).
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial)
                    .GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(Configurable<string>), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(ushort), typeof(bool), typeof(object) }, 
                        null
                    ), value);
                // Removal path for the QueueSpecial constructor hook, using the same five-type
                // signature as add.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial)
                    .GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(Configurable<string>), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(ushort), typeof(bool), typeof(object) }, 
                        null
                    ), value);
            }

            /// <summary>
            /// Same method name and parameter list as QueueEnum's _InitializeThisQueue, but the
            /// declaring type differs. A hook on one therefore never affects the other.
            /// </summary>
            public static event hook__InitializeThisQueue _InitializeThisQueue {
                add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial)
                    .GetMethod(
                        "_InitializeThisQueue",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, 
                        null
                    ), value);
                // Removal path for the QueueSpecial _InitializeThisQueue hook, keeping the by-ref
                // float entry.
                remove => HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial)
                    .GetMethod(
                        "_InitializeThisQueue",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, 
                        null
                    ), value);
            }

            /// <summary>
            /// Original QueueSpecial constructor as a hook calls it, with self ahead of config,
            /// listType, lineCount, downward and sign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial self, Configurable<string> config, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType,
                ushort lineCount, bool downward, object sign);
            
            /// <summary>
            /// Handler shape for the QueueSpecial constructor, taking orig first and then the same
            /// arguments as orig_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial self,
                Configurable<string> config, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType, ushort lineCount, bool downward, object sign);
            
            /// <summary>
            /// Original QueueSpecial _InitializeThisQueue, which returns a List&lt;UIelement&gt;
            /// and takes offsetY by ref.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(
                global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
            
            /// <summary>
            /// Handler shape for QueueSpecial _InitializeThisQueue. The ref offsetY and the
            /// returned list behave as they do in the QueueEnum variant.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(
                orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
        }
    }
}

namespace IL.Menu.Remix.MixedUI {
    /// <summary>
    /// Manipulator events for the same members targeted by the On classes. Each takes an
    /// ILContext.Manipulator that edits the method's instructions instead of wrapping the call.
    /// </summary>
    public static class OpResourceList {
        /// <summary>
        /// Modify is typed with the On hook delegate for this constructor, pairing it with the
        /// detour signature; the member itself is still found by the reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor_ConfigurableBase_Vector2_float_ushort_bool {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceList.hook_ctor_ConfigurableBase_Vector2_float_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpResourceList)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(global::ConfigurableBase), typeof(UnityEngine.Vector2), typeof(float), typeof(ushort), typeof(bool) }, 
                    null
                ), value);
            // Unmodify is given the same constructor lookup and manipulator, and must repeat the
            // five-type array used by add.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceList.hook_ctor_ConfigurableBase_Vector2_float_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpResourceList)
                    .GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::ConfigurableBase), typeof(UnityEngine.Vector2), typeof(float), typeof(ushort), typeof(bool) }, 
                        null
                    ), value);
        }
        
        /// <summary>
        /// Manipulator event for the SpecialEnum constructor, typed with its On hook delegate.
        /// </summary>
        public static event ILContext.Manipulator ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceList.hook_ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpResourceList)
                .GetConstructor(
                    BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                    new Type[] { typeof(Configurable<string>), typeof(UnityEngine.Vector2), typeof(float), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(ushort), typeof(bool) }, 
                    null
                ), value);
            // Removal path for the SpecialEnum constructor manipulator, with the same six types as
            // add.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceList.hook_ctor_Configurable1_Vector2_float_SpecialEnum_ushort_bool>(typeof(global::Menu.Remix.MixedUI.OpResourceList)
                    .GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(Configurable<string>), typeof(UnityEngine.Vector2), typeof(float), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(ushort), typeof(bool) }, 
                        null
                    ), value);
        }
        
        
        /// <summary>
        /// Manipulator events for the nested QueueEnum type's constructor and _InitializeThisQueue.
        /// </summary>
        public static class QueueEnum {
            /// <summary>
            /// Rewrites the body of the QueueEnum constructor taking (ConfigurableBase, ushort,
            /// bool, object).
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceList.QueueEnum.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { typeof(global::ConfigurableBase), typeof(ushort), typeof(bool), typeof(object) }, 
                            null
                        ), value);
                // Removal path for the QueueEnum constructor manipulator, with the same four-type
                // signature as add.
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceList.QueueEnum.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum)
                        .GetConstructor(
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { typeof(global::ConfigurableBase), typeof(ushort), typeof(bool), typeof(object) }, 
                            null
                        ), value);
            }

            /// <summary>
            /// Rewrites the body of QueueEnum._InitializeThisQueue. As with the detour event, the
            /// third type must be float by reference to match the ref parameter.
            /// </summary>
            public static event ILContext.Manipulator _InitializeThisQueue {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceList.QueueEnum.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum)
                        .GetMethod(
                            "_InitializeThisQueue",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, 
                            null
                        ), value);
                // Removal path for the QueueEnum _InitializeThisQueue manipulator, keeping the
                // by-ref float.
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceList.QueueEnum.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueEnum)
                        .GetMethod(
                            "_InitializeThisQueue",
                            BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                            new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, 
                            null
                        ), value);
            }
        }
        
        /// <summary>
        /// Manipulator events for the nested QueueSpecial type, mirroring QueueEnum's pair against
        /// a different declaring type.
        /// </summary>
        public static class QueueSpecial {
            /// <summary>
            /// Rewrites the body of the QueueSpecial constructor taking
            /// (Configurable&lt;string&gt;, SpecialEnum, ushort, bool, object).
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceList.QueueSpecial.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial)
                    .GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(Configurable<string>), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(ushort), typeof(bool), typeof(object) }, 
                        null
                    ), value);
                // Removal path for the QueueSpecial constructor manipulator, with the same five
                // types as add.
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceList.QueueSpecial.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial)
                    .GetConstructor(
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(Configurable<string>), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(ushort), typeof(bool), typeof(object) }, 
                        null
                    ), value);
            }

            /// <summary>
            /// Rewrites the body of QueueSpecial._InitializeThisQueue, looked up by name together
            /// with the by-ref float signature.
            /// </summary>
            public static event ILContext.Manipulator _InitializeThisQueue {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceList.QueueSpecial.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial)
                    .GetMethod(
                        "_InitializeThisQueue",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, 
                        null
                    ), value);
                // Removal path for the QueueSpecial _InitializeThisQueue manipulator. It must
                // match add's name and types to reach the same method.
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceList.QueueSpecial.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceList.QueueSpecial)
                    .GetMethod(
                        "_InitializeThisQueue",
                        BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                        new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, 
                        null
                    ), value);
            }
        }
    }
}
