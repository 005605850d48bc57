/*
 * Exposes IL-manipulation hooks for MoreSlugcats.LightningMachine and its nested Impact class as
 * static events, one per target constructor or method. Subscribing an ILContext.Manipulator finds
 * the target member by reflection from its exact parameter types and passes it to
 * HookEndpointManager.Modify, so the manipulator can rewrite that member's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. Nothing is stored here: each accessor does its own
 * lookup, so the add and remove of one event must list the same signature. The type argument of
 * each call is the matching hook delegate type from the On.MoreSlugcats.LightningMachine class.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds only events and no fields. The game type is written with the global:: prefix because
    /// this class has the same name; without the prefix, MoreSlugcats.LightningMachine would
    /// resolve against the IL namespace instead.
    /// </summary>
    public static class LightningMachine
    {
        /// <summary>
        /// Targets the nine-parameter constructor: three Vector2, one float, two bool, then three
        /// float. GetConstructor matches the types in order, so an overload with the same types in
        /// a different order is not selected.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The lookup includes non-public instance members, so the manipulator attaches whether
            // the constructor is public or not.
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.hook_ctor>(typeof(global::MoreSlugcats.LightningMachine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(float),
                    typeof(bool),
                    typeof(bool),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            // Removal resolves the constructor again from an identical type list. It must receive
            // the same delegate instance that was added, or it will not refer to the registered
            // manipulator.
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.hook_ctor>(typeof(global::MoreSlugcats.LightningMachine).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(Vector2),
                    typeof(float),
                    typeof(bool),
                    typeof(bool),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// PermaLightning, RadialLightning and Strike are all looked up with an empty Type array,
        /// which matches only a parameterless overload of that name.
        /// </summary>
        public static event ILContext.Manipulator PermaLightning
        {
            add
            {
                // The generic argument must be the hook type for the same member; it is paired
                // with the MethodInfo found just here.
                HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.hook_PermaLightning>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("PermaLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.hook_PermaLightning>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("PermaLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless lookup, as for PermaLightning; only the method name and hook type differ.
        /// </summary>
        public static event ILContext.Manipulator RadialLightning
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.hook_RadialLightning>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("RadialLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.hook_RadialLightning>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("RadialLightning", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Same parameterless pattern. Add and remove each pass the name "Strike", so renaming one
        /// without the other would split the pair.
        /// </summary>
        public static event ILContext.Manipulator Strike
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.hook_Strike>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("Strike", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.hook_Strike>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("Strike", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Trace is matched by its two Vector2 parameters. If the game method's parameter list
        /// changes, GetMethod returns null and there is no method for the manipulator to rewrite.
        /// </summary>
        public static event ILContext.Manipulator Trace
        {
            add
            {
                // The two-element type array here must stay identical to the one in remove below.
                HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.hook_Trace>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("Trace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.hook_Trace>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("Trace", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Update is matched by its single bool parameter, so an Update overload with any other
        /// signature is never the target.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.hook_Update>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.hook_Update>(typeof(global::MoreSlugcats.LightningMachine).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested game type LightningMachine.Impact, so its hooks are reached as
        /// IL.MoreSlugcats.LightningMachine.Impact plus the event name.
        /// </summary>
        public static class Impact
        {
            /// <summary>
            /// Impact has two constructors, so each event name spells out its parameter list. This
            /// one selects only the (Vector2, float, Color) overload, never the overload that adds
            /// a bool.
            /// </summary>
            public static event ILContext.Manipulator ctor_Vector2_float_Color
            {
                add
                {
                    HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2),
                        typeof(float),
                        typeof(Color)
                    }, null), value);
                }
                // Removal repeats the three-type lookup. Using the four-type list here would
                // unhook the other constructor instead.
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2),
                        typeof(float),
                        typeof(Color)
                    }, null), value);
                }
            }

            /// <summary>
            /// Matched by a single bool parameter, like the outer class's Update, but resolved on
            /// the nested Impact type.
            /// </summary>
            public static event ILContext.Manipulator Update
            {
                add
                {
                    HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.Impact.hook_Update>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.Impact.hook_Update>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// InitiateSprites is matched on (RoomCamera.SpriteLeaser, RoomCamera); the nested
            /// SpriteLeaser type is named through global:: to avoid a clash with this namespace.
            /// </summary>
            public static event ILContext.Manipulator InitiateSprites
            {
                add
                {
                    HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.Impact.hook_InitiateSprites>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.Impact.hook_InitiateSprites>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    }, null), value);
                }
            }

            /// <summary>
            /// DrawSprites is matched on SpriteLeaser, RoomCamera, a float and a Vector2, in that
            /// order.
            /// </summary>
            public static event ILContext.Manipulator DrawSprites
            {
                add
                {
                    HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.Impact.hook_DrawSprites>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(Vector2)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.Impact.hook_DrawSprites>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(Vector2)
                    }, null), value);
                }
            }

            /// <summary>
            /// Selects the four-parameter constructor, whose trailing bool is the only thing that
            /// tells it apart from the overload above.
            /// </summary>
            public static event ILContext.Manipulator ctor_Vector2_float_Color_bool
            {
                add
                {
                    HookEndpointManager.Modify<On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color_bool>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2),
                        typeof(float),
                        typeof(Color),
                        typeof(bool)
                    }, null), value);
                }
                // Must use the same four-type list as add; dropping the bool would make removal
                // target the three-parameter constructor.
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color_bool>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(Vector2),
                        typeof(float),
                        typeof(Color),
                        typeof(bool)
                    }, null), value);
                }
            }
        }
    }
}
