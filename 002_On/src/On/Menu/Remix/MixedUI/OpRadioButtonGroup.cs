/*
 * Exposes detour hooks for the menu's OpRadioButtonGroup and its nested Queue type. For each
 * target member there are three parts. An orig_ delegate mirrors the original's signature with the
 * instance first. A hook_ delegate takes that orig in front of the same parameters. A static
 * event's add passes the reflected member and handler to HookEndpointManager.Add, and its remove
 * passes the same pair to Remove. When the target runs, a subscribed handler receives an orig it
 * may call to run the original body; a handler that never calls it replaces that body. Nothing is
 * cached, so every += and -= repeats the reflection lookup.
 */
namespace On.Menu.Remix.MixedUI
{
    using global::System;

    /// <summary>
    /// Covers the Configurable&lt;int&gt; constructor and the SetButtons, Update, SetColorEdge,
    /// SetColorFill, SwitchButtons, Change, Deactivate and Reactivate instance methods. For each
    /// member, the orig delegate, the hook delegate and the reflection type array must keep the
    /// same parameter list.
    /// </summary>
    public static class OpRadioButtonGroup
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this from IntelliSense. self comes first because the
        /// instance is handed to the original as an explicit argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpRadioButtonGroup self, global::Configurable<int> config);

        /// <summary>
        /// A handler that calls orig(self, config) lets the original constructor run on self. Code
        /// placed after that call sees the object as the constructor left it; code placed before it
        /// sees the object not yet initialised by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self, global::Configurable<int> config);

        /// <summary>
        /// GetConstructor is asked for the instance constructor taking exactly one
        /// Configurable&lt;int&gt;. Public and NonPublic are both set, so access level does not
        /// affect the match.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<int>) }, null), value);
            // Removal resolves the same constructor and hands Remove the delegate given to -=. The
            // reference used for += must be kept to undo it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<int>) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetButtons(global::Menu.Remix.MixedUI.OpRadioButtonGroup self, global::Menu.Remix.MixedUI.OpRadioButton[] buttons);

        /// <summary>
        /// The original SetButtons receives whatever array the handler passes to orig. A hook can
        /// therefore substitute or filter the buttons before they reach it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetButtons(orig_SetButtons orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self, global::Menu.Remix.MixedUI.OpRadioButton[] buttons);

        public static event hook_SetButtons SetButtons
        {
            // The type array holds typeof(OpRadioButton[]), the array type. With the element type
            // OpRadioButton in its place, GetMethod would find no match and return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetButtons>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpRadioButton[]) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetButtons>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpRadioButton[]) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.OpRadioButtonGroup self);

        /// <summary>
        /// Parameterless apart from self. The empty Type array in the lookup below selects the
        /// Update overload that takes no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self);

        public static event hook_Update Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// SetColorEdge and SetColorFill share one signature, self plus a UnityEngine.Color. They
        /// are told apart only by the name string given to GetMethod.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorEdge(global::Menu.Remix.MixedUI.OpRadioButtonGroup self, global::UnityEngine.Color newColor);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorEdge(orig_SetColorEdge orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self, global::UnityEngine.Color newColor);

        public static event hook_SetColorEdge SetColorEdge
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColorEdge>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetColorEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColorEdge>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetColorEdge", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorFill(global::Menu.Remix.MixedUI.OpRadioButtonGroup self, global::UnityEngine.Color newColor);

        /// <summary>
        /// A hook may pass a different Color to orig to change the value the original receives. For
        /// example, orig(self, newColor * 0.5f) halves every channel, alpha included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorFill(orig_SetColorFill orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self, global::UnityEngine.Color newColor);

        public static event hook_SetColorFill SetColorFill
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColorFill>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetColorFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColorFill>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SetColorFill", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SwitchButtons(global::Menu.Remix.MixedUI.OpRadioButtonGroup self, int index);

        /// <summary>
        /// index reaches the original only through orig, so a hook can read or replace it first.
        /// For example, orig(self, 0) passes 0 whatever value the caller gave.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SwitchButtons(orig_SwitchButtons orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self, int index);

        public static event hook_SwitchButtons SwitchButtons
        {
            // Matched by a single int parameter. An overload of SwitchButtons with other parameter
            // types would not be picked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SwitchButtons>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SwitchButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SwitchButtons>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("SwitchButtons", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Change, Deactivate and Reactivate share one shape: a void method taking only the
        /// instance. Their orig and hook delegates differ only in the type of method they stand
        /// for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Change(global::Menu.Remix.MixedUI.OpRadioButtonGroup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self);

        public static event hook_Change Change
        {
            // The empty type array restricts the match to a parameterless Change.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Menu.Remix.MixedUI.OpRadioButtonGroup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self);

        /// <summary>
        /// Deactivate and Reactivate are separate endpoints. Hooking one leaves the other
        /// untouched, so paired behaviour needs a handler on each event.
        /// </summary>
        public static event hook_Deactivate Deactivate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reactivate(global::Menu.Remix.MixedUI.OpRadioButtonGroup self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reactivate(orig_Reactivate orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup self);

        public static event hook_Reactivate Reactivate
        {
            // Resolved like Deactivate but by the name Reactivate; add and remove must use the
            // same name string to reach one method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup).GetMethod("Reactivate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Repeats the outer pattern for the nested Queue type. Its events are reached as
        /// OpRadioButtonGroup.Queue.ctor and OpRadioButtonGroup.Queue._InitializeThisQueue, apart
        /// from the outer class's ctor event.
        /// </summary>
        public static class Queue
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue self, global::Configurable<int> config, string[] names, string[] descriptions, object sign);

            /// <summary>
            /// The hook receives config, the two string arrays and sign, and chooses what reaches
            /// orig; it may pass any of them on unchanged or replace them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue self, global::Configurable<int> config, string[] names, string[] descriptions, object sign);

            public static event hook_ctor ctor
            {
                // The four-entry type array must match the constructor's parameters in order:
                // Configurable<int>, string[], string[], object. The two string arrays share a
                // type, so this lookup cannot tell them apart; which one holds names and which
                // holds descriptions is set by the original constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<int>), typeof(string[]), typeof(string[]), typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<int>), typeof(string[]), typeof(string[]), typeof(object) }, null), value);
            }

            /// <summary>
            /// Returns the list of UIelement built by the original. offsetY is passed by reference,
            /// so both the original and any hook can change it, and the caller sees the final
            /// value.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

            /// <summary>
            /// A hook must return a List&lt;UIelement&gt;, either the one from orig or another. For
            /// example, a hook that does offsetY -= 10f before calling orig makes the original
            /// start from a value 10 less.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // typeof(float).MakeByRefType() yields float&, the reflection type of a ref float
                // parameter. A plain typeof(float) in that slot would not match, and GetMethod
                // would return null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
                // Remove must describe the same by-reference signature as Add; otherwise its
                // lookup would not reach the hooked method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpRadioButtonGroup.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }
    }
}
