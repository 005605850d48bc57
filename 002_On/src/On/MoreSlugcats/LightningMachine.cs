#pragma warning disable 1591

using MonoMod.RuntimeDetour.HookGen;
using MoreSlugcats;
using System;
using System.Reflection;
using UnityEngine;

namespace On.MoreSlugcats
{
    /// <summary>
    /// Holds one event per hookable member of the lightning machine. The class keeps no fields, so
    /// all hook state lives in HookEndpointManager, keyed by the reflected member and the handler
    /// delegate.
    /// </summary>
    public static class LightningMachine
    {
        /// <summary>
        /// Shape of the original constructor body as the handler sees it: the instance under
        /// construction comes first, followed by the nine constructor arguments in their declared
        /// order. EditorBrowsable(Never) hides it from code completion, but it stays public so
        /// handlers can name it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.LightningMachine self, Vector2 pos, Vector2 startPoint, Vector2 endPoint, float chance, bool permanent, bool radial, float width, float intensity, float lifeTime);

        /// <summary>
        /// Handler shape: orig comes first, then the same arguments as orig. A handler that never
        /// calls orig leaves the original constructor body unrun.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MoreSlugcats.LightningMachine.orig_ctor orig, global::MoreSlugcats.LightningMachine self, Vector2 pos, Vector2 startPoint, Vector2 endPoint, float chance, bool permanent, bool radial, float width, float intensity, float lifeTime);

        /// <summary>
        /// Attaching with += and detaching with -= go through the accessors below, not through a
        /// delegate field, so no invocation list is stored in this class.
        /// </summary>
        public static event global::On.MoreSlugcats.LightningMachine.hook_ctor ctor
        {
            // The reflected lookup is repeated on every subscription; nothing is cached between
            // add and remove.
            add
            {
                // The Type[] must list the nine parameter types in exact order: three Vector2, one
                // float, two bool and three float. If one entry is swapped, GetConstructor finds
                // no match and returns null. Public | NonPublic | Instance matches the constructor
                // whatever its access level.
                HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.hook_ctor>(typeof(global::MoreSlugcats.LightningMachine).GetConstructor(
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float), typeof(bool), typeof(bool), typeof(float), typeof(float), typeof(float) },
                    null), value);
            }

