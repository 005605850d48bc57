/*
 * Lets callers detour methods and constructors of the game's VultureGraphics class, and of its
 * nested WingColorWave, EyeTrail and BeakGraphic types, through static events. A subscription with
 * += runs an add accessor. It finds the target by name and exact parameter types through
 * reflection and hands that member and the handler to HookEndpointManager.Add. An unsubscription
 * with -= repeats the lookup and calls HookEndpointManager.Remove. Each hook_ delegate receives an
 * orig_ delegate, the instance and the original arguments, and what the hook returns is what the
 * caller gets. This class keeps no state of its own; every registration is held by
 * HookEndpointManager.
 */
namespace On {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;
    using UnityEngine;
    using Debug = UnityEngine.Debug;
    using Object = UnityEngine.Object;
    
    /// <summary>
    /// Shares its simple name with the game's VultureGraphics, so every reference to the game type
    /// below is written global::VultureGraphics. Without that prefix, the name inside this class
    /// would resolve to this static class instead of the detoured type.
    /// </summary>
    public static class VultureGraphics {
        
        /// <summary>
        /// Subscribing here attaches the handler to the instance method AppendageConnectionPos(int,
        /// float). The handler receives orig, self, app and timeStacker, and its Vector2 result
        /// replaces the original's for that call.
        /// </summary>
        public static event hook_AppendageConnectionPos AppendageConnectionPos
        {
            // The binding flags combine Public, NonPublic and Instance, so a private instance
            // method is found as well. Because Static is left out, a static method with the same
            // signature would not match. The Type array must list the parameter types exactly, in
            // declaration order.
            add => HookEndpointManager.Add<hook_AppendageConnectionPos>(typeof(global::VultureGraphics).GetMethod("AppendageConnectionPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            // The lookup is repeated rather than cached, so removal resolves to the same
            // MethodInfo the add accessor used. HookEndpointManager matches the removal on the
            // handler delegate, so keep the delegate you subscribed with and pass that same value
            // here.
            remove => HookEndpointManager.Remove<hook_AppendageConnectionPos>(typeof(global::VultureGraphics).GetMethod("AppendageConnectionPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// The constructor hook for VultureGraphics(Vulture). A handler that skips orig leaves the
        /// constructor body unrun for that object, so its fields keep their default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor is used instead of GetMethod, because constructors have no name to
            // look up. The single-element Type array selects the overload whose only parameter is
            // a global::Vulture.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VultureGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Vulture)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VultureGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Vulture)}, null), value);
        }

        /// <summary>
        /// The hook for the parameterless instance method Reset. The handler receives orig and self
        /// only, and calling orig(self) runs the original body.
        /// </summary>
        public static event hook_Reset Reset
        {
            // An empty Type array selects the overload with no parameters. If an overload of Reset
            // that takes arguments exists, it is ignored by this lookup.
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::VultureGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::VultureGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The hook for the parameterless Update on VultureGraphics. EyeTrail and BeakGraphic below
        /// declare their own Update events, and those target their own types rather than this one.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::VultureGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VultureGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The hook for ConnectNeckTubes(int, Vector2[]). The handler receives the array reference
        /// that the caller passed in, so any change it makes to that array's elements is visible to
        /// orig and to the caller.
        /// </summary>
        public static event hook_ConnectNeckTubes ConnectNeckTubes
        {
            // typeof(UnityEngine.Vector2[]) names the array type itself, not its element type. A
            // method declared with a single Vector2 in that position would not match this lookup.
            add => HookEndpointManager.Add<hook_ConnectNeckTubes>(typeof(global::VultureGraphics).GetMethod("ConnectNeckTubes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2[])}, null), value);
            remove => HookEndpointManager.Remove<hook_ConnectNeckTubes>(typeof(global::VultureGraphics).GetMethod("ConnectNeckTubes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(UnityEngine.Vector2[])}, null), value);
        }

        /// <summary>
        /// The hook for TuskConnectionPositions(int, float), which returns a Vector2 array. A
        /// handler may return the array that orig produced, a changed copy of it, or an array of
        /// its own.
        /// </summary>
        public static event hook_TuskConnectionPositions TuskConnectionPositions
        {
            add => HookEndpointManager.Add<hook_TuskConnectionPositions>(typeof(global::VultureGraphics).GetMethod("TuskConnectionPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_TuskConnectionPositions>(typeof(global::VultureGraphics).GetMethod("TuskConnectionPositions", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
        }

        /// <summary>
        /// The hook for InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera) on the outer type. It
        /// is a different target from EyeTrail.InitiateSprites and BeakGraphic.InitiateSprites,
        /// even though all three take the same parameter types.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VultureGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VultureGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
        }

        /// <summary>
        /// The hook for IsKingTuskSprite(int), which returns a bool. For example, a handler
        /// returning orig(self, i) || i == 5 answers true for index 5 and otherwise keeps the
        /// original's answer.
        /// </summary>
        public static event hook_IsKingTuskSprite IsKingTuskSprite
        {
            add => HookEndpointManager.Add<hook_IsKingTuskSprite>(typeof(global::VultureGraphics).GetMethod("IsKingTuskSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_IsKingTuskSprite>(typeof(global::VultureGraphics).GetMethod("IsKingTuskSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for AddToContainer with three parameters. The third parameter is the
        /// global::FContainer, matching the delegate's newContatiner argument.
        /// </summary>
        public static event hook_AddToContainer AddToContainer
        {
            add => HookEndpointManager.Add<hook_AddToContainer>(typeof(global::VultureGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
            remove => HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::VultureGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), value);
        }

        /// <summary>
        /// The hook for ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). The handler receives
        /// the same palette object that the caller supplied.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
        {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::VultureGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::VultureGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), value);
        }

        /// <summary>
        /// The hook for EnterShadowMode. It shares its parameter list with ExitShadowMode, so only
        /// the method name passed to GetMethod tells the two targets apart.
        /// </summary>
        public static event hook_EnterShadowMode EnterShadowMode
        {
            add => HookEndpointManager.Add<hook_EnterShadowMode>(typeof(global::VultureGraphics).GetMethod("EnterShadowMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_EnterShadowMode>(typeof(global::VultureGraphics).GetMethod("EnterShadowMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The hook for ExitShadowMode. Its lookup differs from EnterShadowMode's only in the name
        /// string, so a typo there would attach the handler to the wrong method or find none.
        /// </summary>
        public static event hook_ExitShadowMode ExitShadowMode
        {
            add => HookEndpointManager.Add<hook_ExitShadowMode>(typeof(global::VultureGraphics).GetMethod("ExitShadowMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(bool)}, null), value);
            remove => HookEndpointManager.Remove<hook_ExitShadowMode>(typeof(global::VultureGraphics).GetMethod("ExitShadowMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(bool)}, null), value);
        }

        /// <summary>
        /// The hook for the outer type's DrawSprites, which takes four parameters.
        /// BeakGraphic.DrawSprites further down takes nine, and its events and delegates are kept
        /// separate.
        /// </summary>
        public static event hook_DrawSprites DrawSprites
        {
            // The parameter types here are SpriteLeaser, RoomCamera, float and Vector2. They must
            // stay in step with orig_DrawSprites and hook_DrawSprites declared at the end of this
            // class.
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VultureGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VultureGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
        }

        /// <summary>
        /// The hook for EyePos(float). The handler receives orig, self and timeStacker, and the
        /// Vector2 it returns is what the caller receives.
        /// </summary>
        public static event hook_EyePos EyePos
        {
            add => HookEndpointManager.Add<hook_EyePos>(typeof(global::VultureGraphics).GetMethod("EyePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_EyePos>(typeof(global::VultureGraphics).GetMethod("EyePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
        }

        /// <summary>
        /// The hook for the parameterless EyeColor, which returns a UnityEngine Color. Returning a
        /// constant without calling orig replaces the result on every call.
        /// </summary>
        public static event hook_EyeColor EyeColor
        {
            add => HookEndpointManager.Add<hook_EyeColor>(typeof(global::VultureGraphics).GetMethod("EyeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_EyeColor>(typeof(global::VultureGraphics).GetMethod("EyeColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The hook for the parameterless EyeTrailSprite, which returns an int. The same pattern
        /// covers the other int-returning members below: AppendageSprite, TentacleSprite,
        /// FeatherSprite, FeatherColorSprite, the two shield members, TuskWireSprite, TubeSprite,
        /// NeckLumpSprite, LaserSprite, TuskSprite and the two beak members.
        /// </summary>
        public static event hook_EyeTrailSprite EyeTrailSprite
        {
            add => HookEndpointManager.Add<hook_EyeTrailSprite>(typeof(global::VultureGraphics).GetMethod("EyeTrailSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_EyeTrailSprite>(typeof(global::VultureGraphics).GetMethod("EyeTrailSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The hook for AppendageSprite(int). The handler receives the int argument as i and
        /// returns an int of its own choosing or the one orig gives.
        /// </summary>
        public static event hook_AppendageSprite AppendageSprite
        {
            add => HookEndpointManager.Add<hook_AppendageSprite>(typeof(global::VultureGraphics).GetMethod("AppendageSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_AppendageSprite>(typeof(global::VultureGraphics).GetMethod("AppendageSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for TentacleSprite(int). Its parameter list is identical to AppendageSprite's,
        /// so the method name string alone picks the target.
        /// </summary>
        public static event hook_TentacleSprite TentacleSprite
        {
            add => HookEndpointManager.Add<hook_TentacleSprite>(typeof(global::VultureGraphics).GetMethod("TentacleSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TentacleSprite>(typeof(global::VultureGraphics).GetMethod("TentacleSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for FeatherSprite(int, int). The delegate passes the two arguments on as w and
        /// i, in that order.
        /// </summary>
        public static event hook_FeatherSprite FeatherSprite
        {
            add => HookEndpointManager.Add<hook_FeatherSprite>(typeof(global::VultureGraphics).GetMethod("FeatherSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_FeatherSprite>(typeof(global::VultureGraphics).GetMethod("FeatherSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for FeatherColorSprite(int, int). It has the same two-int signature as
        /// FeatherSprite, and its lookup differs only by name.
        /// </summary>
        public static event hook_FeatherColorSprite FeatherColorSprite
        {
            add => HookEndpointManager.Add<hook_FeatherColorSprite>(typeof(global::VultureGraphics).GetMethod("FeatherColorSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_FeatherColorSprite>(typeof(global::VultureGraphics).GetMethod("FeatherColorSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for BackShieldSprite(int). It mirrors the FrontShieldSprite event that follows.
        /// </summary>
        public static event hook_BackShieldSprite BackShieldSprite
        {
            add => HookEndpointManager.Add<hook_BackShieldSprite>(typeof(global::VultureGraphics).GetMethod("BackShieldSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_BackShieldSprite>(typeof(global::VultureGraphics).GetMethod("BackShieldSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for FrontShieldSprite(int). Its lookup differs from BackShieldSprite's only in
        /// the name string.
        /// </summary>
        public static event hook_FrontShieldSprite FrontShieldSprite
        {
            add => HookEndpointManager.Add<hook_FrontShieldSprite>(typeof(global::VultureGraphics).GetMethod("FrontShieldSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_FrontShieldSprite>(typeof(global::VultureGraphics).GetMethod("FrontShieldSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for TuskWireSprite(int). The delegate names its argument side rather than i,
        /// but the reflection lookup depends only on the parameter type.
        /// </summary>
        public static event hook_TuskWireSprite TuskWireSprite
        {
            add => HookEndpointManager.Add<hook_TuskWireSprite>(typeof(global::VultureGraphics).GetMethod("TuskWireSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TuskWireSprite>(typeof(global::VultureGraphics).GetMethod("TuskWireSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for TubeSprite(int), whose argument reaches the handler as s.
        /// </summary>
        public static event hook_TubeSprite TubeSprite
        {
            add => HookEndpointManager.Add<hook_TubeSprite>(typeof(global::VultureGraphics).GetMethod("TubeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TubeSprite>(typeof(global::VultureGraphics).GetMethod("TubeSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for NeckLumpSprite(int), whose argument also reaches the handler as s.
        /// </summary>
        public static event hook_NeckLumpSprite NeckLumpSprite
        {
            add => HookEndpointManager.Add<hook_NeckLumpSprite>(typeof(global::VultureGraphics).GetMethod("NeckLumpSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_NeckLumpSprite>(typeof(global::VultureGraphics).GetMethod("NeckLumpSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for the parameterless LaserSprite, which returns an int.
        /// </summary>
        public static event hook_LaserSprite LaserSprite
        {
            add => HookEndpointManager.Add<hook_LaserSprite>(typeof(global::VultureGraphics).GetMethod("LaserSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_LaserSprite>(typeof(global::VultureGraphics).GetMethod("LaserSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The hook for TuskSprite(int). It is a separate target from the TuskWireSprite and
        /// TuskConnectionPositions events above.
        /// </summary>
        public static event hook_TuskSprite TuskSprite
        {
            add => HookEndpointManager.Add<hook_TuskSprite>(typeof(global::VultureGraphics).GetMethod("TuskSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_TuskSprite>(typeof(global::VultureGraphics).GetMethod("TuskSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }

        /// <summary>
        /// The hook for the parameterless LastBeakSprite. It pairs with FirstBeakSprite below, and
        /// each can be hooked on its own.
        /// </summary>
        public static event hook_LastBeakSprite LastBeakSprite
        {
            add => HookEndpointManager.Add<hook_LastBeakSprite>(typeof(global::VultureGraphics).GetMethod("LastBeakSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_LastBeakSprite>(typeof(global::VultureGraphics).GetMethod("LastBeakSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The hook for the parameterless FirstBeakSprite.
        /// </summary>
        public static event hook_FirstBeakSprite FirstBeakSprite
        {
            add => HookEndpointManager.Add<hook_FirstBeakSprite>(typeof(global::VultureGraphics).GetMethod("FirstBeakSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_FirstBeakSprite>(typeof(global::VultureGraphics).GetMethod("FirstBeakSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// The hook for MakeColorWave(int), which returns nothing. The handler receives the int
        /// argument as delay.
        /// </summary>
        public static event hook_MakeColorWave MakeColorWave
        {
            add => HookEndpointManager.Add<hook_MakeColorWave>(typeof(global::VultureGraphics).GetMethod("MakeColorWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            remove => HookEndpointManager.Remove<hook_MakeColorWave>(typeof(global::VultureGraphics).GetMethod("MakeColorWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
        }
        
        /// <summary>
        /// Mirrors the game's nested VultureGraphics.WingColorWave type. Only its constructor is
        /// exposed here.
        /// </summary>
        public static class WingColorWave
        {
            /// <summary>
            /// Inside this class, the name hook_ctor resolves to WingColorWave.hook_ctor rather
            /// than the outer VultureGraphics.hook_ctor, because the innermost scope wins. That
            /// keeps this event's handler signature matched to the five-argument constructor.
            /// </summary>
            public static event hook_ctor ctor
            {
                // This lookup selects the constructor taking int followed by four floats. A
                // constructor with the same types in any other order would not match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VultureGraphics.WingColorWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VultureGraphics.WingColorWave).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>
            /// EditorBrowsable(Never) hides the delegate from IDE completion lists, but it stays
            /// public and usable in code. The orig_ delegate is what a hook calls to run the
            /// original constructor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VultureGraphics.WingColorWave self, int delay, float speed, float lightness, float saturation, float forceAlpha);
            /// <summary>
            /// The hook delegate takes orig first and then the same arguments as orig. Passing
            /// changed values, for example a larger delay, into orig is how a handler alters what
            /// the constructor receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VultureGraphics.WingColorWave self, int delay, float speed, float lightness, float saturation, float forceAlpha);
        }

        /// <summary>
        /// Mirrors the game's nested VultureGraphics.EyeTrail type. Its ctor, Reset,
        /// InitiateSprites and Update events shadow the outer members of the same names, so they
        /// only affect EyeTrail instances.
        /// </summary>
        public static class EyeTrail
        {
            /// <summary>
            /// The constructor hook for EyeTrail(VultureGraphics, int). The outer object reaches
            /// the handler as owner, and the int reaches it as sprite.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The constructor is found by the parameter types global::VultureGraphics and int.
                // The global:: prefix is required here too, because a bare VultureGraphics would
                // name the enclosing static class.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VultureGraphics.EyeTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VultureGraphics.EyeTrail).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(int)}, null), value);
            }

            /// <summary>
            /// The hook for EyeTrail.Reset with no parameters. It is unrelated to the outer
            /// VultureGraphics.Reset event.
            /// </summary>
            public static event hook_Reset Reset
            {
                add => HookEndpointManager.Add<hook_Reset>(typeof(global::VultureGraphics.EyeTrail).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::VultureGraphics.EyeTrail).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// The hook for GetSmoothPos(int, float), which returns a Vector2. The handler receives
            /// the arguments as i and timeStacker.
            /// </summary>
            public static event hook_GetSmoothPos GetSmoothPos
            {
                add => HookEndpointManager.Add<hook_GetSmoothPos>(typeof(global::VultureGraphics.EyeTrail).GetMethod("GetSmoothPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_GetSmoothPos>(typeof(global::VultureGraphics.EyeTrail).GetMethod("GetSmoothPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }

            /// <summary>
            /// The hook for GetPos(int), a one-argument sibling of GetSmoothPos. The two are hooked
            /// independently, so changing one leaves the other's results untouched.
            /// </summary>
            public static event hook_GetPos GetPos
            {
                add => HookEndpointManager.Add<hook_GetPos>(typeof(global::VultureGraphics.EyeTrail).GetMethod("GetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_GetPos>(typeof(global::VultureGraphics.EyeTrail).GetMethod("GetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }

            /// <summary>
            /// The hook for GetCol(int), which returns a UnityEngine Color for the index passed as
            /// i.
            /// </summary>
            public static event hook_GetCol GetCol
            {
                add => HookEndpointManager.Add<hook_GetCol>(typeof(global::VultureGraphics.EyeTrail).GetMethod("GetCol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_GetCol>(typeof(global::VultureGraphics.EyeTrail).GetMethod("GetCol", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }

            /// <summary>
            /// The hook for EyeTrail.InitiateSprites. It has the same parameter types as the outer
            /// InitiateSprites event but is attached to EyeTrail's method.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VultureGraphics.EyeTrail).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VultureGraphics.EyeTrail).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }

            /// <summary>
            /// The hook for DrawSprite, which is singular here, unlike the outer DrawSprites. The
            /// lookup name must match that exactly or no method is found.
            /// </summary>
            public static event hook_DrawSprite DrawSprite
            {
                add => HookEndpointManager.Add<hook_DrawSprite>(typeof(global::VultureGraphics.EyeTrail).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprite>(typeof(global::VultureGraphics.EyeTrail).GetMethod("DrawSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2)}, null), value);
            }

            /// <summary>
            /// The hook for UpdatePosition(Vector2). The handler receives the position by value, so
            /// changing pos inside the handler affects only what is passed to orig.
            /// </summary>
            public static event hook_UpdatePosition UpdatePosition
            {
                add => HookEndpointManager.Add<hook_UpdatePosition>(typeof(global::VultureGraphics.EyeTrail).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2)}, null), value);
                remove => HookEndpointManager.Remove<hook_UpdatePosition>(typeof(global::VultureGraphics.EyeTrail).GetMethod("UpdatePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(UnityEngine.Vector2)}, null), value);
            }

            /// <summary>
            /// The hook for the parameterless EyeTrail.Update.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VultureGraphics.EyeTrail).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VultureGraphics.EyeTrail).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            /// <summary>
            /// The orig delegate for the EyeTrail constructor. self is an explicit first parameter
            /// because the detoured member runs on an instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VultureGraphics.EyeTrail self, global::VultureGraphics owner, int sprite);
            /// <summary>
            /// The hook_ctor signature used by the EyeTrail.ctor event above. It is resolved from
            /// this nested class, not from VultureGraphics.hook_ctor.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VultureGraphics.EyeTrail self, global::VultureGraphics owner, int sprite);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::VultureGraphics.EyeTrail self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::VultureGraphics.EyeTrail self);

            /// <summary>
            /// The orig and hook delegates for GetSmoothPos both return Vector2. A hook's result is
            /// what the caller receives, whether or not orig was invoked.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetSmoothPos(global::VultureGraphics.EyeTrail self, int i, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetSmoothPos(orig_GetSmoothPos orig, global::VultureGraphics.EyeTrail self, int i, float timeStacker);

            /// <summary>
            /// The pair for GetPos follows the same shape: orig takes self and i, and hook takes
            /// orig in front of those.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 orig_GetPos(global::VultureGraphics.EyeTrail self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Vector2 hook_GetPos(orig_GetPos orig, global::VultureGraphics.EyeTrail self, int i);

            /// <summary>
            /// The pair for GetCol returns Color. A hook can, for example, take orig's color and
            /// change its alpha before returning it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color orig_GetCol(global::VultureGraphics.EyeTrail self, int i);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate Color hook_GetCol(orig_GetCol orig, global::VultureGraphics.EyeTrail self, int i);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VultureGraphics.EyeTrail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VultureGraphics.EyeTrail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// The pair for DrawSprite declares camPos as Vector2, which is the same type as
            /// UnityEngine.Vector2 through the using directive at the top of the file.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprite(global::VultureGraphics.EyeTrail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprite(orig_DrawSprite orig, global::VultureGraphics.EyeTrail self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            /// <summary>
            /// The pair for UpdatePosition returns void, so the hook's only way to change the
            /// outcome is by choosing when, whether and with what pos to call orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_UpdatePosition(global::VultureGraphics.EyeTrail self, Vector2 pos);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_UpdatePosition(orig_UpdatePosition orig, global::VultureGraphics.EyeTrail self, Vector2 pos);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VultureGraphics.EyeTrail self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VultureGraphics.EyeTrail self);
        }

        /// <summary>
        /// Mirrors the game's nested VultureGraphics.BeakGraphic type. It exposes the constructor,
        /// OuterShape, Update, InitiateSprites and a nine-parameter DrawSprites.
        /// </summary>
        public static class BeakGraphic
        {
            /// <summary>
            /// The constructor hook for BeakGraphic(VultureGraphics, int, int). The two ints reach
            /// the handler as index and firstSprite.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The two int parameters are matched by position only. Swapping their order in the
                // Type array would still find the constructor, because both entries are int.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::VultureGraphics.BeakGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(int), typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VultureGraphics.BeakGraphic).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::VultureGraphics), typeof(int), typeof(int)}, null), value);
            }

            /// <summary>
            /// The hook for OuterShape(float), which returns a float. For example, a handler
            /// returning orig(self, f) * 2f doubles every value the original would have produced.
            /// </summary>
            public static event hook_OuterShape OuterShape
            {
                add => HookEndpointManager.Add<hook_OuterShape>(typeof(global::VultureGraphics.BeakGraphic).GetMethod("OuterShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_OuterShape>(typeof(global::VultureGraphics.BeakGraphic).GetMethod("OuterShape", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(float)}, null), value);
            }

            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::VultureGraphics.BeakGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::VultureGraphics.BeakGraphic).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }

            public static event hook_InitiateSprites InitiateSprites
            {
                add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::VultureGraphics.BeakGraphic).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::VultureGraphics.BeakGraphic).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }

            /// <summary>
            /// The hook for BeakGraphic.DrawSprites, which has nine parameters. It is separate from
            /// the outer type's four-parameter DrawSprites event.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                // The Type array lists SpriteLeaser, RoomCamera, float, four Vector2 and two
                // float. Only a method with exactly this order and count matches, and the nine
                // orig and hook delegate parameters after self must line up with it.
                add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::VultureGraphics.BeakGraphic).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::VultureGraphics.BeakGraphic).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
            }

            /// <summary>
            /// The orig delegate for the BeakGraphic constructor, which takes owner, index and
            /// firstSprite after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::VultureGraphics.BeakGraphic self, global::VultureGraphics owner, int index, int firstSprite);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::VultureGraphics.BeakGraphic self, global::VultureGraphics owner, int index, int firstSprite);

            /// <summary>
            /// The orig and hook delegates for OuterShape take and return float. The argument is
            /// named f.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_OuterShape(global::VultureGraphics.BeakGraphic self, float f);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_OuterShape(orig_OuterShape orig, global::VultureGraphics.BeakGraphic self, float f);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::VultureGraphics.BeakGraphic self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::VultureGraphics.BeakGraphic self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::VultureGraphics.BeakGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VultureGraphics.BeakGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// The orig delegate for BeakGraphic.DrawSprites. After camPos it takes headPos,
            /// headDir, headPerp, headAng and useFlip, in the order fixed by the lookup above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::VultureGraphics.BeakGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 headPos, UnityEngine.Vector2 headDir, UnityEngine.Vector2 headPerp, float headAng, float useFlip);
            /// <summary>
            /// The hook delegate takes orig and then the same ten arguments as orig, self included.
            /// A handler can pass adjusted values, for example a different useFlip, through to
            /// orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VultureGraphics.BeakGraphic self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos, UnityEngine.Vector2 headPos, UnityEngine.Vector2 headDir, UnityEngine.Vector2 headPerp, float headAng, float useFlip);
        }
        
        /// <summary>
        /// The orig delegate for the outer VultureGraphics constructor. It takes the instance being
        /// built and the Vulture argument, named ow.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::VultureGraphics self, global::Vulture ow);
        /// <summary>
        /// The hook_ctor used by the outer ctor event. The nested classes declare their own
        /// hook_ctor, and inside them that nested type takes precedence.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::VultureGraphics self, global::Vulture ow);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::VultureGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::VultureGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::VultureGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::VultureGraphics self);

        /// <summary>
        /// The pair for ConnectNeckTubes passes the Vector2 array as tuskCon, by reference to the
        /// same array object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConnectNeckTubes(global::VultureGraphics self, int s, UnityEngine.Vector2[] tuskCon);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConnectNeckTubes(orig_ConnectNeckTubes orig, global::VultureGraphics self, int s, UnityEngine.Vector2[] tuskCon);

        /// <summary>
        /// The pair for TuskConnectionPositions returns Vector2[]. The hook's return value is what
        /// the caller receives, even if orig was never invoked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] orig_TuskConnectionPositions(global::VultureGraphics self, int tusk, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2[] hook_TuskConnectionPositions(orig_TuskConnectionPositions orig, global::VultureGraphics self, int tusk, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// The pair for IsKingTuskSprite returns bool. A hook that returns false without calling
        /// orig makes every call answer false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsKingTuskSprite(global::VultureGraphics self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsKingTuskSprite(orig_IsKingTuskSprite orig, global::VultureGraphics self, int i);

        /// <summary>
        /// The pair for AddToContainer names its container argument newContatiner. The reflection
        /// lookup depends only on the parameter types, not on this name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// The pair for EnterShadowMode takes a bool named changeContainer after the sprite leaser
        /// and camera.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_EnterShadowMode(global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, bool changeContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_EnterShadowMode(orig_EnterShadowMode orig, global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, bool changeContainer);

        /// <summary>
        /// The pair for ExitShadowMode has exactly the same shape as EnterShadowMode's, so a
        /// handler written for one fits the other's delegate type only after conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ExitShadowMode(global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, bool changeContainer);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ExitShadowMode(orig_ExitShadowMode orig, global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, bool changeContainer);

        /// <summary>
        /// The pair for the outer DrawSprites declares camPos as Vector2, which is identical to
        /// UnityEngine.Vector2 in the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VultureGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

        /// <summary>
        /// The pair for EyePos takes timeStacker and returns Vector2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_EyePos(global::VultureGraphics self, float timeStacker);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_EyePos(orig_EyePos orig, global::VultureGraphics self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color orig_EyeColor(global::VultureGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Color hook_EyeColor(orig_EyeColor orig, global::VultureGraphics self);

        /// <summary>
        /// The pair for EyeTrailSprite takes only self and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_EyeTrailSprite(global::VultureGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_EyeTrailSprite(orig_EyeTrailSprite orig, global::VultureGraphics self);

        /// <summary>
        /// The pair for AppendageSprite takes one int, named i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AppendageSprite(global::VultureGraphics self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AppendageSprite(orig_AppendageSprite orig, global::VultureGraphics self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TentacleSprite(global::VultureGraphics self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TentacleSprite(orig_TentacleSprite orig, global::VultureGraphics self, int i);

        /// <summary>
        /// The pair for FeatherSprite takes w and then i. FeatherColorSprite's pair below uses the
        /// same order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FeatherSprite(global::VultureGraphics self, int w, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FeatherSprite(orig_FeatherSprite orig, global::VultureGraphics self, int w, int i);

        /// <summary>
        /// The pair for FeatherColorSprite, also taking w followed by i.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FeatherColorSprite(global::VultureGraphics self, int w, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FeatherColorSprite(orig_FeatherColorSprite orig, global::VultureGraphics self, int w, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_BackShieldSprite(global::VultureGraphics self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_BackShieldSprite(orig_BackShieldSprite orig, global::VultureGraphics self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FrontShieldSprite(global::VultureGraphics self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FrontShieldSprite(orig_FrontShieldSprite orig, global::VultureGraphics self, int i);

        /// <summary>
        /// The pair for TuskWireSprite names its single int side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TuskWireSprite(global::VultureGraphics self, int side);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TuskWireSprite(orig_TuskWireSprite orig, global::VultureGraphics self, int side);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TubeSprite(global::VultureGraphics self, int s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TubeSprite(orig_TubeSprite orig, global::VultureGraphics self, int s);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_NeckLumpSprite(global::VultureGraphics self, int s);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_NeckLumpSprite(orig_NeckLumpSprite orig, global::VultureGraphics self, int s);

        /// <summary>
        /// The pair for LaserSprite takes only self and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LaserSprite(global::VultureGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LaserSprite(orig_LaserSprite orig, global::VultureGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_TuskSprite(global::VultureGraphics self, int i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_TuskSprite(orig_TuskSprite orig, global::VultureGraphics self, int i);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_LastBeakSprite(global::VultureGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_LastBeakSprite(orig_LastBeakSprite orig, global::VultureGraphics self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FirstBeakSprite(global::VultureGraphics self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FirstBeakSprite(orig_FirstBeakSprite orig, global::VultureGraphics self);

        /// <summary>
        /// The pair for MakeColorWave returns void and passes delay through. A hook that never
        /// calls orig suppresses the original call entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MakeColorWave(global::VultureGraphics self, int delay);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MakeColorWave(orig_MakeColorWave orig, global::VultureGraphics self, int delay);

        /// <summary>
        /// The orig delegate for AppendageConnectionPos takes app and timeStacker and returns a
        /// Vector2, matching the (int, float) lookup in the first event of this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_AppendageConnectionPos(global::VultureGraphics self, int app, float timeStacker);
        /// <summary>
        /// The hook delegate for AppendageConnectionPos. Its type is what the
        /// AppendageConnectionPos event accepts, so handlers must have this exact parameter list
        /// and return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_AppendageConnectionPos(orig_AppendageConnectionPos orig, global::VultureGraphics self, int app, float timeStacker);
    }
}
