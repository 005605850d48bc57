/*
 * Exposes members of MoreSlugcats.LightningBolt as static events, so other code can wrap them with
 * MonoMod detours without referencing the method bodies. The events cover several constructor
 * overloads and its setup, update and drawing methods. Subscribing with += runs an add accessor
 * that finds the target by reflection among public and non-public instance members, using an exact
 * parameter type list. It then passes that member and the handler to HookEndpointManager.Add; -=
 * repeats the lookup and calls Remove. Each handler receives an orig delegate before the instance
 * and the original arguments, so it chooses whether and when the original runs. The class holds no
 * fields; registrations live inside HookEndpointManager.
 */
#pragma warning disable CS0419
#pragma warning disable CS1574
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0436
#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS0108, CS0114
namespace On.MoreSlugcats
{
	/// <summary>
	/// Holds only delegate types and static events. For each target, orig_X describes the untouched
	/// member and hook_X is the signature handlers must match. The suffix after ctor_ spells out
	/// the parameter types, so constructor overloads get distinct event names.
	/// </summary>
	public static class LightningBolt
	{
        /// <summary>
        /// Original four-argument constructor as a handler sees it: the instance being built comes
        /// first as self, then the constructor's arguments in declaration order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_int_float(global::MoreSlugcats.LightningBolt self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 target, int type, float width);

        /// <summary>
        /// Calling orig(self, from, target, type, width) inside a handler runs the original
        /// constructor body. A handler that never calls it leaves that body unexecuted on the new
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_int_float(orig_ctor_Vector2_Vector2_int_float orig, global::MoreSlugcats.LightningBolt self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 target, int type, float width);

