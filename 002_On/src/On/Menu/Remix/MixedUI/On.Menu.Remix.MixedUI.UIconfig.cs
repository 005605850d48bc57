/*
 * Lets code intercept the constructors and several instance methods of
 * Menu.Remix.MixedUI.UIconfig, and the constructor of its nested ConfigQueue type, by subscribing
 * to static events. Each target has a pair of delegate types. The orig_ delegate stands for the
 * wrapped method, and the hook_ delegate is the handler signature, which receives that orig_
 * delegate followed by the instance and the method's own arguments. Subscribing to an event finds
 * the target member by reflection and passes the handler to MonoMod's HookEndpointManager.Add,
 * which attaches it as a detour; unsubscribing finds the same member and calls
 * HookEndpointManager.Remove. No state is kept here, so every add and remove repeats the
 * reflection lookup.
 */
namespace On.Menu.Remix.MixedUI
{
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;

    /// <summary>
    /// Contains various modification hooks for the class <see cref="global::Menu.Remix.MixedUI.UIconfig"/>.
    /// </summary>
    public static class UIconfig
    {
        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfigurableBase_Vector2_Vector2(global::Menu.Remix.MixedUI.UIconfig self, global::ConfigurableBase config, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size);

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfigurableBase_Vector2_float(global::Menu.Remix.MixedUI.UIconfig self, global::ConfigurableBase config, global::UnityEngine.Vector2 pos, float rad);

        /// <summary>
        /// Handler signature for the constructor overload whose third argument is a Vector2. The
        /// wrapped constructor body runs only if the handler calls orig with self, config, pos and
        /// size, and the handler may change those arguments before passing them on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfigurableBase_Vector2_Vector2(orig_ctor_ConfigurableBase_Vector2_Vector2 orig, global::Menu.Remix.MixedUI.UIconfig self, global::ConfigurableBase config, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size);
        /// <summary>
        /// Same handler shape for the overload whose third argument is a float named rad; a second
        /// pair of delegates is needed because one delegate type cannot match both constructor
        /// signatures.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfigurableBase_Vector2_float(orig_ctor_ConfigurableBase_Vector2_float orig, global::Menu.Remix.MixedUI.UIconfig self, global::ConfigurableBase config, global::UnityEngine.Vector2 pos, float rad);

