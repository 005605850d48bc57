/*
 * Exposes IL-manipulation hook events and On-style hook delegate types for Menu.RainEffect and its
 * nested RainDrop class. Each event's add accessor finds the target method or constructor by
 * reflection, using its name, instance binding and exact parameter types. It then passes the
 * manipulator to HookEndpointManager.Modify, with the matching hook_ delegate from
 * On.Menu.RainEffect as the type argument. Remove repeats the lookup and calls Unmodify. The On
 * namespace declares orig_/hook_ pairs: each orig takes self plus the original parameters, and
 * each hook takes orig first so it can invoke the original.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Menu
{
    /// <summary>
    /// Static holder for IL hook events on Menu.RainEffect; the events have no backing fields, so
    /// subscriptions are held only by HookEndpointManager.
    /// </summary>
    public static class RainEffect
    {
        public static event ILContext.Manipulator RemoveSprites
        {
            // The empty Type array matches only a RemoveSprites overload with no parameters; the
            // flags admit private as well as public instance methods.
            add => HookEndpointManager.Modify<global::On.Menu.RainEffect.hook_RemoveSprites>(typeof(global::Menu.RainEffect).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            // Removal repeats the same reflection lookup rather than caching it, so add and remove
            // resolve the target method the same way.
            remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.hook_RemoveSprites>(typeof(global::Menu.RainEffect).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        public static event ILContext.Manipulator GrafUpdate
        {
            // typeof(float) limits the lookup to the GrafUpdate overload taking exactly one float.
            add => HookEndpointManager.Modify<global::On.Menu.RainEffect.hook_GrafUpdate>(typeof(global::Menu.RainEffect).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.hook_GrafUpdate>(typeof(global::Menu.RainEffect).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
        }
        public static event ILContext.Manipulator LightningSpike
        {
            // Both float parameters, in this order, must match for LightningSpike to be found.
            add => HookEndpointManager.Modify<global::On.Menu.RainEffect.hook_LightningSpike>(typeof(global::Menu.RainEffect).GetMethod("LightningSpike", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
        typeof (float),
        typeof (float)
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.hook_LightningSpike>(typeof(global::Menu.RainEffect).GetMethod("LightningSpike", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
        typeof (float),
        typeof (float)
            }, null), value);
        }
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<global::On.Menu.RainEffect.hook_Update>(typeof(global::Menu.RainEffect).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.hook_Update>(typeof(global::Menu.RainEffect).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Named ctor because a constructor has no method name to pass to a name-based lookup.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor takes the place of GetMethod here, matching the instance constructor
            // that takes a Menu followed by a MenuObject.
            add => HookEndpointManager.Modify<global::On.Menu.RainEffect.hook_ctor>(typeof(global::Menu.RainEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
        typeof (global::Menu.Menu),
        typeof (global::Menu.MenuObject)
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.hook_ctor>(typeof(global::Menu.RainEffect).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
            {
        typeof (global::Menu.Menu),
        typeof (global::Menu.MenuObject)
            }, null), value);
        }
        public static event ILContext.Manipulator RainDir
        {
            // RainDir is the only target in this class whose delegate pair returns a value
            // (float), and the lookup matches the single-float overload.
            add => HookEndpointManager.Modify<global::On.Menu.RainEffect.hook_RainDir>(typeof(global::Menu.RainEffect).GetMethod("RainDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
        typeof(float)
            }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.hook_RainDir>(typeof(global::Menu.RainEffect).GetMethod("RainDir", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {
        typeof(float)
            }, null), value);
        }
        #region RainDrop
        /// <summary>
        /// Mirrors the nested type Menu.RainEffect.RainDrop, so its hooks are reached as
        /// IL.Menu.RainEffect.RainDrop.Reset and so on.
        /// </summary>
        public static class RainDrop
        {
            public static event ILContext.Manipulator Reset
            {
                // The lookup targets RainDrop rather than RainEffect, and the empty Type array
                // picks only the parameterless Reset.
                add => HookEndpointManager.Modify<global::On.Menu.RainEffect.RainDrop.hook_Reset>(typeof(global::Menu.RainEffect.RainDrop).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.RainDrop.hook_Reset>(typeof(global::Menu.RainEffect.RainDrop).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            public static event ILContext.Manipulator Update
            {
                add => HookEndpointManager.Modify<global::On.Menu.RainEffect.RainDrop.hook_Update>(typeof(global::Menu.RainEffect.RainDrop).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.RainDrop.hook_Update>(typeof(global::Menu.RainEffect.RainDrop).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
            }
            public static event ILContext.Manipulator ctor
            {
                // The RainDrop constructor is matched by an owning RainEffect followed by an int,
                // in that order.
                add => HookEndpointManager.Modify<global::On.Menu.RainEffect.RainDrop.hook_ctor>(typeof(global::Menu.RainEffect.RainDrop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
        typeof (global::Menu.RainEffect),
        typeof (int)
            }, null), value);
                remove => HookEndpointManager.Unmodify<global::On.Menu.RainEffect.RainDrop.hook_ctor>(typeof(global::Menu.RainEffect.RainDrop).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
        typeof (global::Menu.RainEffect),
        typeof (int)
                }, null), value);
            }
        }
        #endregion
    }
}
namespace On.Menu
{
    /// <summary>
    /// Declares the delegate signatures used above as HookEndpointManager type arguments, and the
    /// signatures hook methods must have.
    /// </summary>
    public static class RainEffect
    {
        public delegate void orig_RemoveSprites(global::Menu.RainEffect self);
        /// <summary>
        /// A hook receives orig before self; calling orig(self) runs the original RemoveSprites,
        /// and a hook that never calls it replaces that behaviour.
        /// </summary>
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.RainEffect self);
        public delegate void orig_GrafUpdate(global::Menu.RainEffect self, float f);
        /// <summary>
        /// The float parameter sits after self in both delegates, matching the one-float GrafUpdate
        /// signature used in the reflection lookup.
        /// </summary>
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.RainEffect self, float f);
        public delegate void orig_LightningSpike(global::Menu.RainEffect self, float f, float f2);
        public delegate void hook_LightningSpike(orig_LightningSpike orig, global::Menu.RainEffect self, float f, float f2);
        public delegate void orig_Update(global::Menu.RainEffect self);
        public delegate void hook_Update(orig_Update orig, global::Menu.RainEffect self);
        public delegate void orig_ctor(global::Menu.RainEffect self, global::Menu.Menu menu, global::Menu.MenuObject menuObject);
        public delegate void hook_ctor(orig_ctor orig, global::Menu.RainEffect self, global::Menu.Menu menu, global::Menu.MenuObject menuObject);
        /// <summary>
        /// Unlike the void pairs, orig_RainDir returns the original float result.
        /// </summary>
        public delegate float orig_RainDir(global::Menu.RainEffect self, float f);
        /// <summary>
        /// hook_RainDir must itself return a float, either orig's result, an adjusted value or a
        /// replacement.
        /// </summary>
        public delegate float hook_RainDir(orig_RainDir orig, global::Menu.RainEffect self, float f);
        /// <summary>
        /// Nested delegates for RainDrop, parallel to the IL.Menu.RainEffect.RainDrop events.
        /// </summary>
        public static class RainDrop
        {
            public delegate void orig_Reset(global::Menu.RainEffect.RainDrop self);
            public delegate void hook_Reset(orig_Reset orig, global::Menu.RainEffect.RainDrop self);
            public delegate void orig_Update(global::Menu.RainEffect.RainDrop self);
            public delegate void hook_Update(orig_Update orig, global::Menu.RainEffect.RainDrop self);
            /// <summary>
            /// orig_ctor receives self as an already allocated instance, then the constructor's
            /// RainEffect and int arguments.
            /// </summary>
            public delegate void orig_ctor(global::Menu.RainEffect.RainDrop self, global::Menu.RainEffect rainEffect, int i);
            public delegate void hook_ctor(orig_ctor orig, global::Menu.RainEffect.RainDrop self, global::Menu.RainEffect rainEffect, int i);
        }
    }
}
