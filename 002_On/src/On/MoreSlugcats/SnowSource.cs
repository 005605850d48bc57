/*
 * Exposes the five SnowSource constructors and its CheckVisibility, PackSnowData and Update
 * methods as static events that accept On-style hooks. Adding a handler resolves the target member
 * by reflection, using public, non-public and instance binding flags and an exact parameter-type
 * array, and hands it to HookEndpointManager.Add. Removing a handler repeats that lookup and calls
 * Remove. Each hook delegate receives an orig delegate followed by the target's own arguments, so
 * a handler chooses whether and when to run the original, can change the arguments it forwards,
 * and for the two non-void methods can replace the returned value. Each event name carries its
 * parameter types so the constructor overloads stay apart.
 */
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Contains On hooks for the MoreSlugcats.SnowSource class.
    /// </summary>
    public static class SnowSource
    {
        // Add hooks
        public static event hook_ctor_Vector2 ctor_Vector2
        {
            // Binds to the constructor that takes only a Vector2 position; a handler has to call
            // orig(self, initPos) for that constructor's body to run at all.
            add => HookEndpointManager.Add<hook_ctor_Vector2>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            // Removal performs the same constructor lookup again, so the binding flags and type
            // array here must stay identical to those in add.
            remove => HookEndpointManager.Remove<hook_ctor_Vector2>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }

        public static event hook_ctor_Vector2_float ctor_Vector2_float
        {
            // Binds to the overload that takes a Vector2 followed by one float, which the matching
            // delegates name initRad.
            add => HookEndpointManager.Add<hook_ctor_Vector2_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }

        public static event hook_ctor_Vector2_float_float ctor_Vector2_float_float
        {
            // Binds to the Vector2, float, float overload; per the delegates, the second float is
            // initIntensity.
            add => HookEndpointManager.Add<hook_ctor_Vector2_float_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_float_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float) }, null), value);
        }

        public static event hook_ctor_Vector2_float_float_float ctor_Vector2_float_float_float
        {
            // Binds to the overload that adds a third float, initNoisiness, after radius and
            // intensity.
            add => HookEndpointManager.Add<hook_ctor_Vector2_float_float_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_float_float_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float) }, null), value);
        }

        public static event hook_ctor_Vector2_float_float_float_Shape ctor_Vector2_float_float_float_Shape
        {
            // The last entry is the nested type PlacedObject.SnowSourceData.Shape; with five
            // parameters, this is the longest of the constructors hooked here.
            add => HookEndpointManager.Add<hook_ctor_Vector2_float_float_float_Shape>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(global::PlacedObject.SnowSourceData.Shape) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Vector2_float_float_float_Shape>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(float), typeof(float), typeof(global::PlacedObject.SnowSourceData.Shape) }, null), value);
        }

        public static event hook_CheckVisibility CheckVisibility
        {
            // Binds to CheckVisibility(int camIndex); whatever int the handler returns is what
            // callers of CheckVisibility receive, whether it comes from orig or not.
            add => HookEndpointManager.Add<hook_CheckVisibility>(typeof(global::MoreSlugcats.SnowSource).GetMethod("CheckVisibility",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(System.Int32) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckVisibility>(typeof(global::MoreSlugcats.SnowSource).GetMethod("CheckVisibility",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(System.Int32) }, null), value);
        }

        public static event hook_PackSnowData PackSnowData
        {
            // Binds to the parameterless PackSnowData, which returns a Vector4 array; a handler
            // can pass through orig's array, change it, or return a different one.
            add => HookEndpointManager.Add<hook_PackSnowData>(typeof(global::MoreSlugcats.SnowSource).GetMethod("PackSnowData",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PackSnowData>(typeof(global::MoreSlugcats.SnowSource).GetMethod("PackSnowData",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { }, null), value);
        }

        public static event hook_Update Update
        {
            // Binds to Update(bool eu); the single Boolean entry keeps this lookup from matching
            // any other Update overload.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.SnowSource).GetMethod("Update",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.SnowSource).GetMethod("Update",
                BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                new Type[] { typeof(System.Boolean) }, null), value);
        }

        #region Delegates
        /// <summary>
        /// Each orig_ delegate mirrors its target but takes the instance as an explicit first
        /// parameter, self. EditorBrowsable(Never) hides these delegate types from editor
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2(global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos);
        /// <summary>
        /// Each hook_ delegate puts the orig delegate first, then self, then the target's arguments
        /// in order; a handler for this constructor must match that shape exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2(orig_ctor_Vector2 orig, global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float(global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos, System.Single initRad);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float(orig_ctor_Vector2_float orig, global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos, System.Single initRad);
        /// <summary>
        /// Forwarding initPos, initRad and initIntensity unchanged to orig keeps the original
        /// constructor's behaviour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float(global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos, System.Single initRad, System.Single initIntensity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float(orig_ctor_Vector2_float_float orig, global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos, System.Single initRad, System.Single initIntensity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float_float(global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos, System.Single initRad, System.Single initIntensity, System.Single initNoisiness);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float_float(orig_ctor_Vector2_float_float_float orig, global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos, System.Single initRad, System.Single initIntensity, System.Single initNoisiness);
        /// <summary>
        /// This is the only delegate pair that carries the Shape argument; its parameter order
        /// matches the five-entry type array used by the event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float_float_float_Shape(global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos, System.Single initRad, System.Single initIntensity, System.Single initNoisiness, global::PlacedObject.SnowSourceData.Shape initShape);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float_float_float_Shape(orig_ctor_Vector2_float_float_float_Shape orig, global::MoreSlugcats.SnowSource self, UnityEngine.Vector2 initPos, System.Single initRad, System.Single initIntensity, System.Single initNoisiness, global::PlacedObject.SnowSourceData.Shape initShape);
        /// <summary>
        /// Returns Int32, so the call through orig yields the original CheckVisibility result for
        /// the given camIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 orig_CheckVisibility(global::MoreSlugcats.SnowSource self, System.Int32 camIndex);
        /// <summary>
        /// The handler's return value takes the place of the original result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate System.Int32 hook_CheckVisibility(orig_CheckVisibility orig, global::MoreSlugcats.SnowSource self, System.Int32 camIndex);
        /// <summary>
        /// Takes only self, because PackSnowData is resolved with an empty parameter list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4[] orig_PackSnowData(global::MoreSlugcats.SnowSource self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector4[] hook_PackSnowData(orig_PackSnowData orig, global::MoreSlugcats.SnowSource self);
        /// <summary>
        /// The eu flag passed to orig is whatever the handler forwards, so a handler may pass on a
        /// different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.SnowSource self, System.Boolean eu);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.SnowSource self, System.Boolean eu);
        #endregion
    }
}
