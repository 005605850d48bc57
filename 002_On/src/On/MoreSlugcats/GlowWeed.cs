/*
 * Exposes the listed constructors and methods of MoreSlugcats.GlowWeed and its nested Stalk type
 * as static events, so a subscriber can wrap any of them at run time through MonoMod's
 * HookEndpointManager. Each member gets a pair of delegates. orig_X matches the target's
 * signature, with the instance made an explicit first argument. hook_X puts an orig_X in front of
 * that, so the handler can call through to the wrapped code. Subscribing finds the target by
 * reflection and registers the handler, and unsubscribing finds it again and removes the handler;
 * nothing is stored in these classes.
 */
namespace On.MoreSlugcats {
    /// <summary>
    /// Static holder named after the target type, so a hook reads as
    /// On.MoreSlugcats.GlowWeed.Update. It has no instances and no fields, only delegate types and
    /// the events that register them.
    /// </summary>
    public static class GlowWeed {
    /// <summary>
    /// orig_ctor stands for the constructor's body: calling it with self and an
    /// AbstractPhysicalObject runs that body on the object already allocated. EditorBrowsable Never
    /// keeps these delegate types out of code completion while they stay public for use in handler
    /// signatures.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::MoreSlugcats.GlowWeed self, global::AbstractPhysicalObject abstractPhysicalObject);
    /// <summary>
    /// A handler gets orig first and the constructor's own arguments after self. It must call
    /// orig(self, abstractPhysicalObject) for the constructor body to run; it can run code before
    /// or after that call, or pass a different argument in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(global::On.MoreSlugcats.GlowWeed.orig_ctor orig, global::MoreSlugcats.GlowWeed self, global::AbstractPhysicalObject abstractPhysicalObject);
    /// <summary>
    /// The custom add and remove accessors leave this event with no backing delegate field. The +=
    /// and -= operators go straight to HookEndpointManager, so the event cannot be raised or read
    /// from this class.
    /// </summary>
    public static event global::On.MoreSlugcats.GlowWeed.hook_ctor ctor {
        add {
            // GetConstructor with Public, NonPublic and Instance, plus a one-element type array,
            // picks the instance constructor that takes exactly one AbstractPhysicalObject,
            // whatever its access level. The first null selects the default binder and the last
            // null means no parameter modifiers. The lookup runs again on every subscription and
            // nothing is cached.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_ctor>(typeof(global::MoreSlugcats.GlowWeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }
        remove {
            // Removal repeats the same lookup, so it reaches the same constructor that add
            // registered on. Pass the same delegate instance that was added: a separately written
            // lambda with the same body is a different method, so it is a different delegate and
            // will not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_ctor>(typeof(global::MoreSlugcats.GlowWeed).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractPhysicalObject) }, null), value);
        }
    }
    /// <summary>
    /// orig_Update takes self plus the bool eu, matching GlowWeed.Update(bool); the instance that
    /// Update would run on becomes the explicit first parameter.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::MoreSlugcats.GlowWeed self, bool eu);
    /// <summary>
    /// The handler sees eu before the wrapped Update does, so it can forward it unchanged, pass
    /// another value to orig, or skip orig and leave the wrapped Update unrun for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(global::On.MoreSlugcats.GlowWeed.orig_Update orig, global::MoreSlugcats.GlowWeed self, bool eu);
    public static event global::On.MoreSlugcats.GlowWeed.hook_Update Update {
        add {
            // The array containing typeof(bool) is what selects Update(bool) among any methods
            // named Update. If that parameter list differs, GetMethod finds no match and returns
            // null instead of some other overload.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_Update>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
        remove {
            // This is the same name, flags and type array as the add accessor, so the removal
            // resolves to the method the handler was attached to.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_Update>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PlaceInRoom(global::MoreSlugcats.GlowWeed self, global::Room placeRoom);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PlaceInRoom(global::On.MoreSlugcats.GlowWeed.orig_PlaceInRoom orig, global::MoreSlugcats.GlowWeed self, global::Room placeRoom);
    public static event global::On.MoreSlugcats.GlowWeed.hook_PlaceInRoom PlaceInRoom {
        add {
            // The lookup names PlaceInRoom and requires exactly one Room parameter. Because
            // NonPublic is included in the flags, the lookup still finds the method if it is not
            // public.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_PlaceInRoom>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_PlaceInRoom>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_HitByWeapon(global::MoreSlugcats.GlowWeed self, global::Weapon weapon);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_HitByWeapon(global::On.MoreSlugcats.GlowWeed.orig_HitByWeapon orig, global::MoreSlugcats.GlowWeed self, global::Weapon weapon);
    public static event global::On.MoreSlugcats.GlowWeed.hook_HitByWeapon HitByWeapon {
        add {
            // The method is matched by its name, HitByWeapon, together with the single Weapon
            // parameter type; parameter names play no part in the match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_HitByWeapon>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_HitByWeapon>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("HitByWeapon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Weapon) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_InitiateSprites(global::MoreSlugcats.GlowWeed self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_InitiateSprites(global::On.MoreSlugcats.GlowWeed.orig_InitiateSprites orig, global::MoreSlugcats.GlowWeed self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
    public static event global::On.MoreSlugcats.GlowWeed.hook_InitiateSprites InitiateSprites {
        add {
            // The two types must appear in the array in declaration order, SpriteLeaser then
            // RoomCamera. If the order is swapped, GetMethod looks for a different signature and
            // finds nothing.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_InitiateSprites>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_InitiateSprites>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DrawSprites(global::MoreSlugcats.GlowWeed self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DrawSprites(global::On.MoreSlugcats.GlowWeed.orig_DrawSprites orig, global::MoreSlugcats.GlowWeed self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
    public static event global::On.MoreSlugcats.GlowWeed.hook_DrawSprites DrawSprites {
        add {
            // The four-element array fixes the exact signature: SpriteLeaser, RoomCamera, float
            // and UnityEngine.Vector2, in that order. A float that differs from the declared
            // parameter type would not match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_DrawSprites>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_DrawSprites>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyPalette(global::MoreSlugcats.GlowWeed self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyPalette(global::On.MoreSlugcats.GlowWeed.orig_ApplyPalette orig, global::MoreSlugcats.GlowWeed self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
    public static event global::On.MoreSlugcats.GlowWeed.hook_ApplyPalette ApplyPalette {
        add {
            // The lookup requires SpriteLeaser, RoomCamera and RoomPalette as the three parameter
            // types, in that order.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_ApplyPalette>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_ApplyPalette>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddToContainer(global::MoreSlugcats.GlowWeed self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddToContainer(global::On.MoreSlugcats.GlowWeed.orig_AddToContainer orig, global::MoreSlugcats.GlowWeed self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
    public static event global::On.MoreSlugcats.GlowWeed.hook_AddToContainer AddToContainer {
        add {
            // AddToContainer is resolved by name plus SpriteLeaser, RoomCamera and FContainer. The
            // FContainer the handler passes to orig is the one the wrapped method receives.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_AddToContainer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_AddToContainer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BitByPlayer(global::MoreSlugcats.GlowWeed self, global::Creature.Grasp grasp, bool eu);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BitByPlayer(global::On.MoreSlugcats.GlowWeed.orig_BitByPlayer orig, global::MoreSlugcats.GlowWeed self, global::Creature.Grasp grasp, bool eu);
    public static event global::On.MoreSlugcats.GlowWeed.hook_BitByPlayer BitByPlayer {
        add {
            // The type array lists Creature.Grasp before bool; that order, not the parameter
            // names, decides the match.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_BitByPlayer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_BitByPlayer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("BitByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature.Grasp), typeof(bool) }, null), value);
        }
    }
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ThrowByPlayer(global::MoreSlugcats.GlowWeed self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ThrowByPlayer(global::On.MoreSlugcats.GlowWeed.orig_ThrowByPlayer orig, global::MoreSlugcats.GlowWeed self);
    public static event global::On.MoreSlugcats.GlowWeed.hook_ThrowByPlayer ThrowByPlayer {
        add {
            // The empty type array matches only a parameterless ThrowByPlayer. An overload with
            // arguments would not be selected by this lookup.
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        remove {
            global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.hook_ThrowByPlayer>(typeof(global::MoreSlugcats.GlowWeed).GetMethod("ThrowByPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// This nested static class mirrors the nested type GlowWeed.Stalk, so its hooks are reached as
    /// On.MoreSlugcats.GlowWeed.Stalk.X. Every lookup inside uses typeof(GlowWeed.Stalk), so these
    /// events never attach to the outer GlowWeed's members, even where names such as Update or
    /// DrawSprites are the same.
    /// </summary>
    public static class Stalk {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.GlowWeed.Stalk self, global::MoreSlugcats.GlowWeed fruit, global::Room room, UnityEngine.Vector2 fruitPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MoreSlugcats.GlowWeed.Stalk.orig_ctor orig, global::MoreSlugcats.GlowWeed.Stalk self, global::MoreSlugcats.GlowWeed fruit, global::Room room, UnityEngine.Vector2 fruitPos);
        public static event global::On.MoreSlugcats.GlowWeed.Stalk.hook_ctor ctor {
            add {
                // GetConstructor needs all three types, GlowWeed, Room and Vector2, in declaration
                // order to find this instance constructor on Stalk.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.Stalk.hook_ctor>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MoreSlugcats.GlowWeed), typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.Stalk.hook_ctor>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MoreSlugcats.GlowWeed), typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.GlowWeed.Stalk self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.MoreSlugcats.GlowWeed.Stalk.orig_Update orig, global::MoreSlugcats.GlowWeed.Stalk self, bool eu);
        public static event global::On.MoreSlugcats.GlowWeed.Stalk.hook_Update Update {
            add {
                // The lookup runs on typeof(GlowWeed.Stalk), so only Stalk's Update(bool) is
                // wrapped, not GlowWeed's.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.Stalk.hook_Update>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.Stalk.hook_Update>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectSegments(global::MoreSlugcats.GlowWeed.Stalk self, bool dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectSegments(global::On.MoreSlugcats.GlowWeed.Stalk.orig_ConnectSegments orig, global::MoreSlugcats.GlowWeed.Stalk self, bool dir);
        public static event global::On.MoreSlugcats.GlowWeed.Stalk.hook_ConnectSegments ConnectSegments {
            add {
                // ConnectSegments is matched with a single bool parameter. If the method takes
                // more or other arguments, the lookup returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.Stalk.hook_ConnectSegments>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("ConnectSegments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.Stalk.hook_ConnectSegments>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("ConnectSegments", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::MoreSlugcats.GlowWeed.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(global::On.MoreSlugcats.GlowWeed.Stalk.orig_InitiateSprites orig, global::MoreSlugcats.GlowWeed.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
        public static event global::On.MoreSlugcats.GlowWeed.Stalk.hook_InitiateSprites InitiateSprites {
            add {
                // As with the outer type, SpriteLeaser must come before RoomCamera in the array
                // for the match to succeed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.Stalk.hook_InitiateSprites>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.Stalk.hook_InitiateSprites>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::MoreSlugcats.GlowWeed.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(global::On.MoreSlugcats.GlowWeed.Stalk.orig_DrawSprites orig, global::MoreSlugcats.GlowWeed.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        public static event global::On.MoreSlugcats.GlowWeed.Stalk.hook_DrawSprites DrawSprites {
            add {
                // The lookup needs the same four parameter types as GlowWeed.DrawSprites but
                // resolves on Stalk, so hooking one never affects the other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.Stalk.hook_DrawSprites>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.Stalk.hook_DrawSprites>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::MoreSlugcats.GlowWeed.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(global::On.MoreSlugcats.GlowWeed.Stalk.orig_ApplyPalette orig, global::MoreSlugcats.GlowWeed.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
        public static event global::On.MoreSlugcats.GlowWeed.Stalk.hook_ApplyPalette ApplyPalette {
            add {
                // This lookup matches Stalk.ApplyPalette by name and by the SpriteLeaser,
                // RoomCamera and RoomPalette types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.Stalk.hook_ApplyPalette>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.Stalk.hook_ApplyPalette>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::MoreSlugcats.GlowWeed.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(global::On.MoreSlugcats.GlowWeed.Stalk.orig_AddToContainer orig, global::MoreSlugcats.GlowWeed.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
        public static event global::On.MoreSlugcats.GlowWeed.Stalk.hook_AddToContainer AddToContainer {
            add {
                // This is the last lookup: Stalk's AddToContainer is found by name plus
                // SpriteLeaser, RoomCamera and FContainer. The remove accessor below must be given
                // the same delegate instance to take the handler off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.GlowWeed.Stalk.hook_AddToContainer>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.GlowWeed.Stalk.hook_AddToContainer>(typeof(global::MoreSlugcats.GlowWeed.Stalk).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }
    }
    }
}
