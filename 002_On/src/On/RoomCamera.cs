#pragma warning disable CS0618
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    /// <summary>
    /// Static mirror of global::RoomCamera. Inside namespace On, the bare name RoomCamera resolves
    /// to this class, so every reference to the real camera type must be written
    /// global::RoomCamera. Without that prefix the delegates would take this static class as their
    /// self type, which cannot compile. Nested static classes mirror the real type's nested types,
    /// and each event targets exactly one constructor or instance method picked by name and
    /// parameter types.
    /// </summary>
    public static class RoomCamera
    {
        /// <summary>
        /// Holds the hook for the constructor of global::RoomCamera.CameraCutsceneType that takes a
        /// string and a bool. Like the other static classes here, it keeps no state: only delegate
        /// types and one event whose accessors forward to HookEndpointManager.
        /// </summary>
        public static class CameraCutsceneType
        {
            /// <summary>
            /// EditorBrowsableState.Never hides this type from editor completion lists, as it does
            /// for every delegate type in this file. The types are still public and work when
            /// written out in full. orig_cctor has no parameters because a static constructor has
            /// neither an instance nor arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A handler of this shape receives only the orig delegate. Invoking orig() runs the
            /// static constructor body, so work placed before that call happens before the type's
            /// static fields are set up by that body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// Constructor shape: self is the CameraCutsceneType object under construction. value
            /// and register follow in the same order as the string and bool types in the reflection
            /// lookup below.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomCamera.CameraCutsceneType self, string value, bool register);
            /// <summary>
            /// The handler gets orig first. Calling orig(self, value, register) runs the
            /// constructor body, so code before that call sees self before the body has run, and
            /// code after sees the finished object. Passing a different value or register to orig
            /// changes what the constructor itself receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomCamera.CameraCutsceneType self, string value, bool register);
            /// <summary>
            /// Custom add and remove accessors take the place of the usual compiler-backed delegate
            /// field. So += and -= on this event go straight to HookEndpointManager, and no list of
            /// handlers is kept in this class.
            /// </summary>
            public static event hook_ctor ctor
            {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its access level. It matches only when the parameter list is exactly
                // string then bool. If no constructor has that list, GetConstructor returns null,
                // and that null is what gets passed to Add.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoomCamera.CameraCutsceneType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                // Repeats the same lookup, so Remove is given the same constructor that Add
                // received. The value handed to -= is what reaches Remove, so keep a reference to
                // the delegate that was added and pass that same instance, rather than writing a
                // new lambda.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomCamera.CameraCutsceneType).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Hooks for global::RoomCamera.SpriteLeaser: its constructor and eight of its instance
        /// methods. Each is resolved by name together with an exact Type[] of parameters, so a
        /// change to a target's parameter list makes its lookup come back null.
        /// </summary>
        public static class SpriteLeaser
        {
            /// <summary>
            /// Matches SpriteLeaser.AddSpritesToContainer(FContainer, RoomCamera), with the leaser
            /// as self. newContainer and rCam reach the target unchanged unless a hook passes other
            /// values when it calls orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddSpritesToContainer(global::RoomCamera.SpriteLeaser self, global::FContainer newContainer, global::RoomCamera rCam);
            /// <summary>
            /// orig is the handler's only route to the real AddSpritesToContainer. A handler that
            /// returns without calling orig skips the target's body for that call entirely.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddSpritesToContainer(orig_AddSpritesToContainer orig, global::RoomCamera.SpriteLeaser self, global::FContainer newContainer, global::RoomCamera rCam);
            public static event hook_AddSpritesToContainer AddSpritesToContainer
            {
                // Looks the method up by the name "AddSpritesToContainer" and narrows it with a
                // Type[] of FContainer then RoomCamera. An overload with the same name but another
                // parameter list is therefore never chosen.
                add => HookEndpointManager.Add<hook_AddSpritesToContainer>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("AddSpritesToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddSpritesToContainer>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("AddSpritesToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
            }
            /// <summary>
            /// Shape for the parameterless CleanSpritesAndRemove. The only argument is the
            /// SpriteLeaser instance the call was made on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_CleanSpritesAndRemove(global::RoomCamera.SpriteLeaser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_CleanSpritesAndRemove(orig_CleanSpritesAndRemove orig, global::RoomCamera.SpriteLeaser self);
            public static event hook_CleanSpritesAndRemove CleanSpritesAndRemove
            {
                // An empty Type[] limits GetMethod to the overload of CleanSpritesAndRemove that
                // takes no parameters. An overload of the same name that takes arguments will not
                // match.
                add => HookEndpointManager.Add<hook_CleanSpritesAndRemove>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("CleanSpritesAndRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_CleanSpritesAndRemove>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("CleanSpritesAndRemove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Has the same parameter list as SpriteLeaser's orig_Update further down: float
            /// timeStacker, RoomCamera rCam and Vector2 camPos. It is bound to the method named
            /// PausedUpdate instead, so the two events hook separate methods and never each other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PausedUpdate(global::RoomCamera.SpriteLeaser self, float timeStacker, global::RoomCamera rCam, UnityEngine.Vector2 camPos);
            /// <summary>
            /// A handler may change timeStacker, rCam or camPos before forwarding them to orig. For
            /// example, passing camPos + new Vector2(4f, 0f) turns a camPos of (100, 50) into (104,
            /// 50) for the target.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PausedUpdate(orig_PausedUpdate orig, global::RoomCamera.SpriteLeaser self, float timeStacker, global::RoomCamera rCam, UnityEngine.Vector2 camPos);
            public static event hook_PausedUpdate PausedUpdate
            {
                // The Type[] must list float, RoomCamera and Vector2 in the exact order the target
                // declares them. UnityEngine.Vector2 is written by its full name here and in the
                // delegates, because this file has no using directive for UnityEngine.
                add => HookEndpointManager.Add<hook_PausedUpdate>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("PausedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_PausedUpdate>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("PausedUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value);
            }
            /// <summary>
            /// Parameterless, like CleanSpritesAndRemove. The two are separate targets with
            /// separate events, so hooking one leaves calls to the other untouched.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveAllSpritesFromContainer(global::RoomCamera.SpriteLeaser self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveAllSpritesFromContainer(orig_RemoveAllSpritesFromContainer orig, global::RoomCamera.SpriteLeaser self);
            public static event hook_RemoveAllSpritesFromContainer RemoveAllSpritesFromContainer
            {
                // Same lookup pattern as CleanSpritesAndRemove, but with the name
                // "RemoveAllSpritesFromContainer". The string must match the target's name
                // exactly, since GetMethod compares names case-sensitively with these flags.
                add => HookEndpointManager.Add<hook_RemoveAllSpritesFromContainer>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("RemoveAllSpritesFromContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveAllSpritesFromContainer>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("RemoveAllSpritesFromContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            /// <summary>
            /// Not the same as the outer orig_Update near the end of this file. This one is nested
            /// in SpriteLeaser and takes timeStacker, rCam and camPos. The outer one targets
            /// RoomCamera.Update and takes only the camera.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::RoomCamera.SpriteLeaser self, float timeStacker, global::RoomCamera rCam, UnityEngine.Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::RoomCamera.SpriteLeaser self, float timeStacker, global::RoomCamera rCam, UnityEngine.Vector2 camPos);
            /// <summary>
            /// Subscribers write On.RoomCamera.SpriteLeaser.Update += handler for this event.
            /// On.RoomCamera.Update is a different event with a different delegate type, so a
            /// handler written for one does not compile against the other.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(UnityEngine.Vector2) }, null), value);
            }
            /// <summary>
            /// Carries the RoomPalette argument as the caller supplied it. A hook can give orig a
            /// different palette object, or run code after orig to adjust the leaser once the
            /// target has used the palette.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdatePalette(global::RoomCamera.SpriteLeaser self, global::RoomCamera rCam, global::RoomPalette palette);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdatePalette(orig_UpdatePalette orig, global::RoomCamera.SpriteLeaser self, global::RoomCamera rCam, global::RoomPalette palette);
            public static event hook_UpdatePalette UpdatePalette
            {
                // The lookup is for UpdatePalette with RoomCamera then RoomPalette. Swapping their
                // order in the target would break the match, because the Type[] is compared
                // position by position.
                add => HookEndpointManager.Add<hook_UpdatePalette>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("UpdatePalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
                remove => HookEndpointManager.Remove<hook_UpdatePalette>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("UpdatePalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            /// <summary>
            /// Constructor shape for SpriteLeaser: self is the new leaser, obj is the IDrawable
            /// passed to the constructor, and rCam is the camera. The IDrawable and RoomCamera
            /// arguments are forwarded in that order when orig is called.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::RoomCamera.SpriteLeaser self, IDrawable obj, global::RoomCamera rCam);
            /// <summary>
            /// A constructor hook has to call orig for the constructor body to run. If it returns
            /// without calling orig, self is left without whatever that body would have set up.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::RoomCamera.SpriteLeaser self, IDrawable obj, global::RoomCamera rCam);
            public static event hook_ctor ctor
            {
                // Uses GetConstructor rather than GetMethod, with IDrawable then RoomCamera as the
                // parameter list. Because the Instance flag is set and Static is not, a static
                // constructor can never be picked here.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoomCamera.SpriteLeaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::RoomCamera) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomCamera.SpriteLeaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::RoomCamera) }, null), value);
            }
            /// <summary>
            /// Besides self it takes only timeStacker. To match, the Type[] in the lookup below
            /// holds a single typeof(float).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_rbUpdate(global::RoomCamera.SpriteLeaser self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_rbUpdate(orig_rbUpdate orig, global::RoomCamera.SpriteLeaser self, float timeStacker);
            public static event hook_rbUpdate rbUpdate
            {
                // Finds the method named "rbUpdate" with exactly one float parameter. The event
                // keeps the target's lowercase name, so the casing written by subscribers follows
                // the target method.
                add => HookEndpointManager.Add<hook_rbUpdate>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("rbUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_rbUpdate>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("rbUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// From here on, the delegates and events target global::RoomCamera itself. self is the
        /// camera instance, and obj is the ISingleCameraDrawable passed to AddSingleCameraDrawable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSingleCameraDrawable(global::RoomCamera self, ISingleCameraDrawable obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSingleCameraDrawable(orig_AddSingleCameraDrawable orig, global::RoomCamera self, ISingleCameraDrawable obj);
        public static event hook_AddSingleCameraDrawable AddSingleCameraDrawable
        {
            // The Instance flag without Static means only instance methods named
            // AddSingleCameraDrawable with one ISingleCameraDrawable parameter can match.
            add => HookEndpointManager.Add<hook_AddSingleCameraDrawable>(typeof(global::RoomCamera).GetMethod("AddSingleCameraDrawable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddSingleCameraDrawable>(typeof(global::RoomCamera).GetMethod("AddSingleCameraDrawable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value);
        }
        /// <summary>
        /// Returns a Vector2, so a handler must return one too, and its return value is what the
        /// caller gets. For example, a handler returning orig(self, ps, depth) + new Vector2(0f,
        /// 5f) gives (10, 25) wherever orig alone gives (10, 20).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_ApplyDepth(global::RoomCamera self, UnityEngine.Vector2 ps, float depth);
        /// <summary>
        /// A handler may also skip orig and compute its own Vector2 from ps and depth. In that case
        /// the target's body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_ApplyDepth(orig_ApplyDepth orig, global::RoomCamera self, UnityEngine.Vector2 ps, float depth);
        public static event hook_ApplyDepth ApplyDepth
        {
            add => HookEndpointManager.Add<hook_ApplyDepth>(typeof(global::RoomCamera).GetMethod("ApplyDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyDepth>(typeof(global::RoomCamera).GetMethod("ApplyDepth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes two int color arguments. The lookup matches them as int, int, so both parameters
        /// of the target must stay int for this event to find it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectColorsToAllPaletteTextures(global::RoomCamera self, int color1, int color2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectColorsToAllPaletteTextures(orig_ApplyEffectColorsToAllPaletteTextures orig, global::RoomCamera self, int color1, int color2);
        public static event hook_ApplyEffectColorsToAllPaletteTextures ApplyEffectColorsToAllPaletteTextures
        {
            add => HookEndpointManager.Add<hook_ApplyEffectColorsToAllPaletteTextures>(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToAllPaletteTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyEffectColorsToAllPaletteTextures>(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToAllPaletteTextures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// texture is passed by ref, so a hook works on the caller's own variable. Assigning a new
        /// Texture2D to texture, before or after calling orig, changes what the caller holds when
        /// the call returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyEffectColorsToPaletteTexture(global::RoomCamera self, ref UnityEngine.Texture2D texture, int color1, int color2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyEffectColorsToPaletteTexture(orig_ApplyEffectColorsToPaletteTexture orig, global::RoomCamera self, ref UnityEngine.Texture2D texture, int color1, int color2);
        public static event hook_ApplyEffectColorsToPaletteTexture ApplyEffectColorsToPaletteTexture
        {
            // typeof(UnityEngine.Texture2D).MakeByRefType() builds the by-reference Texture2D type
            // that a ref parameter has. A plain typeof(Texture2D) would not match, and GetMethod
            // would return null.
            add => HookEndpointManager.Add<hook_ApplyEffectColorsToPaletteTexture>(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToPaletteTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Texture2D).MakeByRefType(), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyEffectColorsToPaletteTexture>(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToPaletteTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Texture2D).MakeByRefType(), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless shape for ApplyFade. A handler can only run code around orig or replace
        /// the call, since there are no arguments to change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyFade(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyFade(orig_ApplyFade orig, global::RoomCamera self);
        public static event hook_ApplyFade ApplyFade
        {
            add => HookEndpointManager.Add<hook_ApplyFade>(typeof(global::RoomCamera).GetMethod("ApplyFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyFade>(typeof(global::RoomCamera).GetMethod("ApplyFade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless like ApplyFade, but a separate target. Hooking ApplyPalette has no effect
        /// on calls to ApplyFade or to the other palette methods here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::RoomCamera self);
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::RoomCamera).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::RoomCamera).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless shape for ApplyPositionChange. Any data it works on comes from the camera
        /// instance, so a hook that wants to affect it must change state on self before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPositionChange(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPositionChange(orig_ApplyPositionChange orig, global::RoomCamera self);
        public static event hook_ApplyPositionChange ApplyPositionChange
        {
            add => HookEndpointManager.Add<hook_ApplyPositionChange>(typeof(global::RoomCamera).GetMethod("ApplyPositionChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPositionChange>(typeof(global::RoomCamera).GetMethod("ApplyPositionChange", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// index is an int passed straight to the target, and the Vector2 result is returned to the
        /// caller. A hook can remap index before calling orig or replace the result. For example,
        /// returning orig(self, 0) for every call makes each index report index 0's position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_CamPos(global::RoomCamera self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_CamPos(orig_CamPos orig, global::RoomCamera self, int index);
        public static event hook_CamPos CamPos
        {
            add => HookEndpointManager.Add<hook_CamPos>(typeof(global::RoomCamera).GetMethod("CamPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_CamPos>(typeof(global::RoomCamera).GetMethod("CamPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Float result with four arguments: camPos, testPos, onlyInScreen and widescreen. The
        /// Type[] is int, Vector2, bool, bool, so reordering the two bools in the target would
        /// still match by type, while swapping camPos and testPos would not.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_CameraPositionDist(global::RoomCamera self, int camPos, UnityEngine.Vector2 testPos, bool onlyInScreen, bool widescreen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_CameraPositionDist(orig_CameraPositionDist orig, global::RoomCamera self, int camPos, UnityEngine.Vector2 testPos, bool onlyInScreen, bool widescreen);
        public static event hook_CameraPositionDist CameraPositionDist
        {
            // Same GetMethod pattern, with four parameter types. Every position of the Type[] must
            // line up with the target for a non-null result.
            add => HookEndpointManager.Add<hook_CameraPositionDist>(typeof(global::RoomCamera).GetMethod("CameraPositionDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_CameraPositionDist>(typeof(global::RoomCamera).GetMethod("CameraPositionDist", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2), typeof(bool), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Takes palA, palB and blend together, in contrast with ChangeMainPalette (palA only) and
        /// ChangeFadePalette (palB and blend). Each of the three is a separate target with its own
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeBothPalettes(global::RoomCamera self, int palA, int palB, float blend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeBothPalettes(orig_ChangeBothPalettes orig, global::RoomCamera self, int palA, int palB, float blend);
        public static event hook_ChangeBothPalettes ChangeBothPalettes
        {
            // Matches int, int, float in that order. A target with float before the ints would not
            // be found by this lookup.
            add => HookEndpointManager.Add<hook_ChangeBothPalettes>(typeof(global::RoomCamera).GetMethod("ChangeBothPalettes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeBothPalettes>(typeof(global::RoomCamera).GetMethod("ChangeBothPalettes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes an AbstractCreature named cameraTarget. A hook may pass a different creature to
        /// orig, or skip orig to leave the camera's target as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeCameraToPlayer(global::RoomCamera self, global::AbstractCreature cameraTarget);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeCameraToPlayer(orig_ChangeCameraToPlayer orig, global::RoomCamera self, global::AbstractCreature cameraTarget);
        public static event hook_ChangeCameraToPlayer ChangeCameraToPlayer
        {
            add => HookEndpointManager.Add<hook_ChangeCameraToPlayer>(typeof(global::RoomCamera).GetMethod("ChangeCameraToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeCameraToPlayer>(typeof(global::RoomCamera).GetMethod("ChangeCameraToPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value);
        }
        /// <summary>
        /// Shape for ChangeFadePalette(int palB, float blend). The lookup below pairs int with
        /// float accordingly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeFadePalette(global::RoomCamera self, int palB, float blend);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeFadePalette(orig_ChangeFadePalette orig, global::RoomCamera self, int palB, float blend);
        public static event hook_ChangeFadePalette ChangeFadePalette
        {
            add => HookEndpointManager.Add<hook_ChangeFadePalette>(typeof(global::RoomCamera).GetMethod("ChangeFadePalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeFadePalette>(typeof(global::RoomCamera).GetMethod("ChangeFadePalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value);
        }
        /// <summary>
        /// Shape for ChangeMainPalette with a single int palA. It shares the int-only parameter
        /// list of CamPos and LoadGhostPalette, and the method name in each lookup is what keeps
        /// them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeMainPalette(global::RoomCamera self, int palA);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeMainPalette(orig_ChangeMainPalette orig, global::RoomCamera self, int palA);
        public static event hook_ChangeMainPalette ChangeMainPalette
        {
            add => HookEndpointManager.Add<hook_ChangeMainPalette>(typeof(global::RoomCamera).GetMethod("ChangeMainPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeMainPalette>(typeof(global::RoomCamera).GetMethod("ChangeMainPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// ChangeRoom takes a Room and an int, the same types as MoveCamera(Room, int),
        /// PreLoadTexture and UpdateGhostMode. Only the method name string in each lookup decides
        /// which target an event hooks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ChangeRoom(global::RoomCamera self, global::Room newRoom, int cameraPosition);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ChangeRoom(orig_ChangeRoom orig, global::RoomCamera self, global::Room newRoom, int cameraPosition);
        public static event hook_ChangeRoom ChangeRoom
        {
            // Name "ChangeRoom" plus Room, int. Subscribing here does not affect the MoveCamera
            // overload with the same parameter types.
            add => HookEndpointManager.Add<hook_ChangeRoom>(typeof(global::RoomCamera).GetMethod("ChangeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ChangeRoom>(typeof(global::RoomCamera).GetMethod("ChangeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless shape for ClearAllSprites.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllSprites(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllSprites(orig_ClearAllSprites orig, global::RoomCamera self);
        public static event hook_ClearAllSprites ClearAllSprites
        {
            add => HookEndpointManager.Add<hook_ClearAllSprites>(typeof(global::RoomCamera).GetMethod("ClearAllSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ClearAllSprites>(typeof(global::RoomCamera).GetMethod("ClearAllSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns a float from a Vector2 coord. The handler's return value replaces the result the
        /// caller sees, whether or not the handler called orig to get the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DepthAtCoordinate(global::RoomCamera self, UnityEngine.Vector2 coord);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DepthAtCoordinate(orig_DepthAtCoordinate orig, global::RoomCamera self, UnityEngine.Vector2 coord);
        public static event hook_DepthAtCoordinate DepthAtCoordinate
        {
            add => HookEndpointManager.Add<hook_DepthAtCoordinate>(typeof(global::RoomCamera).GetMethod("DepthAtCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DepthAtCoordinate>(typeof(global::RoomCamera).GetMethod("DepthAtCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Same Vector2-to-float shape as DepthAtCoordinate. Because a delegate type is named per
        /// target, a handler written for one cannot be subscribed to the other without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_DistanceFromViewedScreen(global::RoomCamera self, UnityEngine.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_DistanceFromViewedScreen(orig_DistanceFromViewedScreen orig, global::RoomCamera self, UnityEngine.Vector2 v);
        public static event hook_DistanceFromViewedScreen DistanceFromViewedScreen
        {
            add => HookEndpointManager.Add<hook_DistanceFromViewedScreen>(typeof(global::RoomCamera).GetMethod("DistanceFromViewedScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DistanceFromViewedScreen>(typeof(global::RoomCamera).GetMethod("DistanceFromViewedScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Takes timeStacker and timeSpeed, the same two floats as PausedDrawUpdate further down.
        /// The two events hook different methods, so covering both paths needs a handler on each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawUpdate(global::RoomCamera self, float timeStacker, float timeSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawUpdate(orig_DrawUpdate orig, global::RoomCamera self, float timeStacker, float timeSpeed);
        public static event hook_DrawUpdate DrawUpdate
        {
            // Type[] of two floats, in the same order as timeStacker and timeSpeed.
            add => HookEndpointManager.Add<hook_DrawUpdate>(typeof(global::RoomCamera).GetMethod("DrawUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawUpdate>(typeof(global::RoomCamera).GetMethod("DrawUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes the AbstractCreature and a global::RoomCamera.CameraCutsceneType value. That is
        /// the type whose constructor is covered by the nested CameraCutsceneType.ctor event above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterCutsceneMode(global::RoomCamera self, global::AbstractCreature cutscenePlayer, global::RoomCamera.CameraCutsceneType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterCutsceneMode(orig_EnterCutsceneMode orig, global::RoomCamera self, global::AbstractCreature cutscenePlayer, global::RoomCamera.CameraCutsceneType type);
        public static event hook_EnterCutsceneMode EnterCutsceneMode
        {
            // The Type[] writes the nested cutscene type with global:: as well. Inside namespace
            // On, the unprefixed RoomCamera.CameraCutsceneType would name the static class above
            // instead.
            add => HookEndpointManager.Add<hook_EnterCutsceneMode>(typeof(global::RoomCamera).GetMethod("EnterCutsceneMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::RoomCamera.CameraCutsceneType) }, null), value);
            remove => HookEndpointManager.Remove<hook_EnterCutsceneMode>(typeof(global::RoomCamera).GetMethod("EnterCutsceneMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature), typeof(global::RoomCamera.CameraCutsceneType) }, null), value);
        }
        /// <summary>
        /// Parameterless counterpart to EnterCutsceneMode, hooked by its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExitCutsceneMode(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExitCutsceneMode(orig_ExitCutsceneMode orig, global::RoomCamera self);
        public static event hook_ExitCutsceneMode ExitCutsceneMode
        {
            add => HookEndpointManager.Add<hook_ExitCutsceneMode>(typeof(global::RoomCamera).GetMethod("ExitCutsceneMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ExitCutsceneMode>(typeof(global::RoomCamera).GetMethod("ExitCutsceneMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameters named i, b and i2 as declared. The lookup matches int, bool, int, and all
        /// three reach the target through orig in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FadeToPalette(global::RoomCamera self, int i, bool b, int i2);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FadeToPalette(orig_FadeToPalette orig, global::RoomCamera self, int i, bool b, int i2);
        public static event hook_FadeToPalette FadeToPalette
        {
            add => HookEndpointManager.Add<hook_FadeToPalette>(typeof(global::RoomCamera).GetMethod("FadeToPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_FadeToPalette>(typeof(global::RoomCamera).GetMethod("FadeToPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value);
        }
        /// <summary>
        /// Parameterless shape for FireUpSafariHUD.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireUpSafariHUD(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireUpSafariHUD(orig_FireUpSafariHUD orig, global::RoomCamera self);
        public static event hook_FireUpSafariHUD FireUpSafariHUD
        {
            add => HookEndpointManager.Add<hook_FireUpSafariHUD>(typeof(global::RoomCamera).GetMethod("FireUpSafariHUD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_FireUpSafariHUD>(typeof(global::RoomCamera).GetMethod("FireUpSafariHUD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes the Player passed to FireUpSinglePlayerHUD. The lookup uses global::Player with
        /// the same prefix style as the other game types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FireUpSinglePlayerHUD(global::RoomCamera self, global::Player player);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FireUpSinglePlayerHUD(orig_FireUpSinglePlayerHUD orig, global::RoomCamera self, global::Player player);
        public static event hook_FireUpSinglePlayerHUD FireUpSinglePlayerHUD
        {
            add => HookEndpointManager.Add<hook_FireUpSinglePlayerHUD>(typeof(global::RoomCamera).GetMethod("FireUpSinglePlayerHUD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
            remove => HookEndpointManager.Remove<hook_FireUpSinglePlayerHUD>(typeof(global::RoomCamera).GetMethod("FireUpSinglePlayerHUD", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value);
        }
        /// <summary>
        /// Declared void and takes no arguments. A hook has no return value to change here, only
        /// code it can run before or after orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetCameraBestIndex(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetCameraBestIndex(orig_GetCameraBestIndex orig, global::RoomCamera self);
        public static event hook_GetCameraBestIndex GetCameraBestIndex
        {
            add => HookEndpointManager.Add<hook_GetCameraBestIndex>(typeof(global::RoomCamera).GetMethod("GetCameraBestIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetCameraBestIndex>(typeof(global::RoomCamera).GetMethod("GetCameraBestIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns bool from camPos and testPos. A handler can force the answer, for example by
        /// returning true without calling orig, which makes every call report true.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsViewedByCameraPosition(global::RoomCamera self, int camPos, UnityEngine.Vector2 testPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsViewedByCameraPosition(orig_IsViewedByCameraPosition orig, global::RoomCamera self, int camPos, UnityEngine.Vector2 testPos);
        public static event hook_IsViewedByCameraPosition IsViewedByCameraPosition
        {
            add => HookEndpointManager.Add<hook_IsViewedByCameraPosition>(typeof(global::RoomCamera).GetMethod("IsViewedByCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsViewedByCameraPosition>(typeof(global::RoomCamera).GetMethod("IsViewedByCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Same int, Vector2 to bool signature as IsViewedByCameraPosition, but bound to the name
        /// IsVisibleAtCameraPosition. Hooking one does not change what the other returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsVisibleAtCameraPosition(global::RoomCamera self, int camPos, UnityEngine.Vector2 testPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsVisibleAtCameraPosition(orig_IsVisibleAtCameraPosition orig, global::RoomCamera self, int camPos, UnityEngine.Vector2 testPos);
        public static event hook_IsVisibleAtCameraPosition IsVisibleAtCameraPosition
        {
            add => HookEndpointManager.Add<hook_IsVisibleAtCameraPosition>(typeof(global::RoomCamera).GetMethod("IsVisibleAtCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsVisibleAtCameraPosition>(typeof(global::RoomCamera).GetMethod("IsVisibleAtCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Takes a single int named gPal, matched in the lookup below by typeof(int).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadGhostPalette(global::RoomCamera self, int gPal);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadGhostPalette(orig_LoadGhostPalette orig, global::RoomCamera self, int gPal);
        public static event hook_LoadGhostPalette LoadGhostPalette
        {
            add => HookEndpointManager.Add<hook_LoadGhostPalette>(typeof(global::RoomCamera).GetMethod("LoadGhostPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadGhostPalette>(typeof(global::RoomCamera).GetMethod("LoadGhostPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// pal comes first, then a ref Texture2D texture. The lookup uses int then MakeByRefType
        /// for Texture2D, and a hook can assign a different texture that the caller then receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LoadPalette(global::RoomCamera self, int pal, ref UnityEngine.Texture2D texture);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LoadPalette(orig_LoadPalette orig, global::RoomCamera self, int pal, ref UnityEngine.Texture2D texture);
        public static event hook_LoadPalette LoadPalette
        {
            // Position matters here: the by-reference Texture2D is second, which is the reverse of
            // ApplyEffectColorsToPaletteTexture, where the ref texture comes first.
            add => HookEndpointManager.Add<hook_LoadPalette>(typeof(global::RoomCamera).GetMethod("LoadPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Texture2D).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadPalette>(typeof(global::RoomCamera).GetMethod("LoadPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(UnityEngine.Texture2D).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// The _int suffix tells this overload apart from MoveCamera_Room_int. Both events look up
        /// the name "MoveCamera" and differ only in their Type[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveCamera_int(global::RoomCamera self, int camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveCamera_int(orig_MoveCamera_int orig, global::RoomCamera self, int camPos);
        public static event hook_MoveCamera_int MoveCamera_int
        {
            // A Type[] holding only int picks MoveCamera(int) among the methods named MoveCamera.
            add => HookEndpointManager.Add<hook_MoveCamera_int>(typeof(global::RoomCamera).GetMethod("MoveCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveCamera_int>(typeof(global::RoomCamera).GetMethod("MoveCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
        }
        /// <summary>
        /// Overload that also takes the Room to move into, with camPos after it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveCamera_Room_int(global::RoomCamera self, global::Room newRoom, int camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveCamera_Room_int(orig_MoveCamera_Room_int orig, global::RoomCamera self, global::Room newRoom, int camPos);
        public static event hook_MoveCamera_Room_int MoveCamera_Room_int
        {
            // Same name as the lookup for MoveCamera_int, but with Room then int, so it selects
            // the two-argument overload.
            add => HookEndpointManager.Add<hook_MoveCamera_Room_int>(typeof(global::RoomCamera).GetMethod("MoveCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveCamera_Room_int>(typeof(global::RoomCamera).GetMethod("MoveCamera", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
        }
        /// <summary>
        /// A separate method named MoveCamera2, not an overload of MoveCamera. It takes roomName as
        /// a string and camPos as an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveCamera2(global::RoomCamera self, string roomName, int camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveCamera2(orig_MoveCamera2 orig, global::RoomCamera self, string roomName, int camPos);
        public static event hook_MoveCamera2 MoveCamera2
        {
            add => HookEndpointManager.Add<hook_MoveCamera2>(typeof(global::RoomCamera).GetMethod("MoveCamera2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveCamera2>(typeof(global::RoomCamera).GetMethod("MoveCamera2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes the same Room and int pair as ChangeRoom and the second MoveCamera overload, and
        /// is told apart from them by name alone.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PreLoadTexture(global::RoomCamera self, global::Room room, int camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PreLoadTexture(orig_PreLoadTexture orig, global::RoomCamera self, global::Room room, int camPos);
        public static event hook_PreLoadTexture PreLoadTexture
        {
            add => HookEndpointManager.Add<hook_PreLoadTexture>(typeof(global::RoomCamera).GetMethod("PreLoadTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_PreLoadTexture>(typeof(global::RoomCamera).GetMethod("PreLoadTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a Rect, a float margin and a bool widescreen, and returns bool. The Rect is passed
        /// by value, so changes a hook makes to its own testRect do not reach the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RectCurrentlyVisible(global::RoomCamera self, UnityEngine.Rect testRect, float margin, bool widescreen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RectCurrentlyVisible(orig_RectCurrentlyVisible orig, global::RoomCamera self, UnityEngine.Rect testRect, float margin, bool widescreen);
        public static event hook_RectCurrentlyVisible RectCurrentlyVisible
        {
            add => HookEndpointManager.Add<hook_RectCurrentlyVisible>(typeof(global::RoomCamera).GetMethod("RectCurrentlyVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Rect), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_RectCurrentlyVisible>(typeof(global::RoomCamera).GetMethod("RectCurrentlyVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Rect), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same float margin and bool widescreen as RectCurrentlyVisible, but tests a Vector2
        /// point. It shares the exact signature of PositionVisibleInNextScreen below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PositionCurrentlyVisible(global::RoomCamera self, UnityEngine.Vector2 testPos, float margin, bool widescreen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PositionCurrentlyVisible(orig_PositionCurrentlyVisible orig, global::RoomCamera self, UnityEngine.Vector2 testPos, float margin, bool widescreen);
        public static event hook_PositionCurrentlyVisible PositionCurrentlyVisible
        {
            add => HookEndpointManager.Add<hook_PositionCurrentlyVisible>(typeof(global::RoomCamera).GetMethod("PositionCurrentlyVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PositionCurrentlyVisible>(typeof(global::RoomCamera).GetMethod("PositionCurrentlyVisible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Same Vector2, float, bool to bool signature as PositionCurrentlyVisible. The name in the
        /// lookup is all that separates the two targets.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_PositionVisibleInNextScreen(global::RoomCamera self, UnityEngine.Vector2 testPos, float margin, bool widescreen);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_PositionVisibleInNextScreen(orig_PositionVisibleInNextScreen orig, global::RoomCamera self, UnityEngine.Vector2 testPos, float margin, bool widescreen);
        public static event hook_PositionVisibleInNextScreen PositionVisibleInNextScreen
        {
            add => HookEndpointManager.Add<hook_PositionVisibleInNextScreen>(typeof(global::RoomCamera).GetMethod("PositionVisibleInNextScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_PositionVisibleInNextScreen>(typeof(global::RoomCamera).GetMethod("PositionVisibleInNextScreen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2), typeof(float), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Takes two IDrawable arguments, obj and containerObj, followed by an int container. The
        /// Type[] repeats typeof(IDrawable) twice to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveObjectToInternalContainer(global::RoomCamera self, IDrawable obj, IDrawable containerObj, int container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveObjectToInternalContainer(orig_MoveObjectToInternalContainer orig, global::RoomCamera self, IDrawable obj, IDrawable containerObj, int container);
        public static event hook_MoveObjectToInternalContainer MoveObjectToInternalContainer
        {
            add => HookEndpointManager.Add<hook_MoveObjectToInternalContainer>(typeof(global::RoomCamera).GetMethod("MoveObjectToInternalContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveObjectToInternalContainer>(typeof(global::RoomCamera).GetMethod("MoveObjectToInternalContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes an IDrawable and the FContainer to move it into. A hook can pass another container
        /// to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveObjectToContainer(global::RoomCamera self, IDrawable obj, global::FContainer container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveObjectToContainer(orig_MoveObjectToContainer orig, global::RoomCamera self, IDrawable obj, global::FContainer container);
        public static event hook_MoveObjectToContainer MoveObjectToContainer
        {
            add => HookEndpointManager.Add<hook_MoveObjectToContainer>(typeof(global::RoomCamera).GetMethod("MoveObjectToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::FContainer) }, null), value);
            remove => HookEndpointManager.Remove<hook_MoveObjectToContainer>(typeof(global::RoomCamera).GetMethod("MoveObjectToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::FContainer) }, null), value);
        }
        /// <summary>
        /// Receives each IDrawable the target is called with. Skipping orig means the target does
        /// not run for that object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_NewObjectInRoom(global::RoomCamera self, IDrawable obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_NewObjectInRoom(orig_NewObjectInRoom orig, global::RoomCamera self, IDrawable obj);
        public static event hook_NewObjectInRoom NewObjectInRoom
        {
            add => HookEndpointManager.Add<hook_NewObjectInRoom>(typeof(global::RoomCamera).GetMethod("NewObjectInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable) }, null), value);
            remove => HookEndpointManager.Remove<hook_NewObjectInRoom>(typeof(global::RoomCamera).GetMethod("NewObjectInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable) }, null), value);
        }
        /// <summary>
        /// Takes no arguments and returns a float. A hook's return value becomes the result, for
        /// example returning orig(self) * 0.5f halves a result of 0.8 to 0.4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_PaletteDarkness(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_PaletteDarkness(orig_PaletteDarkness orig, global::RoomCamera self);
        public static event hook_PaletteDarkness PaletteDarkness
        {
            add => HookEndpointManager.Add<hook_PaletteDarkness>(typeof(global::RoomCamera).GetMethod("PaletteDarkness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_PaletteDarkness>(typeof(global::RoomCamera).GetMethod("PaletteDarkness", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Paused counterpart of DrawUpdate, with the same timeStacker and timeSpeed floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PausedDrawUpdate(global::RoomCamera self, float timeStacker, float timeSpeed);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PausedDrawUpdate(orig_PausedDrawUpdate orig, global::RoomCamera self, float timeStacker, float timeSpeed);
        public static event hook_PausedDrawUpdate PausedDrawUpdate
        {
            add => HookEndpointManager.Add<hook_PausedDrawUpdate>(typeof(global::RoomCamera).GetMethod("PausedDrawUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_PausedDrawUpdate>(typeof(global::RoomCamera).GetMethod("PausedDrawUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Returns a UnityEngine.Color for a Vector2 coord. A hook can tint the value that orig
        /// returns before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color orig_PixelColorAtCoordinate(global::RoomCamera self, UnityEngine.Vector2 coord);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Color hook_PixelColorAtCoordinate(orig_PixelColorAtCoordinate orig, global::RoomCamera self, UnityEngine.Vector2 coord);
        public static event hook_PixelColorAtCoordinate PixelColorAtCoordinate
        {
            add => HookEndpointManager.Add<hook_PixelColorAtCoordinate>(typeof(global::RoomCamera).GetMethod("PixelColorAtCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_PixelColorAtCoordinate>(typeof(global::RoomCamera).GetMethod("PixelColorAtCoordinate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Parameterless, and the event keeps the target's all-caps name RESETEXITLABELS unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RESETEXITLABELS(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RESETEXITLABELS(orig_RESETEXITLABELS orig, global::RoomCamera self);
        public static event hook_RESETEXITLABELS RESETEXITLABELS
        {
            add => HookEndpointManager.Add<hook_RESETEXITLABELS>(typeof(global::RoomCamera).GetMethod("RESETEXITLABELS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RESETEXITLABELS>(typeof(global::RoomCamera).GetMethod("RESETEXITLABELS", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes oldDrawable then newDrawable, both typed IDrawable, so the Type[] cannot tell them
        /// apart by type. Only their order in the call matters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ReplaceDrawable(global::RoomCamera self, IDrawable oldDrawable, IDrawable newDrawable);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ReplaceDrawable(orig_ReplaceDrawable orig, global::RoomCamera self, IDrawable oldDrawable, IDrawable newDrawable);
        public static event hook_ReplaceDrawable ReplaceDrawable
        {
            add => HookEndpointManager.Add<hook_ReplaceDrawable>(typeof(global::RoomCamera).GetMethod("ReplaceDrawable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReplaceDrawable>(typeof(global::RoomCamera).GetMethod("ReplaceDrawable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable) }, null), value);
        }
        /// <summary>
        /// Returns an FContainer for a layerName string. A hook may return a different container or
        /// the one orig produced, and the caller uses whichever is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FContainer orig_ReturnFContainer(global::RoomCamera self, string layerName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FContainer hook_ReturnFContainer(orig_ReturnFContainer orig, global::RoomCamera self, string layerName);
        public static event hook_ReturnFContainer ReturnFContainer
        {
            add => HookEndpointManager.Add<hook_ReturnFContainer>(typeof(global::RoomCamera).GetMethod("ReturnFContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_ReturnFContainer>(typeof(global::RoomCamera).GetMethod("ReturnFContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Parameterless shape for SaintJourneyScreenshot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SaintJourneyScreenshot(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SaintJourneyScreenshot(orig_SaintJourneyScreenshot orig, global::RoomCamera self);
        public static event hook_SaintJourneyScreenshot SaintJourneyScreenshot
        {
            add => HookEndpointManager.Add<hook_SaintJourneyScreenshot>(typeof(global::RoomCamera).GetMethod("SaintJourneyScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SaintJourneyScreenshot>(typeof(global::RoomCamera).GetMethod("SaintJourneyScreenshot", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// sourcePos is a nullable Vector2, so a hook should check HasValue before reading Value.
        /// bump and shake are plain values forwarded to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ScreenMovement(global::RoomCamera self, UnityEngine.Vector2? sourcePos, UnityEngine.Vector2 bump, float shake);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ScreenMovement(orig_ScreenMovement orig, global::RoomCamera self, UnityEngine.Vector2? sourcePos, UnityEngine.Vector2 bump, float shake);
        public static event hook_ScreenMovement ScreenMovement
        {
            // typeof(UnityEngine.Vector2?) is Nullable<Vector2>, which is how the nullable first
            // parameter is matched. A plain typeof(Vector2) there would not find the method.
            add => HookEndpointManager.Add<hook_ScreenMovement>(typeof(global::RoomCamera).GetMethod("ScreenMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2?), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ScreenMovement>(typeof(global::RoomCamera).GetMethod("ScreenMovement", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2?), typeof(UnityEngine.Vector2), typeof(float) }, null), value);
        }
        /// <summary>
        /// Takes a string named container. Any other string a hook passes to orig is what the
        /// target receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUpFullScreenEffect(global::RoomCamera self, string container);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUpFullScreenEffect(orig_SetUpFullScreenEffect orig, global::RoomCamera self, string container);
        public static event hook_SetUpFullScreenEffect SetUpFullScreenEffect
        {
            add => HookEndpointManager.Add<hook_SetUpFullScreenEffect>(typeof(global::RoomCamera).GetMethod("SetUpFullScreenEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetUpFullScreenEffect>(typeof(global::RoomCamera).GetMethod("SetUpFullScreenEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// RoomCamera.Update with no arguments beyond the camera. This is the outer event
        /// On.RoomCamera.Update, separate from SpriteLeaser's Update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RoomCamera self);
        public static event hook_Update Update
        {
            // An empty Type[] selects the parameterless Update, so an Update overload that takes
            // arguments is never matched.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::RoomCamera).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::RoomCamera).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Parameterless shape for UpdateDayNightPalette.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateDayNightPalette(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateDayNightPalette(orig_UpdateDayNightPalette orig, global::RoomCamera self);
        public static event hook_UpdateDayNightPalette UpdateDayNightPalette
        {
            add => HookEndpointManager.Add<hook_UpdateDayNightPalette>(typeof(global::RoomCamera).GetMethod("UpdateDayNightPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateDayNightPalette>(typeof(global::RoomCamera).GetMethod("UpdateDayNightPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Takes newRoom and newCamPos, the same Room and int pair as several other targets, and is
        /// found by its own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateGhostMode(global::RoomCamera self, global::Room newRoom, int newCamPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateGhostMode(orig_UpdateGhostMode orig, global::RoomCamera self, global::Room newRoom, int newCamPos);
        public static event hook_UpdateGhostMode UpdateGhostMode
        {
            add => HookEndpointManager.Add<hook_UpdateGhostMode>(typeof(global::RoomCamera).GetMethod("UpdateGhostMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateGhostMode>(typeof(global::RoomCamera).GetMethod("UpdateGhostMode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value);
        }
        /// <summary>
        /// Takes a Creature rather than an AbstractCreature, unlike ChangeCameraToPlayer and
        /// EnterCutsceneMode, and the lookup uses global::Creature to match.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerPosition(global::RoomCamera self, global::Creature creature);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerPosition(orig_UpdatePlayerPosition orig, global::RoomCamera self, global::Creature creature);
        public static event hook_UpdatePlayerPosition UpdatePlayerPosition
        {
            add => HookEndpointManager.Add<hook_UpdatePlayerPosition>(typeof(global::RoomCamera).GetMethod("UpdatePlayerPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdatePlayerPosition>(typeof(global::RoomCamera).GetMethod("UpdatePlayerPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value);
        }
        /// <summary>
        /// Parameterless shape for UpdateSnowLight.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSnowLight(global::RoomCamera self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSnowLight(orig_UpdateSnowLight orig, global::RoomCamera self);
        public static event hook_UpdateSnowLight UpdateSnowLight
        {
            add => HookEndpointManager.Add<hook_UpdateSnowLight>(typeof(global::RoomCamera).GetMethod("UpdateSnowLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateSnowLight>(typeof(global::RoomCamera).GetMethod("UpdateSnowLight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Returns an int for a Vector2 v. The hook's int return value is what callers of
        /// ViewedByCameraPosition receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_ViewedByCameraPosition(global::RoomCamera self, UnityEngine.Vector2 v);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_ViewedByCameraPosition(orig_ViewedByCameraPosition orig, global::RoomCamera self, UnityEngine.Vector2 v);
        public static event hook_ViewedByCameraPosition ViewedByCameraPosition
        {
            add => HookEndpointManager.Add<hook_ViewedByCameraPosition>(typeof(global::RoomCamera).GetMethod("ViewedByCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_ViewedByCameraPosition>(typeof(global::RoomCamera).GetMethod("ViewedByCameraPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// No arguments, because the target is the static constructor of RoomCamera. The matching
        /// hook shape takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Instance constructor shape: self is the new camera, then the RainWorldGame and int
        /// cameraNumber arguments in declaration order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RoomCamera self, global::RainWorldGame game, int cameraNumber);
        /// <summary>
        /// Calling orig(self, game, cameraNumber) runs the camera's constructor body. A handler can
        /// substitute cameraNumber, or do extra setup on self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RoomCamera self, global::RainWorldGame game, int cameraNumber);
        public static event hook_ctor ctor
        {
            // GetConstructor with RainWorldGame then int. The Instance flag keeps the static
            // constructor, which has no parameters, out of the lookup.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::RoomCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::RoomCamera).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(int) }, null), value);
        }
        /// <summary>
        /// Counterpart to AddSingleCameraDrawable, with the same ISingleCameraDrawable argument,
        /// hooked by its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSingleCameraDrawable(global::RoomCamera self, ISingleCameraDrawable obj);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSingleCameraDrawable(orig_RemoveSingleCameraDrawable orig, global::RoomCamera self, ISingleCameraDrawable obj);
        public static event hook_RemoveSingleCameraDrawable RemoveSingleCameraDrawable
        {
            // Same lookup pattern as AddSingleCameraDrawable, but with the name
            // "RemoveSingleCameraDrawable". Hooking one of the pair does not hook the other.
            add => HookEndpointManager.Add<hook_RemoveSingleCameraDrawable>(typeof(global::RoomCamera).GetMethod("RemoveSingleCameraDrawable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveSingleCameraDrawable>(typeof(global::RoomCamera).GetMethod("RemoveSingleCameraDrawable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value);
        }
    }
}
