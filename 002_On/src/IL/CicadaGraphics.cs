/*
 * Lets code attach or detach IL manipulators on instance members of the game's CicadaGraphics
 * class through C# event syntax. Each event's add accessor finds the target member by reflection
 * from its name and exact parameter types, then passes it with the manipulator to
 * HookEndpointManager.Modify. Its remove accessor repeats the same lookup and calls Unmodify. The
 * generic argument is the matching hook delegate type from On.CicadaGraphics, while the value
 * passed is the ILContext.Manipulator itself. This class keeps no state of its own; registrations
 * live in the hook manager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using On;
using UnityEngine;
using RWCustom;

namespace IL
{
    /// <summary>
    /// Shares its name with global::CicadaGraphics inside namespace IL, so every reference to the
    /// game type uses the global:: prefix to avoid binding to this class instead.
    /// </summary>
    public static class CicadaGraphics
    {
        /// <summary>
        /// Subscribing edits the body of the TentacleSprite overload that takes two ints; the
        /// lookup flags include NonPublic, so a private method is matched, but a static one is not.
        /// </summary>
        public static event ILContext.Manipulator TentacleSprite
        {
            add
            {
                // The Type array must match the target's parameters exactly; if the signature
                // differs, GetMethod finds nothing and returns null, and that null is what gets
                // passed on to Modify.
                HookEndpointManager.Modify<On.CicadaGraphics.hook_TentacleSprite>(typeof(global::CicadaGraphics).GetMethod("TentacleSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                // Repeats the reflection lookup instead of caching it, so add and remove resolve
                // to the same member as long as the target type is unchanged; unsubscribing should
                // pass the same manipulator that was added.
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_TentacleSprite>(typeof(global::CicadaGraphics).GetMethod("TentacleSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the WingSprite overload taking two ints, resolved the same way as
        /// TentacleSprite.
        /// </summary>
        public static event ILContext.Manipulator WingSprite
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_WingSprite>(typeof(global::CicadaGraphics).GetMethod("WingSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_WingSprite>(typeof(global::CicadaGraphics).GetMethod("WingSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the instance constructor taking a single PhysicalObject. It is found with
        /// GetConstructor rather than GetMethod because a constructor has no name to look up.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_ctor>(typeof(global::CicadaGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_ctor>(typeof(global::CicadaGraphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PhysicalObject) }, null), value);
            }
        }
        /// <summary>
        /// Type.EmptyTypes selects only the parameterless Update overload; any overload that takes
        /// arguments is left untouched.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_Update>(typeof(global::CicadaGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_Update>(typeof(global::CicadaGraphics).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Targets the ResetWing overload with two int parameters.
        /// </summary>
        public static event ILContext.Manipulator ResetWing
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_ResetWing>(typeof(global::CicadaGraphics).GetMethod("ResetWing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_ResetWing>(typeof(global::CicadaGraphics).GetMethod("ResetWing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Reset overload.
        /// </summary>
        public static event ILContext.Manipulator Reset
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_Reset>(typeof(global::CicadaGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_Reset>(typeof(global::CicadaGraphics).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets InitiateSprites taking a RoomCamera.SpriteLeaser and a RoomCamera in that order;
        /// parameter order is part of the match.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_InitiateSprites>(typeof(global::CicadaGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_InitiateSprites>(typeof(global::CicadaGraphics).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets DrawSprites with SpriteLeaser, RoomCamera, float and Vector2 parameters; Vector2
        /// here is UnityEngine's, brought in by the using directive.
        /// </summary>
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_DrawSprites>(typeof(global::CicadaGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_DrawSprites>(typeof(global::CicadaGraphics).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets ApplyPalette taking SpriteLeaser, RoomCamera and RoomPalette.
        /// </summary>
        public static event ILContext.Manipulator ApplyPalette
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_ApplyPalette>(typeof(global::CicadaGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_ApplyPalette>(typeof(global::CicadaGraphics).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddToContainer taking SpriteLeaser, RoomCamera and FContainer; the global::
        /// prefix keeps FContainer bound to the type outside namespace IL.
        /// </summary>
        public static event ILContext.Manipulator AddToContainer
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_AddToContainer>(typeof(global::CicadaGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_AddToContainer>(typeof(global::CicadaGraphics).GetMethod("AddToContainer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets CreatureInterestBonus taking a Tracker.CreatureRepresentation and a float; the
        /// nested type is named through its outer class.
        /// </summary>
        public static event ILContext.Manipulator CreatureInterestBonus
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_CreatureInterestBonus>(typeof(global::CicadaGraphics).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_CreatureInterestBonus>(typeof(global::CicadaGraphics).GetMethod("CreatureInterestBonus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Tracker.CreatureRepresentation), typeof(float) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless ForcedLookCreature overload.
        /// </summary>
        public static event ILContext.Manipulator ForcedLookCreature
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_ForcedLookCreature>(typeof(global::CicadaGraphics).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_ForcedLookCreature>(typeof(global::CicadaGraphics).GetMethod("ForcedLookCreature", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless LookAtNothing overload; as with every event in this class,
        /// each add and each remove performs its own reflection lookup.
        /// </summary>
        public static event ILContext.Manipulator LookAtNothing
        {
            add
            {
                HookEndpointManager.Modify<On.CicadaGraphics.hook_LookAtNothing>(typeof(global::CicadaGraphics).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }

            remove
            {
                HookEndpointManager.Unmodify<On.CicadaGraphics.hook_LookAtNothing>(typeof(global::CicadaGraphics).GetMethod("LookAtNothing", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
    }
}