            // Removal rebuilds the same lookup as add, so both resolve to the same constructor and
            // the handler that was attached is the one detached.
            remove
            {
                // The argument list must stay identical to the one in add. Otherwise removal
                // targets a different member, or none at all.
                HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.hook_ctor>(typeof(global::MoreSlugcats.LightningMachine).GetConstructor(
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { typeof(Vector2), typeof(Vector2), typeof(Vector2), typeof(float), typeof(bool), typeof(bool), typeof(float), typeof(float), typeof(float) },
                    null), value);
            }
        }

        /// <summary>
        /// Takes only the instance because the original method has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PermaLightning(global::MoreSlugcats.LightningMachine self);

        /// <summary>
        /// Wraps the permanent-lightning routine. Call orig(self) to keep the original behaviour,
        /// or skip it to replace that behaviour entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PermaLightning(global::On.MoreSlugcats.LightningMachine.orig_PermaLightning orig, global::MoreSlugcats.LightningMachine self);

        /// <summary>
        /// Attaching registers the handler on the parameterless PermaLightning instance method.
        /// </summary>
        public static event global::On.MoreSlugcats.LightningMachine.hook_PermaLightning PermaLightning
        {
            add
            {
                // The empty Type[] selects the overload with no parameters, so only a
                // zero-argument PermaLightning matches. Static methods are excluded because the
                // flags include Instance but not Static.
                HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.hook_PermaLightning>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "PermaLightning",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { },
                    null), value);
            }

            remove
            {
                // Mirrors the lookup in add so that Remove receives the same method it was
                // registered against.
                HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.hook_PermaLightning>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "PermaLightning",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { },
                    null), value);
            }
        }

        /// <summary>
        /// Original parameterless body of the radial lightning routine, bound to the instance
        /// passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RadialLightning(global::MoreSlugcats.LightningMachine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RadialLightning(global::On.MoreSlugcats.LightningMachine.orig_RadialLightning orig, global::MoreSlugcats.LightningMachine self);

        /// <summary>
        /// Event for the parameterless RadialLightning instance method. The add and remove
        /// accessors are kept symmetric.
        /// </summary>
        public static event global::On.MoreSlugcats.LightningMachine.hook_RadialLightning RadialLightning
        {
            add
            {
                // The lookup goes by name and the empty parameter list. A rename or a new
                // signature on the target would make GetMethod return null here.
                HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.hook_RadialLightning>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "RadialLightning",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { },
                    null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.hook_RadialLightning>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "RadialLightning",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { },
                    null), value);
            }
        }

        /// <summary>
        /// Original body of the parameterless Strike method, reached through orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Strike(global::MoreSlugcats.LightningMachine self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Strike(global::On.MoreSlugcats.LightningMachine.orig_Strike orig, global::MoreSlugcats.LightningMachine self);

        /// <summary>
        /// Lets a handler run code before or after Strike, or instead of it.
        /// </summary>
        public static event global::On.MoreSlugcats.LightningMachine.hook_Strike Strike
        {
            add
            {
                // Same pattern as the other zero-argument targets: the name plus an empty Type[]
                // and instance binding identify the method.
                HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.hook_Strike>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "Strike",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { },
                    null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.hook_Strike>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "Strike",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { },
                    null), value);
            }
        }

        /// <summary>
        /// Unlike the void targets, this one returns a Vector2, so the handler receives a value it
        /// can use or discard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_Trace(global::MoreSlugcats.LightningMachine self, Vector2 start, Vector2 end);

        /// <summary>
        /// A handler must return a Vector2. It can be orig(self, start, end), a modified copy of
        /// it, or a value computed without calling orig. The caller of Trace gets whatever the
        /// handler returns, and so does the next handler when several are chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_Trace(global::On.MoreSlugcats.LightningMachine.orig_Trace orig, global::MoreSlugcats.LightningMachine self, Vector2 start, Vector2 end);

        /// <summary>
        /// Event for Trace(Vector2, Vector2). Both parameters are listed so that only this
        /// two-vector overload is hooked.
        /// </summary>
        public static event global::On.MoreSlugcats.LightningMachine.hook_Trace Trace
        {
            add
            {
                // The parameter Type[] holds two Vector2 entries, start and end, in that order.
                HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.hook_Trace>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "Trace",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { typeof(Vector2), typeof(Vector2) },
                    null), value);
            }

            remove
            {
                HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.hook_Trace>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "Trace",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { typeof(Vector2), typeof(Vector2) },
                    null), value);
            }
        }

        /// <summary>
        /// Original per-tick update. The bool is passed through unchanged so that orig runs with
        /// the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.LightningMachine self, bool eu);

        /// <summary>
        /// Handler for Update. Skipping orig stops the original update logic for that instance on
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.MoreSlugcats.LightningMachine.orig_Update orig, global::MoreSlugcats.LightningMachine self, bool eu);

        /// <summary>
        /// Hooks the Update(bool) instance method, chosen by its single bool parameter.
        /// </summary>
        public static event global::On.MoreSlugcats.LightningMachine.hook_Update Update
        {
            add
            {
                // A Type[] holding just bool selects Update(bool) and no other Update overload.
                HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.hook_Update>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "Update",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { typeof(bool) },
                    null), value);
            }

            remove
            {
                // Uses the same one-bool signature as add, so removal matches the registration.
                HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.hook_Update>(typeof(global::MoreSlugcats.LightningMachine).GetMethod(
                    "Update",
                    // BindingFlags
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                    null,
                    // args
                    new Type[] { typeof(bool) },
                    null), value);
            }
        }

        /// <summary>
        /// Nested holder mirroring the nested Impact type. Its events use the same add and remove
        /// scheme, but they reflect on Impact rather than on the machine.
        /// </summary>
        public static class Impact
        {
            /// <summary>
            /// Impact has two constructors, so the delegate names carry the parameter types. This
            /// one covers (Vector2, float, Color).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_float_Color(global::MoreSlugcats.LightningMachine.Impact self, Vector2 pos, float size, Color color);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_float_Color(global::On.MoreSlugcats.LightningMachine.Impact.orig_ctor_Vector2_float_Color orig, global::MoreSlugcats.LightningMachine.Impact self, Vector2 pos, float size, Color color);

            /// <summary>
            /// Attaches to the three-argument Impact constructor only. The four-argument version
            /// has its own event further down.
            /// </summary>
            public static event global::On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color ctor_Vector2_float_Color
            {
                add
                {
                    // A Type[] of Vector2, float and Color picks out this constructor exactly.
                    // Because the array length differs by one, it cannot match the overload that
                    // adds a bool.
                    HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetConstructor(
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(Vector2), typeof(float), typeof(Color) },
                        null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetConstructor(
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(Vector2), typeof(float), typeof(Color) },
                        null), value);
                }
            }

            /// <summary>
            /// Impact's own per-tick update, separate from the machine's Update hook above,
            /// although both take a bool.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.LightningMachine.Impact self, bool eu);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.MoreSlugcats.LightningMachine.Impact.orig_Update orig, global::MoreSlugcats.LightningMachine.Impact self, bool eu);

            /// <summary>
            /// Reflects on the Impact type, so handlers here affect impact instances only, never
            /// the machine itself.
            /// </summary>
            public static event global::On.MoreSlugcats.LightningMachine.Impact.hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.Impact.hook_Update>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod(
                        "Update",
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(bool) },
                        null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.Impact.hook_Update>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod(
                        "Update",
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(bool) },
                        null), value);
                }
            }

            /// <summary>
            /// The original sprite setup receives the sprite leaser and camera. A handler that
            /// skips orig must build the sprites itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.LightningMachine.Impact self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(global::On.MoreSlugcats.LightningMachine.Impact.orig_InitiateSprites orig, global::MoreSlugcats.LightningMachine.Impact self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

            /// <summary>
            /// Hooks InitiateSprites(SpriteLeaser, RoomCamera) on Impact.
            /// </summary>
            public static event global::On.MoreSlugcats.LightningMachine.Impact.hook_InitiateSprites InitiateSprites
            {
                add
                {
                    // The parameter types are the nested RoomCamera.SpriteLeaser and then
                    // RoomCamera, in that order, matching the delegate's argument order after
                    // self.
                    HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.Impact.hook_InitiateSprites>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod(
                        "InitiateSprites",
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) },
                        null), value);
                }

                remove
                {
                    HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.Impact.hook_InitiateSprites>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod(
                        "InitiateSprites",
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) },
                        null), value);
                }
            }

            /// <summary>
            /// Per-frame drawing with the same leaser and camera, plus a float timeStacker and a
            /// camPos vector passed through untouched.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.LightningMachine.Impact self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(global::On.MoreSlugcats.LightningMachine.Impact.orig_DrawSprites orig, global::MoreSlugcats.LightningMachine.Impact self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

            /// <summary>
            /// Hooks DrawSprites with four parameters. A handler that adjusts sprites after
            /// orig(...) returns has its changes kept for that frame.
            /// </summary>
            public static event global::On.MoreSlugcats.LightningMachine.Impact.hook_DrawSprites DrawSprites
            {
                add
                {
                    // The four-entry Type[] of SpriteLeaser, RoomCamera, float and Vector2 must
                    // follow the declared order for GetMethod to find the method.
                    HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.Impact.hook_DrawSprites>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod(
                        "DrawSprites",
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) },
                        null), value);
                }

                remove
                {
                    // Same four-type lookup as add, so detaching targets the same DrawSprites.
                    HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.Impact.hook_DrawSprites>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetMethod(
                        "DrawSprites",
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) },
                        null), value);
                }
            }

            /// <summary>
            /// Second Impact constructor, the one with an extra bool named circle after color.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor_Vector2_float_Color_bool(global::MoreSlugcats.LightningMachine.Impact self, Vector2 pos, float size, Color color, bool circle);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor_Vector2_float_Color_bool(global::On.MoreSlugcats.LightningMachine.Impact.orig_ctor_Vector2_float_Color_bool orig, global::MoreSlugcats.LightningMachine.Impact self, Vector2 pos, float size, Color color, bool circle);

            /// <summary>
            /// Separate event for the four-argument constructor. A handler on the three-argument
            /// event does not fire when this constructor is called.
            /// </summary>
            public static event global::On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color_bool ctor_Vector2_float_Color_bool
            {
                add
                {
                    // Matching needs all four entries, Vector2, float, Color and bool. Dropping
                    // the bool would resolve to the other Impact constructor instead.
                    HookEndpointManager.Add<global::On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color_bool>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetConstructor(
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(Vector2), typeof(float), typeof(Color), typeof(bool) },
                        null), value);
                }

                remove
                {
                    // Removal repeats the four-type lookup so that it detaches from this
                    // constructor and not from its three-argument sibling.
                    HookEndpointManager.Remove<global::On.MoreSlugcats.LightningMachine.Impact.hook_ctor_Vector2_float_Color_bool>(typeof(global::MoreSlugcats.LightningMachine.Impact).GetConstructor(
                        // BindingFlags
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        // args
                        new Type[] { typeof(Vector2), typeof(float), typeof(Color), typeof(bool) },
                        null), value);
                }
            }
        }
    }
}

#pragma warning restore 1591
