/*
 * Lets callers rewrite the IL bodies of CoralBrain.StemSegment's constructor and seven of its
 * instance methods by subscribing ILContext.Manipulator delegates to static events. Each add
 * accessor finds its target by reflection, matching the name and the exact parameter types among
 * public and non-public instance members. It then passes that target and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and calls Unmodify. No
 * state is kept here, so the lookups in add and remove must stay identical for a removal to reach
 * the same target.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace IL.CoralBrain
{
    
    /// <summary>
    /// Because a manipulator changes the target method's body rather than one object, a
    /// subscription affects every StemSegment instance until it is removed. Inside namespace
    /// IL.CoralBrain the bare name StemSegment would resolve to this static class, so the real type
    /// is always written as global::CoralBrain.StemSegment.
    /// </summary>
    public static class StemSegment
    {
        
        /// <summary>
        /// Targets the instance constructor whose parameters are exactly AbstractPhysicalObject,
        /// CoralStem, float, Vector2 and Vector2, in that order. Swapping the two Vector2 entries
        /// still matches, but dropping the float or moving it after a Vector2 selects no
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The binder and modifier arguments are null, so GetConstructor uses default
                // matching on the Type array alone. The On hook_ctor delegate type is the type
                // argument, and the subscribed manipulator is the value handed on.
                HookEndpointManager.Modify<On.CoralBrain.StemSegment.hook_ctor>(typeof(global::CoralBrain.StemSegment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::AbstractPhysicalObject), typeof(global::CoralBrain.CoralStem), typeof(float), typeof(Vector2), typeof(Vector2)}, null), value);
            }
            remove
            {
                // The reflection call is repeated rather than cached, so any edit to the flags or
                // the Type array must be mirrored in the add accessor above. Otherwise Unmodify is
                // asked about a different constructor than Modify was.
                HookEndpointManager.Unmodify<On.CoralBrain.StemSegment.hook_ctor>(typeof(global::CoralBrain.StemSegment).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::AbstractPhysicalObject), typeof(global::CoralBrain.CoralStem), typeof(float), typeof(Vector2), typeof(Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// The single bool in the Type array selects the Update overload taking one bool. A
        /// parameterless Update on the same type would not match this lookup.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.CoralBrain.StemSegment.hook_Update>(typeof(global::CoralBrain.StemSegment).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
            remove
            {
                // Pass the same manipulator instance that was subscribed so that the removal
                // corresponds to the earlier Modify call.
                HookEndpointManager.Unmodify<On.CoralBrain.StemSegment.hook_Update>(typeof(global::CoralBrain.StemSegment).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// The parameter types name the nested RoomCamera.SpriteLeaser with global:: so that the
        /// lookup cannot bind to a same-named type inside the IL namespace tree.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<On.CoralBrain.StemSegment.hook_InitiateSprites>(typeof(global::CoralBrain.StemSegment).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CoralBrain.StemSegment.hook_InitiateSprites>(typeof(global::CoralBrain.StemSegment).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }
        }
        
        /// <summary>
        /// Matches DrawSprites taking a SpriteLeaser, a RoomCamera, a float and a Vector2, in that
        /// order. An overload with any other list is left untouched.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                HookEndpointManager.Modify<On.CoralBrain.StemSegment.hook_DrawSprites>(typeof(global::CoralBrain.StemSegment).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CoralBrain.StemSegment.hook_DrawSprites>(typeof(global::CoralBrain.StemSegment).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// RoomPalette is written without global:: because no nearer namespace declares that name.
        /// The lookup still requires the exact three-parameter order SpriteLeaser, RoomCamera,
        /// RoomPalette.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify<On.CoralBrain.StemSegment.hook_ApplyPalette>(typeof(global::CoralBrain.StemSegment).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CoralBrain.StemSegment.hook_ApplyPalette>(typeof(global::CoralBrain.StemSegment).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(RoomPalette)}, null), value);
            }
        }
        
        /// <summary>
        /// FContainer is the third parameter type. An AddToContainer overload taking only the
        /// leaser and camera would not be selected.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                HookEndpointManager.Modify<On.CoralBrain.StemSegment.hook_AddToContainer>(typeof(global::CoralBrain.StemSegment).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CoralBrain.StemSegment.hook_AddToContainer>(typeof(global::CoralBrain.StemSegment).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(FContainer)}, null), value);
            }
        }
        
        /// <summary>
        /// Selects ConnectionPos(int, float). A call such as ConnectionPos(2, 0.5f) in the game
        /// runs whatever body the subscribed manipulators leave behind.
        /// </summary>
        public static event ILContext.Manipulator ConnectionPos
        {
            add
            {
                HookEndpointManager.Modify<On.CoralBrain.StemSegment.hook_ConnectionPos>(typeof(global::CoralBrain.StemSegment).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CoralBrain.StemSegment.hook_ConnectionPos>(typeof(global::CoralBrain.StemSegment).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Selects ResetDir taking one int. Like every event here, add applies the edit and remove
        /// takes it back for the same method.
        /// </summary>
        public static event ILContext.Manipulator ResetDir
        {
            add
            {
                HookEndpointManager.Modify<On.CoralBrain.StemSegment.hook_ResetDir>(typeof(global::CoralBrain.StemSegment).GetMethod("ResetDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.CoralBrain.StemSegment.hook_ResetDir>(typeof(global::CoralBrain.StemSegment).GetMethod("ResetDir", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] {typeof(int)}, null), value);
            }
        }
    }
}
