/*
 * Lets callers attach IL manipulators to methods and constructors of the game's DaddyLongLegs
 * creature and its nested EatObject and DaddyState types. Each static event has no stored delegate
 * list. Its add accessor finds the target member by reflection, using its name and exact parameter
 * types, and passes the manipulator to MonoMod's HookEndpointManager.Modify. Its remove accessor
 * repeats the same lookup and calls Unmodify. Subscribing with += changes the IL of the target
 * method, and -= with the same delegate takes that change away. No state is kept here, and the
 * lookup runs again on every add or remove.
 */
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// The members of this static class line up with members of the game class. Inside namespace
    /// IL, the bare name DaddyLongLegs would resolve to this class, so every reference to the game
    /// type is written as global::DaddyLongLegs. Without that prefix, typeof would point at this
    /// class and none of the lookups would match.
    /// </summary>
    public static class DaddyLongLegs
    {
        /// <summary>
        /// Targets the instance constructor that takes an AbstractCreature and a World, in that
        /// order. Because add and remove supply their own bodies, the event has no backing field,
        /// so it only supports += and -= and can never be raised.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Public, NonPublic and Instance finds the constructor
                // whatever its access level. The Type array must list the parameter types in
                // declared order, here AbstractCreature then World. The type argument names the
                // hook delegate for the same target in the On namespace, so it must change
                // together with the Type array if the signature changes.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_ctor>(typeof(global::DaddyLongLegs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::AbstractCreature),
            typeof(global::World),
                }, null), value);
            }

            remove
            {
                // The lookup is repeated exactly as in add, so Unmodify gets the same MethodBase.
                // The delegate passed must be the one that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_ctor>(typeof(global::DaddyLongLegs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::AbstractCreature),
            typeof(global::World),
                }, null), value);
            }
        }

        /// <summary>
        /// The Type array is empty, so GetMethod selects only an overload of InitiateGraphicsModule
        /// that takes no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_InitiateGraphicsModule>(typeof(global::DaddyLongLegs).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_InitiateGraphicsModule>(typeof(global::DaddyLongLegs).GetMethod("InitiateGraphicsModule", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// NewRoom and PlaceInRoom below take the same single Room parameter. The name string
        /// passed to GetMethod is the only thing that tells their lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator NewRoom
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_NewRoom>(typeof(global::DaddyLongLegs).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::Room),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_NewRoom>(typeof(global::DaddyLongLegs).GetMethod("NewRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::Room),
                }, null), value);
            }
        }

        /// <summary>
        /// Targets PlaceInRoom(Room). The name string must match the game method's name exactly,
        /// with the same case, because the binding flags do not include IgnoreCase.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_PlaceInRoom>(typeof(global::DaddyLongLegs).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::Room),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_PlaceInRoom>(typeof(global::DaddyLongLegs).GetMethod("PlaceInRoom", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::Room),
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless Die. Since the flags include Instance but not Static, a static
        /// method with this name would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Die
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_Die>(typeof(global::DaddyLongLegs).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_Die>(typeof(global::DaddyLongLegs).GetMethod("Die", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the Update overload that takes one bool, written here as System.Boolean. An
        /// Update with any other parameter list is ignored by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_Update>(typeof(global::DaddyLongLegs).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Boolean),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_Update>(typeof(global::DaddyLongLegs).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Boolean),
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Act(int). An exact Type array prevents an ambiguous match if the game type
        /// declares more than one Act.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Act
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_Act>(typeof(global::DaddyLongLegs).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Int32),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_Act>(typeof(global::DaddyLongLegs).GetMethod("Act", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Int32),
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless CheckTentaclesForAccessibleTerrain. The add and remove
        /// accessors must keep the same name and the same empty Type array, or removal would look
        /// up a different member than the one that was modified.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckTentaclesForAccessibleTerrain
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_CheckTentaclesForAccessibleTerrain>(typeof(global::DaddyLongLegs).GetMethod("CheckTentaclesForAccessibleTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_CheckTentaclesForAccessibleTerrain>(typeof(global::DaddyLongLegs).GetMethod("CheckTentaclesForAccessibleTerrain", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Eat(bool). It is a method on the creature, not the nested EatObject type, whose
        /// constructor is reached through the nested class further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Eat
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_Eat>(typeof(global::DaddyLongLegs).GetMethod("Eat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Boolean),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_Eat>(typeof(global::DaddyLongLegs).GetMethod("Eat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Boolean),
                }, null), value);
            }
        }

        /// <summary>
        /// Collide takes a PhysicalObject followed by two ints. The Type array repeats that order,
        /// since the default binder matches positionally.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Collide
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_Collide>(typeof(global::DaddyLongLegs).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::PhysicalObject),
            typeof(global::System.Int32),
            typeof(global::System.Int32),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_Collide>(typeof(global::DaddyLongLegs).GetMethod("Collide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::PhysicalObject),
            typeof(global::System.Int32),
            typeof(global::System.Int32),
                }, null), value);
            }
        }

        /// <summary>
        /// TerrainImpact takes int, IntVector2, float and bool. IntVector2 comes from the RWCustom
        /// namespace, so it is named in full with global:: in the Type array.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TerrainImpact
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_TerrainImpact>(typeof(global::DaddyLongLegs).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Int32),
            typeof(global::RWCustom.IntVector2),
            typeof(global::System.Single),
            typeof(global::System.Boolean),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_TerrainImpact>(typeof(global::DaddyLongLegs).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Int32),
            typeof(global::RWCustom.IntVector2),
            typeof(global::System.Single),
            typeof(global::System.Boolean),
                }, null), value);
            }
        }

        /// <summary>
        /// Violence has seven parameters. The second is a nullable Vector2, so the array must list
        /// Nullable&lt;Vector2&gt;. If it listed plain Vector2, GetMethod would find no exact match
        /// for that position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Violence
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_Violence>(typeof(global::DaddyLongLegs).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::BodyChunk),
            typeof(global::System.Nullable<global::UnityEngine.Vector2>),
            typeof(global::BodyChunk),
            typeof(global::PhysicalObject.Appendage.Pos),
            typeof(global::Creature.DamageType),
            typeof(global::System.Single),
            typeof(global::System.Single),
                }, null), value);
            }

            // The remove accessor must list the same seven types in the same order as add.
            // PhysicalObject.Appendage.Pos and Creature.DamageType are nested types and are
            // written with their outer types.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_Violence>(typeof(global::DaddyLongLegs).GetMethod("Violence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::BodyChunk),
            typeof(global::System.Nullable<global::UnityEngine.Vector2>),
            typeof(global::BodyChunk),
            typeof(global::PhysicalObject.Appendage.Pos),
            typeof(global::Creature.DamageType),
            typeof(global::System.Single),
            typeof(global::System.Single),
                }, null), value);
            }
        }

        /// <summary>
        /// Targets Stun(int), which has one integer parameter, passed as System.Int32.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Stun
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_Stun>(typeof(global::DaddyLongLegs).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Int32),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_Stun>(typeof(global::DaddyLongLegs).GetMethod("Stun", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Int32),
                }, null), value);
            }
        }

        /// <summary>
        /// SpitOutOfShortCut takes an IntVector2, a Room and a bool, in that order. Swapping any
        /// two entries in the Type array would make the lookup miss.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_SpitOutOfShortCut>(typeof(global::DaddyLongLegs).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::RWCustom.IntVector2),
            typeof(global::Room),
            typeof(global::System.Boolean),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_SpitOutOfShortCut>(typeof(global::DaddyLongLegs).GetMethod("SpitOutOfShortCut", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::RWCustom.IntVector2),
            typeof(global::Room),
            typeof(global::System.Boolean),
                }, null), value);
            }
        }

        /// <summary>
        /// AppendagePosition takes two ints. Both entries are Int32, so order cannot tell them
        /// apart, but the count of two must still match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AppendagePosition
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_AppendagePosition>(typeof(global::DaddyLongLegs).GetMethod("AppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Int32),
            typeof(global::System.Int32),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_AppendagePosition>(typeof(global::DaddyLongLegs).GetMethod("AppendagePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::System.Int32),
            typeof(global::System.Int32),
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyForceOnAppendage, which takes an Appendage.Pos and then a Vector2. Here the
        /// Vector2 is not nullable, unlike the second parameter of Violence.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyForceOnAppendage
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_ApplyForceOnAppendage>(typeof(global::DaddyLongLegs).GetMethod("ApplyForceOnAppendage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::PhysicalObject.Appendage.Pos),
            typeof(global::UnityEngine.Vector2),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_ApplyForceOnAppendage>(typeof(global::DaddyLongLegs).GetMethod("ApplyForceOnAppendage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::PhysicalObject.Appendage.Pos),
            typeof(global::UnityEngine.Vector2),
                }, null), value);
            }
        }

        /// <summary>
        /// Targets CheckDaddyConsumption(PhysicalObject). Its only parameter is the base
        /// PhysicalObject type, so the Type array must list exactly that type, not a subclass.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CheckDaddyConsumption
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_CheckDaddyConsumption>(typeof(global::DaddyLongLegs).GetMethod("CheckDaddyConsumption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::PhysicalObject),
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_CheckDaddyConsumption>(typeof(global::DaddyLongLegs).GetMethod("CheckDaddyConsumption", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
            typeof(global::PhysicalObject),
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless ShortCutColor, which is the last method-level event before the
        /// nested classes.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ShortCutColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.hook_ShortCutColor>(typeof(global::DaddyLongLegs).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.hook_ShortCutColor>(typeof(global::DaddyLongLegs).GetMethod("ShortCutColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type DaddyLongLegs.EatObject, so a manipulator for its constructor is
        /// reached as IL.DaddyLongLegs.EatObject.ctor.
        /// </summary>
        public static class EatObject
        {
            /// <summary>
            /// Targets the EatObject constructor that takes a BodyChunk and a float.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // The typeof argument is the nested game type global::DaddyLongLegs.EatObject,
                    // not the outer creature. Its hook delegate is likewise the one nested under
                    // On.DaddyLongLegs.EatObject.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.EatObject.hook_ctor>(typeof(global::DaddyLongLegs.EatObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                typeof(global::BodyChunk),
                typeof(global::System.Single),
                    }, null), value);
                }

                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.EatObject.hook_ctor>(typeof(global::DaddyLongLegs.EatObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                typeof(global::BodyChunk),
                typeof(global::System.Single),
                    }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type DaddyLongLegs.DaddyState. Like EatObject, it exposes only a
        /// constructor event.
        /// </summary>
        public static class DaddyState
        {
            /// <summary>
            /// Targets the DaddyState constructor that takes a single AbstractCreature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // GetConstructor uses the same Public, NonPublic and Instance flags as the
                    // other lookups, so the constructor is found whether or not it is public.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.DaddyLongLegs.DaddyState.hook_ctor>(typeof(global::DaddyLongLegs.DaddyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                typeof(global::AbstractCreature),
                    }, null), value);
                }

                remove
                {
                    // Unmodify receives the same constructor lookup as add. The handler removed
                    // here must be the delegate that was earlier passed to Modify.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.DaddyLongLegs.DaddyState.hook_ctor>(typeof(global::DaddyLongLegs.DaddyState).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                    {
                typeof(global::AbstractCreature),
                    }, null), value);
                }
            }
        }
    }
}
