using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.DevInterface {
    /// <summary>
    /// Hook points for DevInterface.SoundPage. Each event looks its target up by name and exact
    /// parameter types, so a renamed member or changed signature in the game makes the lookup
    /// return null and adding the hook fails.
    /// </summary>
    public static class SoundPage {
        /// <summary>
        /// Hook points for the nested SoundTypes type. Only its two-argument constructor taking a
        /// string and a bool has an event here.
        /// </summary>
        public static class SoundTypes {
            /// <summary>
            /// The constructor is looked up again on every add and remove. A handler only comes off
            /// if remove is given the same delegate instance that add was given, so keep that
            /// reference.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.SoundPage.SoundTypes).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.SoundPage.SoundTypes).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string), typeof(bool) }, null), value); } }
            /// <summary>Edit IL or run custom logic before/after SoundTypes..cctor is run.</summary>
            /// <param name="orig">A delegate that points to the original code.</param>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
            /// <summary>Edit IL or run custom logic before/after SoundTypes..ctor is run.</summary>
            /// <param name="orig">A delegate that points to the original code.</param>
            /// <param name="self">The original this parameter.</param>
            /// <param name="value">The value argument.</param>
            /// <param name="register">The register argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.SoundPage.SoundTypes self, string value, bool register);
            /// <summary>
            /// Matches a parameterless static initializer, which has no this parameter and no
            /// arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
            /// <param name="self">The original this parameter.</param>
            /// <param name="value">The value argument.</param>
            /// <param name="register">The register argument.</param>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.SoundPage.SoundTypes self, string value, bool register);
        }
        /// <param name="self">The original this parameter.</param>
        /// <param name="owner">The owner argument.</param>
        /// <param name="IDstring">The IDstring argument.</param>
        /// <param name="parentNode">The parentNode argument.</param>
        /// <param name="name">The name argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::DevInterface.SoundPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);
        /// <summary>Edit IL or run custom logic before/after SoundPage..ctor is run.</summary>
        /// <param name="orig">A trampoline to the original .ctor logic.</param>
        /// <param name="self">The original this parameter.</param>
        /// <param name="owner">The owner argument.</param>
        /// <param name="IDstring">The IDstring argument.</param>
        /// <param name="parentNode">The parentNode argument.</param>
        /// <param name="name">The name argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::DevInterface.SoundPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);
        /// <summary>
        /// The four parameter types must stay in this order (DevUI, string, DevUINode, string) to
        /// pick this constructor. NonPublic is included so a non-public constructor is still found.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.SoundPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.SoundPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value); } }
        /// <param name="self">An instance of SoundPage.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Update(global::DevInterface.SoundPage self);
        /// <summary>Edit IL or run custom logic before/after SoundPage.Update is run.</summary>
        /// <param name="orig">A trampoline to the original Update logic.</param>
        /// <param name="self">An instance of SoundPage.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::DevInterface.SoundPage self);
        /// <summary>
        /// The empty type array matches only the parameterless Update. An overload that takes
        /// arguments is never bound here.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.SoundPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.SoundPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }
        /// <param name="self">An instance of SoundPage.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RefreshFilesPage(global::DevInterface.SoundPage self);
        /// <summary>Edit IL or run custom logic before/after SoundPage.RefreshFilesPage is run.</summary>
        /// <param name="orig">A trampoline to the original RefreshFilesPage logic.</param>
        /// <param name="self">An instance of SoundPage.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshFilesPage(orig_RefreshFilesPage orig, global::DevInterface.SoundPage self);
        /// <summary>
        /// Like Update, this binds only the parameterless RefreshFilesPage. A handler that skips
        /// calling orig stops the original body from running at all.
        /// </summary>
        public static event hook_RefreshFilesPage RefreshFilesPage { add { HookEndpointManager.Add<hook_RefreshFilesPage>(typeof(global::DevInterface.SoundPage).GetMethod("RefreshFilesPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_RefreshFilesPage>(typeof(global::DevInterface.SoundPage).GetMethod("RefreshFilesPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }
        /// <param name="self">An instance of SoundPage.</param>
        /// <param name="type">The type argument.</param>
        /// <param name="sender">The sender argument.</param>
        /// <param name="message">The message argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Signal(global::DevInterface.SoundPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
        /// <summary>Edit IL or run custom logic before/after SoundPage.Signal is run.</summary>
        /// <param name="orig">A trampoline to the original Signal logic.</param>
        /// <param name="self">An instance of SoundPage.</param>
        /// <param name="type">The type argument.</param>
        /// <param name="sender">The sender argument.</param>
        /// <param name="message">The message argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Signal(orig_Signal orig, global::DevInterface.SoundPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);
        /// <summary>
        /// Binds Signal by its exact (DevUISignalType, DevUINode, string) signature. Every handler
        /// receives the same three arguments that were passed to the original call.
        /// </summary>
        public static event hook_Signal Signal { add { HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.SoundPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.SoundPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(string) }, null), value); } }
        /// <param name="self">An instance of SoundPage.</param>
        /// <param name="objRep">The objRep argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RemoveObject(global::DevInterface.SoundPage self, global::DevInterface.DevUINode objRep);
        /// <summary>Edit IL or run custom logic before/after SoundPage.RemoveObject is run.</summary>
        /// <param name="orig">A trampoline to the original RemoveObject logic.</param>
        /// <param name="self">An instance of SoundPage.</param>
        /// <param name="objRep">The objRep argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RemoveObject(orig_RemoveObject orig, global::DevInterface.SoundPage self, global::DevInterface.DevUINode objRep);
        /// <summary>
        /// Binds the RemoveObject overload that takes a single DevUINode. A handler can inspect
        /// objRep before or after calling orig, or change it before passing it on.
        /// </summary>
        public static event hook_RemoveObject RemoveObject { add { HookEndpointManager.Add<hook_RemoveObject>(typeof(global::DevInterface.SoundPage).GetMethod("RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUINode) }, null), value); } remove { HookEndpointManager.Remove<hook_RemoveObject>(typeof(global::DevInterface.SoundPage).GetMethod("RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::DevInterface.DevUINode) }, null), value); } }
        /// <param name="self">An instance of SoundPage.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Refresh(global::DevInterface.SoundPage self);
        /// <summary>Edit IL or run custom logic before/after SoundPage.Refresh is run.</summary>
        /// <param name="orig">A trampoline to the original Refresh logic.</param>
        /// <param name="self">An instance of SoundPage.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.SoundPage self);
        /// <summary>
        /// Binds only the parameterless Refresh. It is a separate member from RefreshFilesPage, and
        /// each has its own hook list.
        /// </summary>
        public static event hook_Refresh Refresh { add { HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.SoundPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } remove { HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.SoundPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value); } }
        /// <param name="self">An instance of SoundPage.</param>
        /// <param name="sampleName">The sampleName argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CreateSoundRep(global::DevInterface.SoundPage self, string sampleName);
        /// <summary>Edit IL or run custom logic before/after SoundPage.CreateSoundRep is run.</summary>
        /// <param name="orig">A trampoline to the original CreateSoundRep logic.</param>
        /// <param name="self">An instance of SoundPage.</param>
        /// <param name="sampleName">The sampleName argument.</param>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CreateSoundRep(orig_CreateSoundRep orig, global::DevInterface.SoundPage self, string sampleName);
        /// <summary>
        /// Binds the CreateSoundRep overload that takes one string. A handler may pass a different
        /// sampleName to orig than the one it received.
        /// </summary>
        public static event hook_CreateSoundRep CreateSoundRep { add { HookEndpointManager.Add<hook_CreateSoundRep>(typeof(global::DevInterface.SoundPage).GetMethod("CreateSoundRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); } remove { HookEndpointManager.Remove<hook_CreateSoundRep>(typeof(global::DevInterface.SoundPage).GetMethod("CreateSoundRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(string) }, null), value); } }
    }
}
