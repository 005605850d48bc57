using System;
using System.ComponentModel;

namespace On.MoreSlugcats
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains the following hook types:
    /// <list type="bullet">
    /// <item><see cref="MoreSlugcats.DayNightRepresentation.hook_ctor"/></item>
    /// <item><see cref="MoreSlugcats.DayNightRepresentation.hook_Refresh"/></item>
    /// <item><see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_ctor"/></item>
    /// <item><see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_Move"/></item>
    /// <item><see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.hook_Signal"/></item>
    /// <item><see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_ctor"/></item>
    /// <item><see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_Increment"/></item>
    /// <item><see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.hook_Refresh"/></item>
    /// </list>
    /// </summary>
    public static class DayNightRepresentation
    {
        /// <summary>
        /// Static class mirroring DayNightControlPanel. It holds the orig_/hook_ delegate pairs and
        /// the events a mod subscribes to in order to detour the panel's methods. A hook body
        /// receives orig and decides whether to call it and when.
        /// </summary>
        public static class DayNightControlPanel
        {
            /// <summary>
            /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.
            /// </summary>
            /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.orig_ctor"/>.</param>
            /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <param name="owner">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <param name="IDstring">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <param name="parentNode">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <param name="pos">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

            /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.
            /// <br>Expects a method with a signature like in the following example:</br>
            /// <br><c>public void DayNightControlPanel_ctor(orig_ctor orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);</c></br></summary>
            /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.orig_ctor"/>.</param>
            /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <param name="owner">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <param name="IDstring">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <param name="parentNode">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <param name="pos">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.</param>
            /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos);

            /// <summary>
            /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>.
            /// </summary>
            /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.orig_Move"/>.</param>
            /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>.</param>
            /// <param name="newPos">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>.</param>
            /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Move(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::UnityEngine.Vector2 newPos);

            /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>.
            /// <br>Expects a method with a signature like in the following example:</br>
            /// <br><c>public void DayNightControlPanel_Move(orig_Move orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::UnityEngine.Vector2 newPos);</c></br></summary>
            /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.orig_Move"/>.</param>
            /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>.</param>
            /// <param name="newPos">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>.</param>
            /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Move(orig_Move orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::UnityEngine.Vector2 newPos);

            /// <summary>
            /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.
            /// </summary>
            /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.orig_Signal"/>.</param>
            /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.</param>
            /// <param name="type">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.</param>
            /// <param name="sender">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.</param>
            /// <param name="message">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.</param>
            /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Signal(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

            /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.
            /// <br>Expects a method with a signature like in the following example:</br>
            /// <br><c>public void DayNightControlPanel_Signal(orig_Signal orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);</c></br></summary>
            /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.orig_Signal"/>.</param>
            /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.</param>
            /// <param name="type">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.</param>
            /// <param name="sender">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.</param>
            /// <param name="message">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.</param>
            /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Signal(orig_Signal orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

            /// <summary>
            /// Static class mirroring the nested PaletteController. Its delegates put the
            /// PaletteController instance as self ahead of the original parameters, in the original
            /// order.
            /// </summary>
            public static class PaletteController
            {
                /// <summary>
                /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.
                /// </summary>
                /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.orig_ctor"/>.</param>
                /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="owner">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="IDstring">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="parentNode">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="pos">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="title">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="controlPoint">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title, int controlPoint);

                /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.
                /// <br>Expects a method with a signature like in the following example:</br>
                /// <br><c>public void PaletteController_ctor(orig_ctor orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title, int controlPoint);</c></br></summary>
                /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.orig_ctor"/>.</param>
                /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="owner">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="IDstring">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="parentNode">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="pos">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="title">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <param name="controlPoint">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.</param>
                /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::UnityEngine.Vector2 pos, string title, int controlPoint);

                /// <summary>
                /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>.
                /// </summary>
                /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.orig_Increment"/>.</param>
                /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>.</param>
                /// <param name="change">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>.</param>
                /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Increment(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self, int change);

                /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>.
                /// <br>Expects a method with a signature like in the following example:</br>
                /// <br><c>public void PaletteController_Increment(orig_Increment orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self, int change);</c></br></summary>
                /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.orig_Increment"/>.</param>
                /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>.</param>
                /// <param name="change">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>.</param>
                /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Increment(orig_Increment orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self, int change);

                /// <summary>
                /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh()"/>.
                /// </summary>
                /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.orig_Refresh"/>.</param>
                /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh()"/>.</param>
                /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh()"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void orig_Refresh(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self);

                /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh()"/>.
                /// <br>Expects a method with a signature like in the following example:</br>
                /// <br><c>public void PaletteController_Refresh(orig_Refresh orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self);</c></br></summary>
                /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.orig_Refresh"/>.</param>
                /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh()"/>.</param>
                /// <seealso cref="MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh()"/>
                [EditorBrowsable(EditorBrowsableState.Never)]
                public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController self);

                /// <summary>
                /// Add a hook to <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2, string, int)"/>.
                /// </summary>
                public static event hook_ctor ctor
                {
                    // Subscribing registers the hook_ctor delegate against the six-parameter
                    // constructor found by reflection. The lookup runs on every add and is not
                    // cached. If the signature no longer matches, GetConstructor yields null.
                    add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
                    // Unsubscribing must use the same delegate instance that was added. A newly
                    // created delegate for the same method body may not be recognised, and the
                    // detour would remain.
                    remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2), typeof(global::System.String), typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// Add a hook to <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Increment(int)"/>.
                /// </summary>
                public static event hook_Increment Increment
                {
                    // The detour for Increment(Int32) is registered here. A hook_Increment body
                    // gets the change argument and passes it on through orig.
                    add => HookEndpointManager.Add<hook_Increment>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetMethod("Increment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                    // This mirrors the add lookup. Only the exact delegate instance that was added
                    // can be removed.
                    remove => HookEndpointManager.Remove<hook_Increment>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetMethod("Increment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
                }

                /// <summary>
                /// Add a hook to <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController.Refresh()"/>.
                /// </summary>
                public static event hook_Refresh Refresh
                {
                    // The empty parameter array restricts the detour to the no-argument Refresh on
                    // PaletteController.
                    add => HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                    // Removal resolves the same parameterless Refresh as the add accessor.
                    remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.PaletteController).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Add a hook to <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::UnityEngine.Vector2)"/>.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The panel constructor is detoured by matching DevUI, String, DevUINode, Vector2
                // exactly. A hook runs around the original constructor only if it calls orig.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);
                // The same four-type lookup as add. Unsubscribing with a different delegate
                // instance leaves the detour in place.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Add a hook to <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Move(global::UnityEngine.Vector2)"/>.
            /// </summary>
            public static event hook_Move Move
            {
                // Registers a detour for the instance method Move(Vector2). Static and other
                // overloads are excluded by the flags and the parameter array.
                add => HookEndpointManager.Add<hook_Move>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetMethod("Move", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
                // Mirrors the add lookup for Move.
                remove => HookEndpointManager.Remove<hook_Move>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetMethod("Move", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector2) }, null), value);
            }

            /// <summary>
            /// Add a hook to <see cref="global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel.Signal(global::DevInterface.DevUISignalType, global::DevInterface.DevUINode, string)"/>.
            /// </summary>
            public static event hook_Signal Signal
            {
                // Signal is matched on DevUISignalType, DevUINode, String in that order. The hook
                // must pass all three to orig for the original handling to run.
                add => HookEndpointManager.Add<hook_Signal>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);
                // Mirrors the add lookup for Signal. It needs the same delegate instance.
                remove => HookEndpointManager.Remove<hook_Signal>(typeof(global::MoreSlugcats.DayNightRepresentation.DayNightControlPanel).GetMethod("Signal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.orig_ctor"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="owner">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="IDstring">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="parentNode">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="pObj">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="name">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <seealso cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.DayNightRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

        /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.
        /// <br>Expects a method with a signature like in the following example:</br>
        /// <br><c>public void DayNightRepresentation_ctor(orig_ctor orig, global::MoreSlugcats.DayNightRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);</c></br></summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.orig_ctor"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="owner">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="IDstring">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="parentNode">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="pObj">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <param name="name">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.</param>
        /// <seealso cref="MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.DayNightRepresentation self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, global::PlacedObject pObj, string name);

        /// <summary>
        /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DayNightRepresentation.Refresh()"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.orig_Refresh"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.Refresh()"/>.</param>
        /// <seealso cref="MoreSlugcats.DayNightRepresentation.Refresh()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::MoreSlugcats.DayNightRepresentation self);

        /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DayNightRepresentation.Refresh()"/>.
        /// <br>Expects a method with a signature like in the following example:</br>
        /// <br><c>public void DayNightRepresentation_Refresh(orig_Refresh orig, global::MoreSlugcats.DayNightRepresentation self);</c></br></summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DayNightRepresentation.orig_Refresh"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DayNightRepresentation.Refresh()"/>.</param>
        /// <seealso cref="MoreSlugcats.DayNightRepresentation.Refresh()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::MoreSlugcats.DayNightRepresentation self);

        /// <summary>
        /// Add a hook to <see cref="global::MoreSlugcats.DayNightRepresentation.ctor(global::DevInterface.DevUI, string, global::DevInterface.DevUINode, global::PlacedObject, string)"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Detours the outer constructor identified by its PlacedObject parameter. The lookup
            // is repeated on each subscribe.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(global::System.String) }, null), value);
            // This must match the add accessor's five-type array so that the registered detour is
            // found and removed.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DayNightRepresentation).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.DevUI), typeof(global::System.String), typeof(global::DevInterface.DevUINode), typeof(global::PlacedObject), typeof(global::System.String) }, null), value);
        }

        /// <summary>
        /// Add a hook to <see cref="global::MoreSlugcats.DayNightRepresentation.Refresh()"/>.
        /// </summary>
        public static event hook_Refresh Refresh
        {
            // Targets the outer class's parameterless Refresh. It is a different method from
            // PaletteController.Refresh even though the names match.
            add => HookEndpointManager.Add<hook_Refresh>(typeof(global::MoreSlugcats.DayNightRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same parameterless lookup as the add accessor on the outer type.
            remove => HookEndpointManager.Remove<hook_Refresh>(typeof(global::MoreSlugcats.DayNightRepresentation).GetMethod("Refresh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
