/*
 * Exposes IL-editing events for the game's VultureGraphics type and its nested WingColorWave,
 * EyeTrail and BeakGraphic types. Subscribing an ILContext.Manipulator to an event passes it, with
 * the target method found by reflection, to HookEndpointManager.Modify so it can rewrite that
 * method's IL body. Unsubscribing passes the same delegate to HookEndpointManager.Unmodify. Each
 * outer or nested class has its own Method and Constructor helpers that look up members on the
 * matching game type, and all of them share the Flags constant. Nothing is cached: every add or
 * remove repeats the reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL;

/// <summary>
/// Has the same name as the game's VultureGraphics, so inside namespace IL the bare name means this
/// class; that is why every reference to the game type is written as global::VultureGraphics.
/// </summary>
public static class VultureGraphics
{
    /// <summary>
    /// Covers public and private members but only instance ones, so a static method with a matching
    /// name and signature would not be found by Method or Constructor.
    /// </summary>
    private const BindingFlags Flags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

    /// <summary>
    /// Finds the method by name and exact parameter types through the default binder (the null
    /// argument), so the types pick one overload. For example, Method("AppendageConnectionPos",
    /// typeof(int), typeof(float)) matches only an (int, float) overload. Called with no types,
    /// params gives an empty array, which selects the parameterless overload.
    /// </summary>
    private static MethodBase Method(string name, params Type[] parameters) =>
        typeof(global::VultureGraphics).GetMethod(name, Flags, null, parameters, null);

    /// <summary>
    /// Selects the VultureGraphics constructor that takes exactly one global::Vulture argument; a
    /// constructor with any other parameter list is not matched.
    /// </summary>
    private static MethodBase Constructor() =>
        typeof(global::VultureGraphics).GetConstructor(Flags, null, new[] { typeof(global::Vulture) }, null);

    /// <summary>
    /// Each event here follows one pattern: the string passed to Method equals the event's name,
    /// and the type argument is the On.VultureGraphics hook delegate of the same name, so a new
    /// event can be added by copying one and changing the name and parameter types together.
    /// </summary>
    public static event ILContext.Manipulator AppendageConnectionPos
    {
        // The target is looked up again on every subscription, so subscribing twice repeats the
        // reflection work and passes the manipulator to Modify a second time.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_AppendageConnectionPos>(Method("AppendageConnectionPos", typeof(int), typeof(float)), value);
        // Removal repeats the same lookup as add; the parameter types here must stay identical to
        // the add line, or Unmodify would be given a different target from the one Modify
        // received.
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_AppendageConnectionPos>(Method("AppendageConnectionPos", typeof(int), typeof(float)), value);
    }

    public static event ILContext.Manipulator AppendageSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_AppendageSprite>(Method("AppendageSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_AppendageSprite>(Method("AppendageSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator TentacleSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_TentacleSprite>(Method("TentacleSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_TentacleSprite>(Method("TentacleSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator FeatherSprite
    {
        // FeatherSprite and FeatherColorSprite take two int parameters, unlike the single-int
        // sprite lookups around them, so both types must be listed to select the right overload.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_FeatherSprite>(Method("FeatherSprite", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_FeatherSprite>(Method("FeatherSprite", typeof(int), typeof(int)), value);
    }

    public static event ILContext.Manipulator FeatherColorSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_FeatherColorSprite>(Method("FeatherColorSprite", typeof(int), typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_FeatherColorSprite>(Method("FeatherColorSprite", typeof(int), typeof(int)), value);
    }

    public static event ILContext.Manipulator BackShieldSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_BackShieldSprite>(Method("BackShieldSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_BackShieldSprite>(Method("BackShieldSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator FrontShieldSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_FrontShieldSprite>(Method("FrontShieldSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_FrontShieldSprite>(Method("FrontShieldSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator TuskWireSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_TuskWireSprite>(Method("TuskWireSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_TuskWireSprite>(Method("TuskWireSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator TubeSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_TubeSprite>(Method("TubeSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_TubeSprite>(Method("TubeSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator NeckLumpSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_NeckLumpSprite>(Method("NeckLumpSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_NeckLumpSprite>(Method("NeckLumpSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator TuskSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_TuskSprite>(Method("TuskSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_TuskSprite>(Method("TuskSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator MakeColorWave
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_MakeColorWave>(Method("MakeColorWave", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_MakeColorWave>(Method("MakeColorWave", typeof(int)), value);
    }

    /// <summary>
    /// Named ctor because the target is the constructor found by Constructor(), which Method cannot
    /// return since GetMethod does not search constructors.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_ctor>(Constructor(), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_ctor>(Constructor(), value);
    }

    public static event ILContext.Manipulator Reset
    {
        // Passing no parameter types targets the parameterless Reset; an overload of Reset that
        // takes arguments would not be chosen.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_Reset>(Method("Reset"), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_Reset>(Method("Reset"), value);
    }

    public static event ILContext.Manipulator Update
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_Update>(Method("Update"), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_Update>(Method("Update"), value);
    }

    public static event ILContext.Manipulator ConnectNeckTubes
    {
        // The array type Vector2[] must match the declared parameter exactly; GetMethod does not
        // treat a List or IEnumerable parameter as a match.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_ConnectNeckTubes>(Method("ConnectNeckTubes", typeof(int), typeof(Vector2[])), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_ConnectNeckTubes>(Method("ConnectNeckTubes", typeof(int), typeof(Vector2[])), value);
    }

    public static event ILContext.Manipulator TuskConnectionPositions
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_TuskConnectionPositions>(Method("TuskConnectionPositions", typeof(int), typeof(float)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_TuskConnectionPositions>(Method("TuskConnectionPositions", typeof(int), typeof(float)), value);
    }

    public static event ILContext.Manipulator InitiateSprites
    {
        // RoomCamera.SpriteLeaser is a nested type, written with global:: so it resolves to the
        // game's types rather than anything inside namespace IL.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
    }

    public static event ILContext.Manipulator IsKingTuskSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_IsKingTuskSprite>(Method("IsKingTuskSprite", typeof(int)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_IsKingTuskSprite>(Method("IsKingTuskSprite", typeof(int)), value);
    }

    public static event ILContext.Manipulator AddToContainer
    {
        // The third parameter is the game's FContainer; the three types together, in this order,
        // identify the AddToContainer overload.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_AddToContainer>(Method("AddToContainer", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)), value);
    }

    public static event ILContext.Manipulator ApplyPalette
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_ApplyPalette>(Method("ApplyPalette", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)), value);
    }

    public static event ILContext.Manipulator EnterShadowMode
    {
        // EnterShadowMode and ExitShadowMode share the same (SpriteLeaser, RoomCamera, bool)
        // signature, so only the name string tells the two targets apart.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_EnterShadowMode>(Method("EnterShadowMode", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_EnterShadowMode>(Method("EnterShadowMode", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(bool)), value);
    }

    public static event ILContext.Manipulator ExitShadowMode
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_ExitShadowMode>(Method("ExitShadowMode", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(bool)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_ExitShadowMode>(Method("ExitShadowMode", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(bool)), value);
    }

    public static event ILContext.Manipulator DrawSprites
    {
        // The float and Vector2 follow the sprite leaser and camera in this order; swapping any
        // two types would match no overload.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
    }

    public static event ILContext.Manipulator EyePos
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_EyePos>(Method("EyePos", typeof(float)), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_EyePos>(Method("EyePos", typeof(float)), value);
    }

    public static event ILContext.Manipulator EyeColor
    {
        // EyeColor, EyeTrailSprite, FirstBeakSprite, LastBeakSprite and LaserSprite are all looked
        // up with no parameter types, so each targets only its parameterless overload.
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_EyeColor>(Method("EyeColor"), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_EyeColor>(Method("EyeColor"), value);
    }

    public static event ILContext.Manipulator EyeTrailSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_EyeTrailSprite>(Method("EyeTrailSprite"), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_EyeTrailSprite>(Method("EyeTrailSprite"), value);
    }

    public static event ILContext.Manipulator FirstBeakSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_FirstBeakSprite>(Method("FirstBeakSprite"), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_FirstBeakSprite>(Method("FirstBeakSprite"), value);
    }

    public static event ILContext.Manipulator LastBeakSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_LastBeakSprite>(Method("LastBeakSprite"), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_LastBeakSprite>(Method("LastBeakSprite"), value);
    }

    public static event ILContext.Manipulator LaserSprite
    {
        add => HookEndpointManager.Modify<On.VultureGraphics.hook_LaserSprite>(Method("LaserSprite"), value);
        remove => HookEndpointManager.Unmodify<On.VultureGraphics.hook_LaserSprite>(Method("LaserSprite"), value);
    }

    /// <summary>
    /// Holds only a constructor event, so this class needs no Method helper of its own; its
    /// Constructor hides the outer one for code inside this class.
    /// </summary>
    public static class WingColorWave
    {
        /// <summary>
        /// Matches only the WingColorWave constructor whose parameters are one int followed by four
        /// floats, in that order.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::VultureGraphics.WingColorWave).GetConstructor(Flags, null, new[] { typeof(int), typeof(float), typeof(float), typeof(float), typeof(float) }, null);

        /// <summary>
        /// Uses the WingColorWave hook_ctor delegate, not the outer hook_ctor, so the type argument
        /// and the constructor lookup refer to the same nested type.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.WingColorWave.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.WingColorWave.hook_ctor>(Constructor(), value);
        }
    }

    /// <summary>
    /// Repeats the outer pattern for the nested EyeTrail type; its own Method and Constructor hide
    /// the outer helpers, so every event here resolves against global::VultureGraphics.EyeTrail.
    /// </summary>
    public static class EyeTrail
    {
        /// <summary>
        /// Same lookup as the outer Method but on the nested EyeTrail type, so a name such as Reset
        /// here finds EyeTrail.Reset rather than the outer VultureGraphics.Reset.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::VultureGraphics.EyeTrail).GetMethod(name, Flags, null, parameters, null);

        /// <summary>
        /// Matches the EyeTrail constructor that takes the owning global::VultureGraphics and an
        /// int.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::VultureGraphics.EyeTrail).GetConstructor(Flags, null, new[] { typeof(global::VultureGraphics), typeof(int) }, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_ctor>(Constructor(), value);
        }

        /// <summary>
        /// Same name as the outer Reset event, but it belongs to the nested class, so callers reach
        /// it as IL.VultureGraphics.EyeTrail.Reset and it edits a different method.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_Reset>(Method("Reset"), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_Reset>(Method("Reset"), value);
        }

        /// <summary>
        /// Looks up GetSmoothPos(int, float); GetPos and GetCol below take only an int, so their
        /// lookups list a single type.
        /// </summary>
        public static event ILContext.Manipulator GetSmoothPos
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_GetSmoothPos>(Method("GetSmoothPos", typeof(int), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_GetSmoothPos>(Method("GetSmoothPos", typeof(int), typeof(float)), value);
        }

        public static event ILContext.Manipulator GetPos
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_GetPos>(Method("GetPos", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_GetPos>(Method("GetPos", typeof(int)), value);
        }

        public static event ILContext.Manipulator GetCol
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_GetCol>(Method("GetCol", typeof(int)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_GetCol>(Method("GetCol", typeof(int)), value);
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
        }

        /// <summary>
        /// The nested method is DrawSprite, singular, while the outer and BeakGraphic events use
        /// DrawSprites; the string must keep this spelling or the lookup finds a different name.
        /// </summary>
        public static event ILContext.Manipulator DrawSprite
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_DrawSprite>(Method("DrawSprite", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_DrawSprite>(Method("DrawSprite", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)), value);
        }

        /// <summary>
        /// UpdatePosition takes a single Vector2, while the Update event below targets the
        /// parameterless Update.
        /// </summary>
        public static event ILContext.Manipulator UpdatePosition
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_UpdatePosition>(Method("UpdatePosition", typeof(Vector2)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_UpdatePosition>(Method("UpdatePosition", typeof(Vector2)), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.EyeTrail.hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.EyeTrail.hook_Update>(Method("Update"), value);
        }
    }

    /// <summary>
    /// Repeats the pattern for the nested BeakGraphic type, again with its own helpers that hide
    /// the outer Method and Constructor.
    /// </summary>
    public static class BeakGraphic
    {
        private static MethodBase Method(string name, params Type[] parameters) =>
            typeof(global::VultureGraphics.BeakGraphic).GetMethod(name, Flags, null, parameters, null);

        /// <summary>
        /// Matches the BeakGraphic constructor taking the owning global::VultureGraphics and two
        /// ints, in that order.
        /// </summary>
        private static MethodBase Constructor() =>
            typeof(global::VultureGraphics.BeakGraphic).GetConstructor(Flags, null, new[] { typeof(global::VultureGraphics), typeof(int), typeof(int) }, null);

        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.BeakGraphic.hook_ctor>(Constructor(), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.BeakGraphic.hook_ctor>(Constructor(), value);
        }

        public static event ILContext.Manipulator OuterShape
        {
            // OuterShape is looked up with a single float parameter.
            add => HookEndpointManager.Modify<On.VultureGraphics.BeakGraphic.hook_OuterShape>(Method("OuterShape", typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.BeakGraphic.hook_OuterShape>(Method("OuterShape", typeof(float)), value);
        }

        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.BeakGraphic.hook_Update>(Method("Update"), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.BeakGraphic.hook_Update>(Method("Update"), value);
        }

        public static event ILContext.Manipulator InitiateSprites
        {
            add => HookEndpointManager.Modify<On.VultureGraphics.BeakGraphic.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.BeakGraphic.hook_InitiateSprites>(Method("InitiateSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)), value);
        }

        public static event ILContext.Manipulator DrawSprites
        {
            // This DrawSprites takes nine parameters, namely sprite leaser, camera, float, four
            // Vector2 values and two floats, so all nine types must be listed in this order to
            // match.
            add => HookEndpointManager.Modify<On.VultureGraphics.BeakGraphic.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float)), value);
            remove => HookEndpointManager.Unmodify<On.VultureGraphics.BeakGraphic.hook_DrawSprites>(Method("DrawSprites", typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float), typeof(float)), value);
        }
    }
}
