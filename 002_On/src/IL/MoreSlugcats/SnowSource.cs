/*
 * Exposes IL-level hook points for the game's MoreSlugcats.SnowSource type as static events.
 * Adding a manipulator resolves the target constructor or method by reflection and registers it
 * with HookEndpointManager.Modify. Removing one repeats the same lookup and calls Unmodify. This
 * class keeps no state of its own: the registrations live in the hook library. Each event's
 * generic argument is the hook_ delegate type from On.MoreSlugcats.SnowSource that is named after
 * the same member.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Events are named after the member they hook, and constructor events add their parameter
    /// types (ctor_Vector2_float and so on) because the type has several constructor overloads that
    /// share the name.
    /// </summary>
    public static class SnowSource
    {
        /// <summary>
        /// Hooks the constructor that takes a single Vector2. The five constructors differ only in
        /// their parameter lists, so the Type array alone decides which overload this event
        /// reaches.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2
        {
            add
            {
                // The global:: prefix is required here, because inside namespace IL.MoreSlugcats a
                // bare MoreSlugcats.SnowSource would resolve to this static class. Passing both
                // Public and NonPublic finds the constructor whatever its access, and the null
                // binder and modifiers leave the default exact-type matching in place.
                HookEndpointManager.Modify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                // Removal repeats the identical lookup so that Unmodify acts on the same
                // constructor the manipulator was added to. If this Type array drifted from the
                // one in add, the manipulator would stay attached to the original overload.
                HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// The match is exact and order-sensitive, so (Vector2, float) selects only this overload
        /// and not the three- or four-argument forms that start the same way.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (Vector2, float, float). The add and remove accessors must keep the same array.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2_float_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2_float_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (Vector2, float, float, float), the longest overload that has no Shape argument.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float_float_float
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2_float_float_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2_float_float_float>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// The fifth parameter is the nested type PlacedObject.SnowSourceData.Shape, which is also
        /// written with global:: so it resolves from the root namespace.
        /// </summary>
        public static event ILContext.Manipulator ctor_Vector2_float_float_float_Shape
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2_float_float_float_Shape>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::PlacedObject.SnowSourceData.Shape)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSource.hook_ctor_Vector2_float_float_float_Shape>(typeof(global::MoreSlugcats.SnowSource).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(global::PlacedObject.SnowSourceData.Shape)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator CheckVisibility
        {
            add
            {
                // Looks CheckVisibility up by name plus one int parameter. Giving the Type array
                // means an overloaded name cannot make the lookup ambiguous.
                HookEndpointManager.Modify<On.MoreSlugcats.SnowSource.hook_CheckVisibility>(typeof(global::MoreSlugcats.SnowSource).GetMethod("CheckVisibility", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSource.hook_CheckVisibility>(typeof(global::MoreSlugcats.SnowSource).GetMethod("CheckVisibility", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator PackSnowData
        {
            add
            {
                // The empty Type array asks specifically for the parameterless PackSnowData,
                // rather than any method of that name.
                HookEndpointManager.Modify<On.MoreSlugcats.SnowSource.hook_PackSnowData>(typeof(global::MoreSlugcats.SnowSource).GetMethod("PackSnowData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSource.hook_PackSnowData>(typeof(global::MoreSlugcats.SnowSource).GetMethod("PackSnowData", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // Update is matched on its single bool parameter, which is the same signature the
                // SteamPipe hooks use for their Update.
                HookEndpointManager.Modify<On.MoreSlugcats.SnowSource.hook_Update>(typeof(global::MoreSlugcats.SnowSource).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.SnowSource.hook_Update>(typeof(global::MoreSlugcats.SnowSource).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