        /// <summary>
        /// Subscribing attaches a detour only to the constructor taking (Vector2, Vector2, int,
        /// float). The longer overloads further down each need their own subscription.
        /// </summary>
        public static event hook_ctor_Vector2_Vector2_int_float ctor_Vector2_Vector2_int_float
		{
			add
			{
				// GetConstructor matches the parameter types exactly and in order, so this array
				// must read Vector2, Vector2, int, float. NonPublic lets a non-public constructor
				// match too, and Instance leaves out static ones.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_Vector2_int_float>(typeof(global::MoreSlugcats.LightningBolt).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(int),
                        typeof(float)
                    },
                    null), value);
            }
			// Pass the same delegate instance that was added. Remove identifies the registration
			// by that delegate, and a separately created lambda with identical code is a different
			// delegate.
			remove
			{
				// Repeats the lookup from add with an identical type array. If the two arrays ever
				// differed, removal would target a member other than the one that was hooked.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_Vector2_int_float>(typeof(global::MoreSlugcats.LightningBolt).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(int),
                        typeof(float)
                    },
                    null), value);
			}
		}

        /// <summary>
        /// Init has no parameters, so orig needs only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(global::MoreSlugcats.LightningBolt self);

        /// <summary>
        /// A handler may run its own code before calling orig(self), after it, or both.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::MoreSlugcats.LightningBolt self);

        /// <summary>
        /// Event for the instance method named Init that takes no arguments.
        /// </summary>
        public static event hook_Init Init
		{
			add
			{
				// The empty Type array limits GetMethod to an Init with zero parameters.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Init>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("Init", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null), value);
            }
			remove
			{
				// Must match the add lookup exactly, name and empty type list included.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Init>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("Init", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                    },
                    null), value);
			}
		}

        /// <summary>
        /// Arguments keep the target's order: sprite leaser, camera, then an FContainer. The
        /// parameter name newContatiner is used as declared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.LightningBolt self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// A handler can pass orig different argument values than it received, for example another
        /// FContainer. The original then works with the substituted value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::MoreSlugcats.LightningBolt self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        /// <summary>
        /// Event for AddToContainer with parameters (RoomCamera.SpriteLeaser, RoomCamera,
        /// FContainer).
        /// </summary>
        public static event hook_AddToContainer AddToContainer
		{
			add
			{
				// RoomCamera.SpriteLeaser is a nested type, and typeof resolves it to that nested
				// type for the exact match. The three entries must keep this order.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("AddToContainer", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                    },
                    null), value);
            }
			remove
			{
				// Same name and three types, in the same order as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("AddToContainer", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::FContainer)
                    },
                    null), value);
			}
		}

        /// <summary>
        /// Shares the leading SpriteLeaser and RoomCamera parameters with AddToContainer and ends
        /// with a RoomPalette.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.LightningBolt self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// The handler receives the palette object and forwards it, or a replacement, through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::MoreSlugcats.LightningBolt self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        /// <summary>
        /// Event for ApplyPalette with parameters (RoomCamera.SpriteLeaser, RoomCamera,
        /// RoomPalette).
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette
		{
			add
			{
				// The lookup differs from the AddToContainer one only in the name and the last
				// type, RoomPalette.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("ApplyPalette", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                    },
                    null), value);
            }
			remove
			{
				// Mirrors the add lookup so the same detour is found and removed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("ApplyPalette", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(global::RoomPalette)
                    },
                    null), value);
			}
		}

        /// <summary>
        /// Has the widest of the non-constructor signatures here: leaser, camera, a float
        /// timeStacker and a Vector2 camPos, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.LightningBolt self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// The handler gets timeStacker and camPos unchanged from the caller and decides what orig
        /// receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.LightningBolt self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        /// <summary>
        /// Event for DrawSprites with parameters (RoomCamera.SpriteLeaser, RoomCamera, float,
        /// Vector2).
        /// </summary>
        public static event hook_DrawSprites DrawSprites
		{
			add
			{
				// Four types in this order: the float must come before the Vector2, or GetMethod
				// finds no match.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("DrawSprites", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    },
                    null), value);
            }
			remove
			{
				// Same four types, in the same order as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("DrawSprites", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera),
                        typeof(float),
                        typeof(global::UnityEngine.Vector2)
                    },
                    null), value);
			}
		}

        /// <summary>
        /// Takes only the sprite leaser and the camera after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.LightningBolt self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Work placed after the call to orig sees whatever the original left on the leaser.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.LightningBolt self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        /// <summary>
        /// Event for InitiateSprites with parameters (RoomCamera.SpriteLeaser, RoomCamera).
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
		{
			add
			{
				// Two-element type array, leaser first, then camera.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("InitiateSprites", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    },
                    null), value);
            }
			remove
			{
				// Kept identical to the add lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("InitiateSprites", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::RoomCamera.SpriteLeaser),
                        typeof(global::RoomCamera)
                    },
                    null), value);
			}
		}

        /// <summary>
        /// Update receives one bool, eu, after the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.LightningBolt self, bool eu);

        /// <summary>
        /// The handler must forward eu to orig itself. The original receives only what the handler
        /// passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.LightningBolt self, bool eu);

        /// <summary>
        /// Event for the Update overload that takes a single bool.
        /// </summary>
        public static event hook_Update Update
		{
			add
			{
				// The single typeof(bool) entry picks the Update overload with exactly one bool
				// parameter.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(bool)
                    },
                    null), value);
            }
			remove
			{
				// Same single-bool lookup as in add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.LightningBolt).GetMethod("Update", 
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(bool)
                    },
                    null), value);
			}
		}

        /// <summary>
        /// Extends the four-argument constructor signature with a trailing float, lifeTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_int_float_float(global::MoreSlugcats.LightningBolt self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 target, int type, float width, float lifeTime);

        /// <summary>
        /// Calling orig here runs the five-argument constructor with whatever lifeTime the handler
        /// supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_int_float_float(orig_ctor_Vector2_Vector2_int_float_float orig, global::MoreSlugcats.LightningBolt self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 target, int type, float width, float lifeTime);

        /// <summary>
        /// Detours only the (Vector2, Vector2, int, float, float) constructor. A handler on the
        /// four-argument event is a separate registration.
        /// </summary>
        public static event hook_ctor_Vector2_Vector2_int_float_float ctor_Vector2_Vector2_int_float_float
		{
			add
			{
				// Two trailing floats distinguish this overload from the four-argument one.
				// Dropping one would hook the wrong constructor.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_Vector2_int_float_float>(typeof(global::MoreSlugcats.LightningBolt).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(int),
                        typeof(float),
                        typeof(float)
                    },
                    null), value);
            }
			remove
			{
				// Must list the same five types as add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_Vector2_int_float_float>(typeof(global::MoreSlugcats.LightningBolt).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(int),
                        typeof(float),
                        typeof(float)
                    },
                    null), value);
			}
		}

        /// <summary>
        /// Adds lightningParam and lightningType after lifeTime. Both are float, lightningType
        /// included, despite the int type parameter earlier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_int_float_float_float_float(global::MoreSlugcats.LightningBolt self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 target, int type, float width, float lifeTime, float lightningParam, float lightningType);

        /// <summary>
        /// The handler receives all seven constructor arguments and must forward them in this order
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_int_float_float_float_float(orig_ctor_Vector2_Vector2_int_float_float_float_float orig, global::MoreSlugcats.LightningBolt self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 target, int type, float width, float lifeTime, float lightningParam, float lightningType);

        /// <summary>
        /// Event for the seven-parameter constructor: two Vector2, an int, then four floats.
        /// </summary>
        public static event hook_ctor_Vector2_Vector2_int_float_float_float_float ctor_Vector2_Vector2_int_float_float_float_float
		{
			add
			{
				// Lists Vector2, Vector2, int and four floats. The count of float entries is what
				// separates this overload from the five-argument one.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_Vector2_int_float_float_float_float>(typeof(global::MoreSlugcats.LightningBolt).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    },
                    null), value);
            }
			remove
			{
				// Repeats the seven-type lookup from add.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_Vector2_int_float_float_float_float>(typeof(global::MoreSlugcats.LightningBolt).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float)
                    },
                    null), value);
			}
		}

        /// <summary>
        /// The longest constructor signature: the seven-argument one plus a trailing bool named
        /// light.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2_int_float_float_float_float_bool(global::MoreSlugcats.LightningBolt self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 target, int type, float width, float lifeTime, float lightningParam, float lightningType, bool light);

        /// <summary>
        /// A handler can change light or any other argument before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2_int_float_float_float_float_bool(orig_ctor_Vector2_Vector2_int_float_float_float_float_bool orig, global::MoreSlugcats.LightningBolt self, global::UnityEngine.Vector2 from, global::UnityEngine.Vector2 target, int type, float width, float lifeTime, float lightningParam, float lightningType, bool light);

        /// <summary>
        /// Event for the eight-parameter constructor ending in a bool.
        /// </summary>
        public static event hook_ctor_Vector2_Vector2_int_float_float_float_float_bool ctor_Vector2_Vector2_int_float_float_float_float_bool
		{
			add
			{
				// The final typeof(bool) is what tells this constructor apart from the
				// seven-float-argument overload above.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Vector2_Vector2_int_float_float_float_float_bool>(typeof(global::MoreSlugcats.LightningBolt).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(bool)
                    },
                    null), value);
            }
			remove
			{
				// Removal uses the same eight-type lookup so it reaches the detour that add
				// installed.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Vector2_Vector2_int_float_float_float_float_bool>(typeof(global::MoreSlugcats.LightningBolt).GetConstructor(
                    global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance,
                    null,
                    new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Vector2),
                        typeof(global::UnityEngine.Vector2),
                        typeof(int),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(float),
                        typeof(bool)
                    },
                    null), value);
			}
		}
	}
}
