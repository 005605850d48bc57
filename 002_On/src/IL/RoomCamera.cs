/*
 * Exposes one static event for each listed method or constructor of global::RoomCamera and its
 * nested types CameraCutsceneType and SpriteLeaser, so IL manipulators can be attached and
 * detached. Each add accessor finds the target by reflection, using its name and exact parameter
 * type list, and passes that MethodBase and the manipulator to HookEndpointManager.Modify. The
 * remove accessor repeats the same lookup and passes the result to Unmodify. The events have no
 * backing field and no state is cached, so every subscribe and unsubscribe runs the reflection
 * lookup again.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using UnityEngine;
using On;
using System.Reflection;

namespace IL
{
    //RoomCamera
    public static class RoomCamera
    {
        /// <summary>
        /// Subscribing applies the manipulator to the IL of the CamPos instance method that takes
        /// exactly one int. The Type array is what chooses this overload, so a CamPos with any
        /// other parameter list is not affected.
        /// </summary>
        public static event ILContext.Manipulator CamPos
        {
            // Public | NonPublic | Instance lets GetMethod find the method whatever its access
            // modifier, but static methods are excluded. The null binder and null modifiers mean
            // default exact-type matching, and GetMethod returns null when no instance method fits
            // both the name and the Type array.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_CamPos>(typeof(global::RoomCamera).GetMethod("CamPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            // The remove accessor does its own lookup instead of reusing one from add. It reaches
            // the same member only while the name, flags and Type array stay identical in both
            // accessors, so any change to one must be made to the other.
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_CamPos>(typeof(global::RoomCamera).GetMethod("CamPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the overload that takes an AbstractCreature followed by a
        /// RoomCamera.CameraCutsceneType. The Type array is compared position by position, so
        /// swapping the two entries would no longer match this signature.
        /// </summary>
        public static event ILContext.Manipulator EnterCutsceneMode
        {
            // The second parameter type is written with global:: because inside this class the
            // bare name RoomCamera.CameraCutsceneType would bind to the nested static class
            // declared below. That class holds only a manipulator event, not the game type.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_EnterCutsceneMode>(typeof(global::RoomCamera).GetMethod("EnterCutsceneMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            { typeof(global::AbstractCreature), typeof(global::RoomCamera.CameraCutsceneType)}, null), value);}
            // The Unmodify call receives the same name and the same two-entry Type array as the
            // Modify call in add, so both calls resolve the same target method.
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_EnterCutsceneMode>(typeof(global::RoomCamera).GetMethod("EnterCutsceneMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
            { typeof(global::AbstractCreature), typeof(global::RoomCamera.CameraCutsceneType)}, null), value);}
        }

        /// <summary>
        /// The empty Type array selects only a parameterless ExitCutsceneMode. An empty array is
        /// not a wildcard, so an overload that takes arguments would not be chosen.
        /// </summary>
        public static event ILContext.Manipulator ExitCutsceneMode
        {
            // With zero parameter types, GetMethod still applies the Instance flag. A static
            // ExitCutsceneMode would therefore not be returned here.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ExitCutsceneMode>(typeof(global::RoomCamera).GetMethod("ExitCutsceneMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ExitCutsceneMode>(typeof(global::RoomCamera).GetMethod("ExitCutsceneMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Attaches manipulators to the ChangeCameraToPlayer instance method that takes a single
        /// AbstractCreature. The type is given with global:: so that it names the game type rather
        /// than anything in this namespace.
        /// </summary>
        public static event ILContext.Manipulator ChangeCameraToPlayer
        {
            // The generic argument On.RoomCamera.hook_ChangeCameraToPlayer is the delegate type
            // passed to Modify. It is written with its full namespace path, just as in every other
            // accessor in this class.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ChangeCameraToPlayer>(typeof(global::RoomCamera).GetMethod("ChangeCameraToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ChangeCameraToPlayer>(typeof(global::RoomCamera).GetMethod("ChangeCameraToPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractCreature) }, null), value); }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to reuse. The manipulator edits the
        /// IL of the instance constructor that takes a RainWorldGame and an int, in that order.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // GetConstructor is used because GetMethod does not return constructors. The Instance
            // flag keeps the static type initializer out of the match, so only the two-parameter
            // instance constructor is found.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ctor>(typeof(global::RoomCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(int) }, null), value); }
            // The remove accessor must also use GetConstructor with the same two types. A
            // GetMethod call here would never find the constructor that add modified.
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ctor>(typeof(global::RoomCamera).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RainWorldGame), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless ClearAllSprites. As with every empty Type array in this class,
        /// only a zero-argument instance overload matches.
        /// </summary>
        public static event ILContext.Manipulator ClearAllSprites
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ClearAllSprites>(typeof(global::RoomCamera).GetMethod("ClearAllSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ClearAllSprites>(typeof(global::RoomCamera).GetMethod("ClearAllSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Inside this class the name Update refers to this event, while the string passed to
        /// GetMethod names the game method. The two are linked only through that string, so
        /// renaming the event leaves the target unchanged.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            // The lookup passes an empty Type array, so only the parameterless Update of
            // global::RoomCamera is found. SpriteLeaser.Update, which takes three arguments, has
            // its own event in the nested class below.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_Update>(typeof(global::RoomCamera).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_Update>(typeof(global::RoomCamera).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets DrawUpdate with two float parameters. Both entries must be float exactly; a
        /// double in the array would not match.
        /// </summary>
        public static event ILContext.Manipulator DrawUpdate
        {
            // Vector2 and Texture2D used elsewhere in this class come from the UnityEngine using
            // directive. This lookup needs only System.Single twice.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_DrawUpdate>(typeof(global::RoomCamera).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_DrawUpdate>(typeof(global::RoomCamera).GetMethod("DrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets ApplyDepth taking a UnityEngine Vector2 and then a float. Vector2 is a struct,
        /// so typeof(Vector2) matches a by-value parameter only.
        /// </summary>
        public static event ILContext.Manipulator ApplyDepth
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ApplyDepth>(typeof(global::RoomCamera).GetMethod("ApplyDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ApplyDepth>(typeof(global::RoomCamera).GetMethod("ApplyDepth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float) }, null), value); }
        }

        /// <summary>
        /// The suffix after MoveCamera tells the two MoveCamera overloads apart, because one class
        /// cannot declare two events with the same name. This one covers the overload taking only
        /// an int.
        /// </summary>
        public static event ILContext.Manipulator MoveCamera_int
        {
            // Both MoveCamera events look up the same string, so the Type array alone decides
            // which overload gets the manipulator. For example, { typeof(int) } cannot match
            // MoveCamera(Room, int), because the parameter counts differ (1 versus 2).
            add { HookEndpointManager.Modify<On.RoomCamera.hook_MoveCamera_int>(typeof(global::RoomCamera).GetMethod("MoveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_MoveCamera_int>(typeof(global::RoomCamera).GetMethod("MoveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Covers the MoveCamera overload whose parameters are a Room followed by an int. The event
        /// name lists those parameter types to separate it from MoveCamera_int.
        /// </summary>
        public static event ILContext.Manipulator MoveCamera_Room_int
        {
            // Room is written as global::Room so that it names the game type. The order Room then
            // int must match the target's declared parameter order.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_MoveCamera_Room_int>(typeof(global::RoomCamera).GetMethod("MoveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_MoveCamera_Room_int>(typeof(global::RoomCamera).GetMethod("MoveCamera", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value); }
        }

        /// <summary>
        /// MoveCamera2 is a distinct method name, not a third MoveCamera overload. It is matched by
        /// the exact string MoveCamera2 together with a string and an int.
        /// </summary>
        public static event ILContext.Manipulator MoveCamera2
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_MoveCamera2>(typeof(global::RoomCamera).GetMethod("MoveCamera2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_MoveCamera2>(typeof(global::RoomCamera).GetMethod("MoveCamera2", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless GetCameraBestIndex. The lookup matches on parameters only; the
        /// return type plays no part in the match.
        /// </summary>
        public static event ILContext.Manipulator GetCameraBestIndex
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_GetCameraBestIndex>(typeof(global::RoomCamera).GetMethod("GetCameraBestIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_GetCameraBestIndex>(typeof(global::RoomCamera).GetMethod("GetCameraBestIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets PreLoadTexture(Room, int), which has the same parameter list as ChangeRoom and
        /// UpdateGhostMode. Here the method name string is what separates them.
        /// </summary>
        public static event ILContext.Manipulator PreLoadTexture
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_PreLoadTexture>(typeof(global::RoomCamera).GetMethod("PreLoadTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_PreLoadTexture>(typeof(global::RoomCamera).GetMethod("PreLoadTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless ApplyPositionChange. Any manipulator added here edits only
        /// that method's body, not the methods it calls.
        /// </summary>
        public static event ILContext.Manipulator ApplyPositionChange
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ApplyPositionChange>(typeof(global::RoomCamera).GetMethod("ApplyPositionChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ApplyPositionChange>(typeof(global::RoomCamera).GetMethod("ApplyPositionChange", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets ChangeRoom(Room, int). Because the signature matches several other methods, a
        /// typo in the name string would select nothing rather than a neighbour.
        /// </summary>
        public static event ILContext.Manipulator ChangeRoom
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ChangeRoom>(typeof(global::RoomCamera).GetMethod("ChangeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ChangeRoom>(typeof(global::RoomCamera).GetMethod("ChangeRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value); }
        }

        /// <summary>
        /// The method name keeps its all-caps spelling. BindingFlags.IgnoreCase is not among the
        /// flags, so the string must match the declared name's casing exactly.
        /// </summary>
        public static event ILContext.Manipulator RESETEXITLABELS
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_RESETEXITLABELS>(typeof(global::RoomCamera).GetMethod("RESETEXITLABELS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_RESETEXITLABELS>(typeof(global::RoomCamera).GetMethod("RESETEXITLABELS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// IDrawable has no global:: prefix. It still resolves through ordinary name lookup because
        /// no member or nested type of this class is called IDrawable.
        /// </summary>
        public static event ILContext.Manipulator NewObjectInRoom
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_NewObjectInRoom>(typeof(global::RoomCamera).GetMethod("NewObjectInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_NewObjectInRoom>(typeof(global::RoomCamera).GetMethod("NewObjectInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable) }, null), value); }
        }

        /// <summary>
        /// Targets ChangeMainPalette taking one int. The int is the only parameter, so an overload
        /// taking an int plus other arguments is not matched.
        /// </summary>
        public static event ILContext.Manipulator ChangeMainPalette
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ChangeMainPalette>(typeof(global::RoomCamera).GetMethod("ChangeMainPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ChangeMainPalette>(typeof(global::RoomCamera).GetMethod("ChangeMainPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets ChangeFadePalette(int, float). The float is System.Single, so the parameter
        /// order int then float must be kept.
        /// </summary>
        public static event ILContext.Manipulator ChangeFadePalette
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ChangeFadePalette>(typeof(global::RoomCamera).GetMethod("ChangeFadePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ChangeFadePalette>(typeof(global::RoomCamera).GetMethod("ChangeFadePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets ChangeBothPalettes with two ints and then a float. The three-entry array rules
        /// out any shorter overload with the same name.
        /// </summary>
        public static event ILContext.Manipulator ChangeBothPalettes
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ChangeBothPalettes>(typeof(global::RoomCamera).GetMethod("ChangeBothPalettes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ChangeBothPalettes>(typeof(global::RoomCamera).GetMethod("ChangeBothPalettes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets FadeToPalette(int, bool, int). The bool sits between the two ints, and the array
        /// must keep that order for the match to succeed.
        /// </summary>
        public static event ILContext.Manipulator FadeToPalette
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_FadeToPalette>(typeof(global::RoomCamera).GetMethod("FadeToPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_FadeToPalette>(typeof(global::RoomCamera).GetMethod("FadeToPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless ApplyFade instance method. Each add call registers the given
        /// manipulator against it once.
        /// </summary>
        public static event ILContext.Manipulator ApplyFade
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ApplyFade>(typeof(global::RoomCamera).GetMethod("ApplyFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ApplyFade>(typeof(global::RoomCamera).GetMethod("ApplyFade", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets LoadPalette, whose second parameter is a Texture2D passed by reference. The
        /// event name carries no suffix because only one signature is covered.
        /// </summary>
        public static event ILContext.Manipulator LoadPalette
        {
            // MakeByRefType turns Texture2D into Texture2D&, the reflection type used for ref and
            // out parameters. A plain typeof(Texture2D) would not match, because GetMethod treats
            // by-ref and by-value types as different.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_LoadPalette>(typeof(global::RoomCamera).GetMethod("LoadPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Texture2D).MakeByRefType() }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_LoadPalette>(typeof(global::RoomCamera).GetMethod("LoadPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Texture2D).MakeByRefType() }, null), value); }
        }

        /// <summary>
        /// Targets ApplyEffectColorsToAllPaletteTextures taking two ints. This name is longer than
        /// the next event's, so the two are separate string matches.
        /// </summary>
        public static event ILContext.Manipulator ApplyEffectColorsToAllPaletteTextures
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ApplyEffectColorsToAllPaletteTextures>(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToAllPaletteTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ApplyEffectColorsToAllPaletteTextures>(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToAllPaletteTextures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Here the by-ref Texture2D is the first parameter, followed by two ints. MakeByRefType is
        /// again needed for that first entry to match.
        /// </summary>
        public static event ILContext.Manipulator ApplyEffectColorsToPaletteTexture
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ApplyEffectColorsToPaletteTexture>(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToPaletteTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Texture2D).MakeByRefType(), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ApplyEffectColorsToPaletteTexture>(typeof(global::RoomCamera).GetMethod("ApplyEffectColorsToPaletteTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Texture2D).MakeByRefType(), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless ApplyPalette. It shares no overload set with the LoadPalette
        /// or ChangePalette events above.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ApplyPalette>(typeof(global::RoomCamera).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ApplyPalette>(typeof(global::RoomCamera).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets SetUpFullScreenEffect taking one string. typeof(string) is System.String, which
        /// matches a by-value string parameter.
        /// </summary>
        public static event ILContext.Manipulator SetUpFullScreenEffect
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_SetUpFullScreenEffect>(typeof(global::RoomCamera).GetMethod("SetUpFullScreenEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_SetUpFullScreenEffect>(typeof(global::RoomCamera).GetMethod("SetUpFullScreenEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// Targets ReturnFContainer(string). It has the same parameter list as
        /// SetUpFullScreenEffect, and only the name string separates the two lookups.
        /// </summary>
        public static event ILContext.Manipulator ReturnFContainer
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ReturnFContainer>(typeof(global::RoomCamera).GetMethod("ReturnFContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ReturnFContainer>(typeof(global::RoomCamera).GetMethod("ReturnFContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value); }
        }

        /// <summary>
        /// Targets CameraPositionDist with four parameters: an int, a Vector2 and two bools. All
        /// four must be present in this order for GetMethod to return the method.
        /// </summary>
        public static event ILContext.Manipulator CameraPositionDist
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_CameraPositionDist>(typeof(global::RoomCamera).GetMethod("CameraPositionDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(bool), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_CameraPositionDist>(typeof(global::RoomCamera).GetMethod("CameraPositionDist", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2), typeof(bool), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets IsViewedByCameraPosition(int, Vector2). IsVisibleAtCameraPosition has the
        /// identical signature, so the name string alone decides which one is modified.
        /// </summary>
        public static event ILContext.Manipulator IsViewedByCameraPosition
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_IsViewedByCameraPosition>(typeof(global::RoomCamera).GetMethod("IsViewedByCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_IsViewedByCameraPosition>(typeof(global::RoomCamera).GetMethod("IsViewedByCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Targets IsVisibleAtCameraPosition(int, Vector2). Its lookup is independent of the
        /// previous event, so attaching to one never modifies the other.
        /// </summary>
        public static event ILContext.Manipulator IsVisibleAtCameraPosition
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_IsVisibleAtCameraPosition>(typeof(global::RoomCamera).GetMethod("IsVisibleAtCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_IsVisibleAtCameraPosition>(typeof(global::RoomCamera).GetMethod("IsVisibleAtCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Targets ViewedByCameraPosition with a single Vector2. This name differs from the two
        /// IsViewed/IsVisible events above.
        /// </summary>
        public static event ILContext.Manipulator ViewedByCameraPosition
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ViewedByCameraPosition>(typeof(global::RoomCamera).GetMethod("ViewedByCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ViewedByCameraPosition>(typeof(global::RoomCamera).GetMethod("ViewedByCameraPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Targets RectCurrentlyVisible(Rect, float, bool). Rect is the UnityEngine struct brought
        /// in by the using directive.
        /// </summary>
        public static event ILContext.Manipulator RectCurrentlyVisible
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_RectCurrentlyVisible>(typeof(global::RoomCamera).GetMethod("RectCurrentlyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rect), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_RectCurrentlyVisible>(typeof(global::RoomCamera).GetMethod("RectCurrentlyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Rect), typeof(float), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets PositionCurrentlyVisible(Vector2, float, bool). PositionVisibleInNextScreen has
        /// the same parameter list, so each is found only by its own name.
        /// </summary>
        public static event ILContext.Manipulator PositionCurrentlyVisible
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_PositionCurrentlyVisible>(typeof(global::RoomCamera).GetMethod("PositionCurrentlyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_PositionCurrentlyVisible>(typeof(global::RoomCamera).GetMethod("PositionCurrentlyVisible", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets PositionVisibleInNextScreen(Vector2, float, bool). It is matched through the
        /// same flags and lookup path as the other events in this class.
        /// </summary>
        public static event ILContext.Manipulator PositionVisibleInNextScreen
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_PositionVisibleInNextScreen>(typeof(global::RoomCamera).GetMethod("PositionVisibleInNextScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_PositionVisibleInNextScreen>(typeof(global::RoomCamera).GetMethod("PositionVisibleInNextScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2), typeof(float), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// Targets MoveObjectToInternalContainer with two IDrawable parameters and an int. Both
        /// IDrawable entries are required; a single one would not match.
        /// </summary>
        public static event ILContext.Manipulator MoveObjectToInternalContainer
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_MoveObjectToInternalContainer>(typeof(global::RoomCamera).GetMethod("MoveObjectToInternalContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_MoveObjectToInternalContainer>(typeof(global::RoomCamera).GetMethod("MoveObjectToInternalContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets MoveObjectToContainer(IDrawable, FContainer). FContainer carries the global::
        /// prefix, while the interface type IDrawable is written bare.
        /// </summary>
        public static event ILContext.Manipulator MoveObjectToContainer
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_MoveObjectToContainer>(typeof(global::RoomCamera).GetMethod("MoveObjectToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::FContainer) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_MoveObjectToContainer>(typeof(global::RoomCamera).GetMethod("MoveObjectToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::FContainer) }, null), value); }
        }

        /// <summary>
        /// Targets AddSingleCameraDrawable taking an ISingleCameraDrawable. The parameter type is
        /// the interface itself, so the lookup does not depend on any implementing class.
        /// </summary>
        public static event ILContext.Manipulator AddSingleCameraDrawable
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_AddSingleCameraDrawable>(typeof(global::RoomCamera).GetMethod("AddSingleCameraDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_AddSingleCameraDrawable>(typeof(global::RoomCamera).GetMethod("AddSingleCameraDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value); }
        }

        /// <summary>
        /// Targets RemoveSingleCameraDrawable with the same parameter type as the add method above.
        /// Only the name string differs between the two lookups.
        /// </summary>
        public static event ILContext.Manipulator RemoveSingleCameraDrawable
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_RemoveSingleCameraDrawable>(typeof(global::RoomCamera).GetMethod("RemoveSingleCameraDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_RemoveSingleCameraDrawable>(typeof(global::RoomCamera).GetMethod("RemoveSingleCameraDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(ISingleCameraDrawable) }, null), value); }
        }

        /// <summary>
        /// typeof(Vector2?) is Nullable&lt;Vector2&gt;, which reflection treats as a different type
        /// from Vector2. The first entry therefore matches only a nullable parameter, while the
        /// second is a plain Vector2, followed by a float.
        /// </summary>
        public static event ILContext.Manipulator ScreenMovement
        {
            // Because Nullable<Vector2> and Vector2 differ, exchanging the first two entries would
            // make GetMethod return null instead of ScreenMovement.
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ScreenMovement>(typeof(global::RoomCamera).GetMethod("ScreenMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2?), typeof(Vector2), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ScreenMovement>(typeof(global::RoomCamera).GetMethod("ScreenMovement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2?), typeof(Vector2), typeof(float) }, null), value); }
        }

        /// <summary>
        /// Targets DistanceFromViewedScreen with a single Vector2. PixelColorAtCoordinate and
        /// DepthAtCoordinate share this signature and differ only by name.
        /// </summary>
        public static event ILContext.Manipulator DistanceFromViewedScreen
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_DistanceFromViewedScreen>(typeof(global::RoomCamera).GetMethod("DistanceFromViewedScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_DistanceFromViewedScreen>(typeof(global::RoomCamera).GetMethod("DistanceFromViewedScreen", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Targets PixelColorAtCoordinate(Vector2). The parameter is matched by type only; the
        /// parameter name plays no part in the lookup.
        /// </summary>
        public static event ILContext.Manipulator PixelColorAtCoordinate
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_PixelColorAtCoordinate>(typeof(global::RoomCamera).GetMethod("PixelColorAtCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_PixelColorAtCoordinate>(typeof(global::RoomCamera).GetMethod("PixelColorAtCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Targets DepthAtCoordinate(Vector2). Its lookup follows the same single-Vector2 pattern
        /// as the two events above.
        /// </summary>
        public static event ILContext.Manipulator DepthAtCoordinate
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_DepthAtCoordinate>(typeof(global::RoomCamera).GetMethod("DepthAtCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_DepthAtCoordinate>(typeof(global::RoomCamera).GetMethod("DepthAtCoordinate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector2) }, null), value); }
        }

        /// <summary>
        /// Targets FireUpSinglePlayerHUD taking a global::Player. The prefix makes the type refer
        /// to the game's Player type from within this namespace.
        /// </summary>
        public static event ILContext.Manipulator FireUpSinglePlayerHUD
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_FireUpSinglePlayerHUD>(typeof(global::RoomCamera).GetMethod("FireUpSinglePlayerHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_FireUpSinglePlayerHUD>(typeof(global::RoomCamera).GetMethod("FireUpSinglePlayerHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Player) }, null), value); }
        }

        /// <summary>
        /// Targets LoadGhostPalette with one int. LoadPalette above takes an extra by-ref Texture2D
        /// and is a separate method name.
        /// </summary>
        public static event ILContext.Manipulator LoadGhostPalette
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_LoadGhostPalette>(typeof(global::RoomCamera).GetMethod("LoadGhostPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_LoadGhostPalette>(typeof(global::RoomCamera).GetMethod("LoadGhostPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless PaletteDarkness. The lookup ignores the return type, so only
        /// the name and the empty parameter list matter.
        /// </summary>
        public static event ILContext.Manipulator PaletteDarkness
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_PaletteDarkness>(typeof(global::RoomCamera).GetMethod("PaletteDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_PaletteDarkness>(typeof(global::RoomCamera).GetMethod("PaletteDarkness", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets UpdateGhostMode(Room, int), the third method in this class with that parameter
        /// list, again separated by its name string.
        /// </summary>
        public static event ILContext.Manipulator UpdateGhostMode
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_UpdateGhostMode>(typeof(global::RoomCamera).GetMethod("UpdateGhostMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_UpdateGhostMode>(typeof(global::RoomCamera).GetMethod("UpdateGhostMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Room), typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless SaintJourneyScreenshot instance method. Its name is used
        /// exactly as declared.
        /// </summary>
        public static event ILContext.Manipulator SaintJourneyScreenshot
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_SaintJourneyScreenshot>(typeof(global::RoomCamera).GetMethod("SaintJourneyScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_SaintJourneyScreenshot>(typeof(global::RoomCamera).GetMethod("SaintJourneyScreenshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets UpdatePlayerPosition, whose single parameter is a Creature rather than a Player.
        /// The Type array must say global::Creature for the match to succeed.
        /// </summary>
        public static event ILContext.Manipulator UpdatePlayerPosition
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_UpdatePlayerPosition>(typeof(global::RoomCamera).GetMethod("UpdatePlayerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_UpdatePlayerPosition>(typeof(global::RoomCamera).GetMethod("UpdatePlayerPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature) }, null), value); }
        }

        /// <summary>
        /// Targets ReplaceDrawable(IDrawable, IDrawable). The two entries are the same type, so
        /// their order does not change which method matches.
        /// </summary>
        public static event ILContext.Manipulator ReplaceDrawable
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_ReplaceDrawable>(typeof(global::RoomCamera).GetMethod("ReplaceDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_ReplaceDrawable>(typeof(global::RoomCamera).GetMethod("ReplaceDrawable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(IDrawable) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless UpdateDayNightPalette. A manipulator attached here stays in
        /// place until the same delegate is passed to remove.
        /// </summary>
        public static event ILContext.Manipulator UpdateDayNightPalette
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_UpdateDayNightPalette>(typeof(global::RoomCamera).GetMethod("UpdateDayNightPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_UpdateDayNightPalette>(typeof(global::RoomCamera).GetMethod("UpdateDayNightPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless UpdateSnowLight. It follows the same add and remove pattern as
        /// every other zero-argument event in this class.
        /// </summary>
        public static event ILContext.Manipulator UpdateSnowLight
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_UpdateSnowLight>(typeof(global::RoomCamera).GetMethod("UpdateSnowLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_UpdateSnowLight>(typeof(global::RoomCamera).GetMethod("UpdateSnowLight", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless FireUpSafariHUD. Its lookup differs from FireUpSinglePlayerHUD
        /// in both name and parameters.
        /// </summary>
        public static event ILContext.Manipulator FireUpSafariHUD
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_FireUpSafariHUD>(typeof(global::RoomCamera).GetMethod("FireUpSafariHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_FireUpSafariHUD>(typeof(global::RoomCamera).GetMethod("FireUpSafariHUD", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Targets PausedDrawUpdate with two floats, the same parameter list as DrawUpdate. The
        /// separate name string keeps the two lookups apart.
        /// </summary>
        public static event ILContext.Manipulator PausedDrawUpdate
        {
            add { HookEndpointManager.Modify<On.RoomCamera.hook_PausedDrawUpdate>(typeof(global::RoomCamera).GetMethod("PausedDrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            remove { HookEndpointManager.Unmodify<On.RoomCamera.hook_PausedDrawUpdate>(typeof(global::RoomCamera).GetMethod("PausedDrawUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value); }
        }


        /// <summary>
        /// Mirrors the game's nested type global::RoomCamera.CameraCutsceneType, so its manipulator
        /// is reached as IL.RoomCamera.CameraCutsceneType.ctor. It declares a single event, for one
        /// constructor.
        /// </summary>
        public static class CameraCutsceneType
        {
            /// <summary>
            /// Attaches manipulators to the CameraCutsceneType instance constructor that takes a
            /// string and a bool. The event name ctor is reused here because it lives in a
            /// different class from the outer ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The target type is global::RoomCamera.CameraCutsceneType, not this static class.
                // GetConstructor with Instance ignores the type's static initializer and matches
                // only the (string, bool) constructor.
                add { HookEndpointManager.Modify<On.RoomCamera.CameraCutsceneType.hook_ctor>(typeof(global::RoomCamera.CameraCutsceneType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.CameraCutsceneType.hook_ctor>(typeof(global::RoomCamera.CameraCutsceneType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); }
            }
        }

        /// <summary>
        /// Mirrors the game's nested type global::RoomCamera.SpriteLeaser. Each event below
        /// reflects on that game type, never on this static class.
        /// </summary>
        public static class SpriteLeaser
        {
            /// <summary>
            /// Attaches manipulators to the SpriteLeaser constructor taking an IDrawable and then a
            /// RoomCamera. The constructor is found with GetConstructor, as for the other ctor
            /// events.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // Inside this class the bare name RoomCamera would resolve to the enclosing static
                // IL.RoomCamera. The global:: prefix is what lets the second parameter type match
                // the game class.
                add { HookEndpointManager.Modify<On.RoomCamera.SpriteLeaser.hook_ctor>(typeof(global::RoomCamera.SpriteLeaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::RoomCamera) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.SpriteLeaser.hook_ctor>(typeof(global::RoomCamera.SpriteLeaser).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(IDrawable), typeof(global::RoomCamera) }, null), value); }
            }

            /// <summary>
            /// Targets SpriteLeaser.Update(float, RoomCamera, Vector2). It is separate from the
            /// outer Update event because the reflected type here is SpriteLeaser, and the
            /// parameter lists differ.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                // All three parameter types must match in order. A change to the middle entry's
                // global:: prefix would point it at IL.RoomCamera and break the match.
                add { HookEndpointManager.Modify<On.RoomCamera.SpriteLeaser.hook_Update>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.SpriteLeaser.hook_Update>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(Vector2) }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless CleanSpritesAndRemove on SpriteLeaser. The flags still
            /// include NonPublic, so the method is found whatever its access modifier.
            /// </summary>
            public static event ILContext.Manipulator CleanSpritesAndRemove
            {
                add { HookEndpointManager.Modify<On.RoomCamera.SpriteLeaser.hook_CleanSpritesAndRemove>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("CleanSpritesAndRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.SpriteLeaser.hook_CleanSpritesAndRemove>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("CleanSpritesAndRemove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Targets the parameterless RemoveAllSpritesFromContainer on SpriteLeaser. It is
            /// looked up on the nested game type, not on global::RoomCamera.
            /// </summary>
            public static event ILContext.Manipulator RemoveAllSpritesFromContainer
            {
                add { HookEndpointManager.Modify<On.RoomCamera.SpriteLeaser.hook_RemoveAllSpritesFromContainer>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("RemoveAllSpritesFromContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.SpriteLeaser.hook_RemoveAllSpritesFromContainer>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("RemoveAllSpritesFromContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            }

            /// <summary>
            /// Targets AddSpritesToContainer(FContainer, RoomCamera) on SpriteLeaser. Both types
            /// carry global:: so that they name game types from inside this nested class.
            /// </summary>
            public static event ILContext.Manipulator AddSpritesToContainer
            {
                add { HookEndpointManager.Modify<On.RoomCamera.SpriteLeaser.hook_AddSpritesToContainer>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("AddSpritesToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(global::RoomCamera) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.SpriteLeaser.hook_AddSpritesToContainer>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("AddSpritesToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer), typeof(global::RoomCamera) }, null), value); }
            }

            /// <summary>
            /// Targets UpdatePalette(RoomCamera, RoomPalette) on SpriteLeaser. The order camera
            /// first, palette second must match the declared parameters.
            /// </summary>
            public static event ILContext.Manipulator UpdatePalette
            {
                add { HookEndpointManager.Modify<On.RoomCamera.SpriteLeaser.hook_UpdatePalette>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("UpdatePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.SpriteLeaser.hook_UpdatePalette>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("UpdatePalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value); }
            }

            /// <summary>
            /// Targets rbUpdate with a single float, with the name used exactly as declared.
            /// Case-sensitive matching means the lowercase prefix must be kept.
            /// </summary>
            public static event ILContext.Manipulator rbUpdate
            {
                add { HookEndpointManager.Modify<On.RoomCamera.SpriteLeaser.hook_rbUpdate>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("rbUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.SpriteLeaser.hook_rbUpdate>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("rbUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// Targets PausedUpdate(float, RoomCamera, Vector2), the same parameter list as
            /// SpriteLeaser.Update. The name string alone decides which of the two is modified.
            /// </summary>
            public static event ILContext.Manipulator PausedUpdate
            {
                add { HookEndpointManager.Modify<On.RoomCamera.SpriteLeaser.hook_PausedUpdate>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(Vector2) }, null), value); }
                remove { HookEndpointManager.Unmodify<On.RoomCamera.SpriteLeaser.hook_PausedUpdate>(typeof(global::RoomCamera.SpriteLeaser).GetMethod("PausedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::RoomCamera), typeof(Vector2) }, null), value); }
            }
        }
    }
}
