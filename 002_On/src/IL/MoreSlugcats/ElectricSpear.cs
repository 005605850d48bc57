#pragma warning disable CS1591

using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using On;
using IL;
using MonoMod;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds no fields, so every registration lives in HookEndpointManager; detaching needs an
    /// equal delegate passed to the same event that attached it.
    /// </summary>
    public static class ElectricSpear
    {
        /// <summary>
        /// Targets the constructor, so the lookup uses GetConstructor, because GetMethod does not
        /// return constructors.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Only the overload taking exactly (AbstractPhysicalObject, World) matches; if the
                // parameter list differs, GetConstructor returns null instead of picking another
                // overload.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_ctor>(typeof(global::MoreSlugcats.ElectricSpear).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject),
					typeof(global::World)
				}, null), value);
            }
            remove
            {
                // The lookup must stay identical to the one in add so that Unmodify resolves the
                // same constructor the manipulator was registered on.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_ctor>(typeof(global::MoreSlugcats.ElectricSpear).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::AbstractPhysicalObject),
					typeof(global::World)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Manipulators added here rewrite the IL of the Update overload that takes a single bool.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // The bool-only Type array picks that one overload; a parameterless Update would
                // not match this lookup.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_Update>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
            }
            remove
            {
                // Repeats the reflection on every removal instead of caching the MethodBase, so
                // add and remove each pay the lookup cost.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_Update>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(bool)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless Spark method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Spark
        {
            add
            {
                // An empty Type array restricts the match to an overload with no parameters;
                // overloads that take arguments are ignored.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_Spark>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Spark", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_Spark>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Spark", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless Zap method, resolved the same way as Spark.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Zap
        {
            add
            {
                // Passing value unchanged means that adding the same manipulator twice registers
                // it twice with HookEndpointManager.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_Zap>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Zap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_Zap>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Zap", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets Electrocute, which takes one PhysicalObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Electrocute
        {
            add
            {
                // Parameter types match exactly, so an overload declared with a derived type such
                // as Creature would not be selected.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_Electrocute>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Electrocute", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_Electrocute>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Electrocute", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets WeaponDeflect with two Vector2 values and a float, in that order.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator WeaponDeflect
        {
            add
            {
                // Order inside the Type array matters: (Vector2, Vector2, float) and (float,
                // Vector2, Vector2) are different signatures to GetMethod.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_WeaponDeflect>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("WeaponDeflect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(float)
				}, null), value);
            }
            remove
            {
                // Uses the same three-type list as add so the manipulator comes off the method it
                // went on.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_WeaponDeflect>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("WeaponDeflect", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2),
					typeof(float)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ChangeMode, whose single parameter is the nested enum type Weapon.Mode.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeMode
        {
            add
            {
                // The nested type is named through global::Weapon so it resolves to the game's
                // Weapon class and not to anything inside this namespace.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_ChangeMode>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ChangeMode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Weapon.Mode)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_ChangeMode>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ChangeMode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Weapon.Mode)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the six-parameter Thrown method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Thrown
        {
            add
            {
                // typeof(UnityEngine.Vector2?) is Nullable<Vector2>, which is a distinct type from
                // Vector2, so the third parameter must be declared nullable for the lookup to
                // match.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_Thrown>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Thrown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Creature),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2?),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
            }
            remove
            {
                // The same six types in the same order are needed here, or Unmodify receives a
                // different MethodBase than Modify did.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_Thrown>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Thrown", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Creature),
					typeof(UnityEngine.Vector2),
					typeof(UnityEngine.Vector2?),
					typeof(global::RWCustom.IntVector2),
					typeof(float),
					typeof(bool)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets HitSomethingWithoutStopping, whose parameters are the hit object, the chunk and
        /// an appendage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HitSomethingWithoutStopping
        {
            add
            {
                // PhysicalObject.Appendage is a nested type, so it is named through its enclosing
                // class.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_HitSomethingWithoutStopping>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("HitSomethingWithoutStopping", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_HitSomethingWithoutStopping>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("HitSomethingWithoutStopping", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::PhysicalObject),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets PointAlongSpear, which takes a RoomCamera.SpriteLeaser and a float.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PointAlongSpear
        {
            add
            {
                // The global:: prefix keeps RoomCamera from resolving to a type inside the IL or
                // On namespaces imported by this file.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_PointAlongSpear>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("PointAlongSpear", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(float)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_PointAlongSpear>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("PointAlongSpear", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(float)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ResetFluxSpeed with a single int parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetFluxSpeed
        {
            add
            {
                // An int-only signature; a long or float overload would not be found by this
                // lookup.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_ResetFluxSpeed>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ResetFluxSpeed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_ResetFluxSpeed>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ResetFluxSpeed", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(int)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets InitiateSprites, whose parameters are a SpriteLeaser and a RoomCamera.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
                // The pair (SpriteLeaser, RoomCamera) is matched in that order.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_InitiateSprites>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_InitiateSprites>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets DrawSprites with SpriteLeaser, RoomCamera, float and Vector2.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
                // The fourth type is UnityEngine.Vector2, not nullable, unlike Thrown's third
                // parameter.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_DrawSprites>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_DrawSprites>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(UnityEngine.Vector2)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ApplyPalette, whose parameters are a SpriteLeaser, a RoomCamera and a
        /// RoomPalette.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add
            {
                // Shares its first two parameter types with InitiateSprites and DrawSprites; the
                // third type, RoomPalette, is what tells these lookups apart.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_ApplyPalette>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_ApplyPalette>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets AddToContainer, whose last parameter is an FContainer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add
            {
                // FContainer is named through global:: like the other game types, so the lookup
                // does not depend on this file's using directives.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_AddToContainer>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_AddToContainer>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::FContainer)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless ShortCircuit method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShortCircuit
        {
            add
            {
                // Resolved by name with an empty Type array, so only a zero-argument ShortCircuit
                // can match.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_ShortCircuit>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ShortCircuit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_ShortCircuit>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ShortCircuit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets ZapperAttachPos, which takes a float followed by an int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ZapperAttachPos
        {
            add
            {
                // The float-then-int order must match the declaration; swapping the two types
                // yields no match.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_ZapperAttachPos>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ZapperAttachPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(int)
				}, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_ZapperAttachPos>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ZapperAttachPos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(float),
					typeof(int)
				}, null), value);
            }
        }
        
        /// <summary>
        /// Targets ExplosiveShortCircuit with no parameters, a name separate from ShortCircuit, so
        /// manipulators on one do not touch the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ExplosiveShortCircuit
        {
            add
            {
                // Its own hook_ExplosiveShortCircuit delegate type is passed as the generic
                // argument, keeping its registrations apart from ShortCircuit's.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_ExplosiveShortCircuit>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ExplosiveShortCircuit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_ExplosiveShortCircuit>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("ExplosiveShortCircuit", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets the parameterless Recharge method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Recharge
        {
            add
            {
                // Follows the same empty-Type-array pattern as Spark, Zap and the two
                // short-circuit events.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_Recharge>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Recharge", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_Recharge>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("Recharge", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Targets CheckElectricCreature, which takes one Creature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckElectricCreature
        {
            add
            {
                // A single Creature parameter is required; an overload taking PhysicalObject would
                // not match.
                HookEndpointManager.Modify<global::On.MoreSlugcats.ElectricSpear.hook_CheckElectricCreature>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("CheckElectricCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Creature)
				}, null), value);
            }
            remove
            {
                // Removal mirrors the add lookup exactly, the rule every event in this class keeps
                // so that Unmodify finds what Modify registered.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.ElectricSpear.hook_CheckElectricCreature>(typeof(global::MoreSlugcats.ElectricSpear).GetMethod("CheckElectricCreature", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
				{
					typeof(global::Creature)
				}, null), value);
            }
        }
    }
}