        /// <summary>
        /// Subscribing attaches a detour to the UIconfig(ConfigurableBase, Vector2, Vector2)
        /// constructor, so the handler wraps every construction that goes through that overload.
        /// </summary>
        public static event hook_ctor_ConfigurableBase_Vector2_Vector2 ctor_ConfigurableBase_Vector2_Vector2
        {
            // GetConstructor matches the exact Type array, so the order ConfigurableBase, Vector2,
            // Vector2 is what separates this overload from the float one. Instance plus Public and
            // NonPublic finds the constructor whatever its access level.
            add => HookEndpointManager.Add<hook_ctor_ConfigurableBase_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ConfigurableBase), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
            // Removal finds the constructor again with the same arguments. Unsubscribing needs the
            // same delegate instance that was added, because a new lambda with the same body is a
            // different delegate and does not match.
            remove => HookEndpointManager.Remove<hook_ctor_ConfigurableBase_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ConfigurableBase), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2)}, null), value);
        }
        /// <summary>
        /// Attaches a detour to the UIconfig(ConfigurableBase, Vector2, float) constructor,
        /// independently of the Vector2 overload's event.
        /// </summary>
        public static event hook_ctor_ConfigurableBase_Vector2_float ctor_ConfigurableBase_Vector2_float
        {
            // The float at the end of the Type array selects this overload; with Vector2 there,
            // this event would point at the other constructor.
            add => HookEndpointManager.Add<hook_ctor_ConfigurableBase_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ConfigurableBase), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ConfigurableBase_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ConfigurableBase), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
        }

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Menu.Remix.MixedUI.UIconfig self);
        /// <summary>
        /// Handler for Reset, which gets only the instance. A handler that returns without calling
        /// orig(self) stops the wrapped Reset body from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Menu.Remix.MixedUI.UIconfig self);
        public static event hook_Reset Reset
        {
            // The empty Type array makes GetMethod pick the Reset overload with no parameters; an
            // overload that takes arguments is not matched.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForceValue(global::Menu.Remix.MixedUI.UIconfig self, string newValue);
        /// <summary>
        /// Handler for ForceValue. The string reaches the handler before orig is called, so the
        /// handler can inspect or replace newValue before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForceValue(orig_ForceValue orig, global::Menu.Remix.MixedUI.UIconfig self, string newValue);
        public static event hook_ForceValue ForceValue
        {
            // typeof(string) in the Type array limits the lookup to the ForceValue overload with a
            // single string parameter.
            add => HookEndpointManager.Add<hook_ForceValue>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("ForceValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ForceValue>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("ForceValue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowConfig(global::Menu.Remix.MixedUI.UIconfig self);
        /// <summary>
        /// Handler for ShowConfig; because the wrapped method returns nothing, code placed after
        /// orig(self) runs once the original body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowConfig(orig_ShowConfig orig, global::Menu.Remix.MixedUI.UIconfig self);
        public static event hook_ShowConfig ShowConfig
        {
            // Found by name with an empty parameter list, so only the parameterless ShowConfig is
            // detoured.
            add => HookEndpointManager.Add<hook_ShowConfig>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("ShowConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ShowConfig>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("ShowConfig", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        /// <returns>The custom value returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CopyFromClipboard(global::Menu.Remix.MixedUI.UIconfig self, string value);
        /// <summary>
        /// Handler for CopyFromClipboard. The bool the handler returns is what the caller receives,
        /// so a handler that calls orig must return orig's result to keep the original outcome.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CopyFromClipboard(orig_CopyFromClipboard orig, global::Menu.Remix.MixedUI.UIconfig self, string value);
        public static event hook_CopyFromClipboard CopyFromClipboard
        {
            // In this accessor, value is the handler being subscribed, not the string argument of
            // the same name in the target method.
            add => HookEndpointManager.Add<hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("CopyFromClipboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_CopyFromClipboard>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("CopyFromClipboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(string)}, null), value);
        }

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        /// <returns>The custom value returned by this method.</returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_CopyToClipboard(global::Menu.Remix.MixedUI.UIconfig self);
        /// <summary>
        /// Handler for CopyToClipboard. The string the handler returns replaces the wrapped
        /// method's result: it may return orig(self) unchanged or build a different string from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_CopyToClipboard(orig_CopyToClipboard orig, global::Menu.Remix.MixedUI.UIconfig self);
        public static event hook_CopyToClipboard CopyToClipboard
        {
            // Parameterless lookup, matching the CopyToClipboard overload that takes no arguments.
            add => HookEndpointManager.Add<hook_CopyToClipboard>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("CopyToClipboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CopyToClipboard>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("CopyToClipboard", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Menu.Remix.MixedUI.UIconfig self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Menu.Remix.MixedUI.UIconfig self);
        /// <summary>
        /// Subscribing wraps the parameterless Deactivate instance method; the handler receives
        /// only the instance.
        /// </summary>
        public static event hook_Deactivate Deactivate
        {
            add => HookEndpointManager.Add<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("Deactivate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Menu.Remix.MixedUI.UIconfig self);
        /// <summary>
        /// Handler for Unload. Code placed before orig(self) sees the instance in the state it had
        /// before the original body ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Menu.Remix.MixedUI.UIconfig self);
        public static event hook_Unload Unload
        {
            // Found by name with no parameters, like the other parameterless targets in this
            // class.
            add => HookEndpointManager.Add<hook_Unload>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("Unload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Unload>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("Unload", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Represents a reference to the original method.
        /// </summary>
        /// <param name="self">The instance.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig__UndoCallChanges(global::Menu.Remix.MixedUI.UIconfig self);
        /// <summary>
        /// The leading underscore belongs to the method name, and the orig_ and hook_ prefixes are
        /// joined to it, which gives the double underscore in these delegate names.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook__UndoCallChanges(orig__UndoCallChanges orig, global::Menu.Remix.MixedUI.UIconfig self);
        public static event hook__UndoCallChanges _UndoCallChanges
        {
            // GetMethod receives the literal string "_UndoCallChanges", so the lookup depends on
            // that exact spelling. NonPublic in the flags lets it match a non-public method.
            add => HookEndpointManager.Add<hook__UndoCallChanges>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("_UndoCallChanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook__UndoCallChanges>(typeof(global::Menu.Remix.MixedUI.UIconfig).GetMethod("_UndoCallChanges", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }


        /// <summary>
        /// Nested static class matching the nested type UIconfig.ConfigQueue, so its constructor
        /// hook is reached as UIconfig.ConfigQueue.ctor.
        /// </summary>
        public static class ConfigQueue
        {
            /// <summary>
            /// Represents a reference to the original method.
            /// </summary>
            /// <param name="self">The instance.</param>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.UIconfig.ConfigQueue self, global::ConfigurableBase config, object sign);

            /// <summary>
            /// Handler for the ConfigQueue constructor that takes a ConfigurableBase and an object
            /// named sign; here self is a ConfigQueue, not a UIconfig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.UIconfig.ConfigQueue self, global::ConfigurableBase config, object sign);

            /// <summary>
            /// Subscribing detours that constructor, so the handler runs for every ConfigQueue
            /// built through it.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The lookup uses typeof(UIconfig.ConfigQueue) with the Type array
                // ConfigurableBase, object. Because matching is exact, only a constructor declared
                // with object as its second parameter is found, not one with a more specific type.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.UIconfig.ConfigQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ConfigurableBase), typeof(object)}, null), value);
                // Removal finds the same constructor and needs the delegate instance that was
                // passed when subscribing.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.UIconfig.ConfigQueue).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::ConfigurableBase), typeof(object)}, null), value);
            }
        }
    }
}
