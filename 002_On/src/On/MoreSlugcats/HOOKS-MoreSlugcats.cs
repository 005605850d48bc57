/*
 * Lets outside code wrap or rewrite methods and constructors of the AbstractBullet and Bullet
 * types at run time through MonoMod's HookEndpointManager. The On classes expose one event per
 * target. Adding a handler looks the target up by reflection and registers a detour whose handler
 * receives the original as a delegate. Removing it looks the target up again and unregisters that
 * same handler. The IL classes expose ILContext.Manipulator events for the same targets, handing
 * the method body to a callback that edits its instructions. No state is kept here:
 * HookEndpointManager holds every registration, so a handler stays active until the matching
 * remove runs with the same delegate instance.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using On.MoreSlugcats;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using UnityEngine;

namespace On.MoreSlugcats {
    /// <summary>
    /// Groups the detour events for AbstractBullet: its SetBulletType method, its ToString method
    /// and its six-argument constructor.
    /// </summary>
    public static class AbstractBullet {
        /// <summary>
        /// This is the target's signature as a hook sees it: the instance comes first as self, then
        /// the target's own parameters in declared order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetBulletType(global::MoreSlugcats.AbstractBullet self, global::JokeRifle.AbstractRifle.AmmoType type);
        /// <summary>
        /// A handler gets the next step of the chain as orig. Calling orig(self, type) runs the
        /// wrapped method or the next hook, and returning without calling it skips the original
        /// body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetBulletType(orig_SetBulletType orig, global::MoreSlugcats.AbstractBullet self, global::JokeRifle.AbstractRifle.AmmoType type);
        /// <summary>
        /// Subscribing with += installs the detour at once. Unsubscribing with -= needs the very
        /// same delegate instance, so keep a reference to the handler instead of writing a fresh
        /// lambda at both sites.
        /// </summary>
        public static event hook_SetBulletType SetBulletType {
            // The lookup includes public and non-public instance members and matches exact
            // parameter types, so it picks the overload taking exactly one AmmoType. If the
            // target's parameter list changes, this lookup and both delegates above must change
            // with it.
            add { HookEndpointManager.Add<hook_SetBulletType>(typeof(global::MoreSlugcats.AbstractBullet).GetMethod("SetBulletType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JokeRifle.AbstractRifle.AmmoType), }, null), value); }
            // Repeats the lookup used by add so the same method is named when the handler is taken
            // off.
            remove { HookEndpointManager.Remove<hook_SetBulletType>(typeof(global::MoreSlugcats.AbstractBullet).GetMethod("SetBulletType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JokeRifle.AbstractRifle.AmmoType), }, null), value); }
        }

        /// <summary>
        /// The target returns string, so a handler must return a value, either the result of
        /// orig(self) or a replacement text.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_ToString(global::MoreSlugcats.AbstractBullet self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, global::MoreSlugcats.AbstractBullet self);
        public static event hook_ToString ToString {
            // The empty Type array selects the parameterless ToString. Since the flags omit
            // DeclaredOnly, an inherited ToString can also satisfy this lookup.
            add { HookEndpointManager.Add<hook_ToString>(typeof(global::MoreSlugcats.AbstractBullet).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Remove<hook_ToString>(typeof(global::MoreSlugcats.AbstractBullet).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// In a constructor hook, self is already allocated when the handler runs, and its fields
        /// are set only once orig is called with the arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::MoreSlugcats.AbstractBullet self, global::World world, global::MoreSlugcats.Bullet realizedObject, global::WorldCoordinate pos, global::EntityID ID, global::JokeRifle.AbstractRifle.AmmoType type, int timeToLive);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.AbstractBullet self, global::World world, global::MoreSlugcats.Bullet realizedObject, global::WorldCoordinate pos, global::EntityID ID, global::JokeRifle.AbstractRifle.AmmoType type, int timeToLive);
        /// <summary>
        /// The constructor event is named ctor because a constructor has no method name to look up.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor matches the six parameter types in order: World, Bullet,
            // WorldCoordinate, EntityID, AmmoType, and Int32 for timeToLive. Swapping any two
            // would no longer match this constructor.
            add { HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.AbstractBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::MoreSlugcats.Bullet), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(global::JokeRifle.AbstractRifle.AmmoType), typeof(System.Int32), }, null), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.AbstractBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::MoreSlugcats.Bullet), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(global::JokeRifle.AbstractRifle.AmmoType), typeof(System.Int32), }, null), value); }
        }
    }
}

namespace IL.MoreSlugcats {
    /// <summary>
    /// Exposes IL manipulation for the same three AbstractBullet targets as the On class above,
    /// found with identical lookups.
    /// </summary>
    public static class AbstractBullet {
        /// <summary>
        /// Adding a Manipulator passes it to HookEndpointManager.Modify, which lets the callback
        /// edit the instructions of SetBulletType. The On hook delegate type is given as the type
        /// argument, tying the edit to the same target the detour event uses. Remove it through
        /// Unmodify with the same callback instance.
        /// </summary>
        public static event ILContext.Manipulator SetBulletType { add { HookEndpointManager.Modify<On.MoreSlugcats.AbstractBullet.hook_SetBulletType>(typeof(global::MoreSlugcats.AbstractBullet).GetMethod("SetBulletType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JokeRifle.AbstractRifle.AmmoType), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.AbstractBullet.hook_SetBulletType>(typeof(global::MoreSlugcats.AbstractBullet).GetMethod("SetBulletType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::JokeRifle.AbstractRifle.AmmoType), }, null), value); } }
        /// <summary>
        /// Like the ToString detour, this matches the parameterless overload through an empty Type
        /// array.
        /// </summary>
        public static event ILContext.Manipulator ToString { add { HookEndpointManager.Modify<On.MoreSlugcats.AbstractBullet.hook_ToString>(typeof(global::MoreSlugcats.AbstractBullet).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.AbstractBullet.hook_ToString>(typeof(global::MoreSlugcats.AbstractBullet).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// Rewrites the body of the six-argument constructor. Its type list must stay in step with
        /// the one in the On ctor event.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.MoreSlugcats.AbstractBullet.hook_ctor>(typeof(global::MoreSlugcats.AbstractBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::MoreSlugcats.Bullet), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(global::JokeRifle.AbstractRifle.AmmoType), typeof(System.Int32), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.AbstractBullet.hook_ctor>(typeof(global::MoreSlugcats.AbstractBullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::World), typeof(global::MoreSlugcats.Bullet), typeof(global::WorldCoordinate), typeof(global::EntityID), typeof(global::JokeRifle.AbstractRifle.AmmoType), typeof(System.Int32), }, null), value); } }
    }
}

namespace IL.MoreSlugcats {
    /// <summary>
    /// Exposes IL manipulation for Bullet's update, explosion, collision, pickup and drawing
    /// methods and its constructor. Each event is keyed by the hook delegate type of the same name
    /// in On.MoreSlugcats.Bullet.
    /// </summary>
    public static class Bullet {
        /// <summary>
        /// Matches the Update overload that takes one Boolean.
        /// </summary>
        public static event ILContext.Manipulator Update { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_Update>(typeof(global::MoreSlugcats.Bullet).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_Update>(typeof(global::MoreSlugcats.Bullet).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean), }, null), value); } }
        /// <summary>
        /// CreatePuffExplosion, CreateExplosion and CreateFlashBang are all looked up as
        /// parameterless instance methods.
        /// </summary>
        public static event ILContext.Manipulator CreatePuffExplosion { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_CreatePuffExplosion>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreatePuffExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_CreatePuffExplosion>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreatePuffExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public static event ILContext.Manipulator CreateExplosion { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_CreateExplosion>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreateExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_CreateExplosion>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreateExplosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        public static event ILContext.Manipulator CreateFlashBang { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_CreateFlashBang>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreateFlashBang", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_CreateFlashBang>(typeof(global::MoreSlugcats.Bullet).GetMethod("CreateFlashBang", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
        /// <summary>
        /// HitSomething is matched on a SharedPhysics.CollisionResult followed by a Boolean.
        /// </summary>
        public static event ILContext.Manipulator HitSomething { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_HitSomething>(typeof(global::MoreSlugcats.Bullet).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(System.Boolean), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_HitSomething>(typeof(global::MoreSlugcats.Bullet).GetMethod("HitSomething", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SharedPhysics.CollisionResult), typeof(System.Boolean), }, null), value); } }
        /// <summary>
        /// The four parameter types are int, IntVector2, float and bool, written with their System
        /// type names; Int32 and Single are the runtime names of C# int and float.
        /// </summary>
        public static event ILContext.Manipulator TerrainImpact { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_TerrainImpact>(typeof(global::MoreSlugcats.Bullet).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::RWCustom.IntVector2), typeof(System.Single), typeof(System.Boolean), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_TerrainImpact>(typeof(global::MoreSlugcats.Bullet).GetMethod("TerrainImpact", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Int32), typeof(global::RWCustom.IntVector2), typeof(System.Single), typeof(System.Boolean), }, null), value); } }
        /// <summary>
        /// PickedUp is matched on a single Creature argument.
        /// </summary>
        public static event ILContext.Manipulator PickedUp { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_PickedUp>(typeof(global::MoreSlugcats.Bullet).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_PickedUp>(typeof(global::MoreSlugcats.Bullet).GetMethod("PickedUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature), }, null), value); } }
        /// <summary>
        /// InitiateSprites, DrawSprites and ApplyPalette take the SpriteLeaser and RoomCamera pair
        /// as their first two parameters. DrawSprites adds a Single and a Vector2, and ApplyPalette
        /// adds a RoomPalette.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_InitiateSprites>(typeof(global::MoreSlugcats.Bullet).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_InitiateSprites>(typeof(global::MoreSlugcats.Bullet).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), }, null), value); } }
        public static event ILContext.Manipulator DrawSprites { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_DrawSprites>(typeof(global::MoreSlugcats.Bullet).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_DrawSprites>(typeof(global::MoreSlugcats.Bullet).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2), }, null), value); } }
        public static event ILContext.Manipulator ApplyPalette { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_ApplyPalette>(typeof(global::MoreSlugcats.Bullet).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_ApplyPalette>(typeof(global::MoreSlugcats.Bullet).GetMethod("ApplyPalette", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette), }, null), value); } }

        /// <summary>
        /// The Bullet constructor is found by its AbstractPhysicalObject and World parameters, in
        /// that order.
        /// </summary>
        public static event ILContext.Manipulator ctor { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_ctor>(typeof(global::MoreSlugcats.Bullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World), }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_ctor>(typeof(global::MoreSlugcats.Bullet).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::AbstractPhysicalObject), typeof(global::World), }, null), value); } }
        /// <summary>
        /// HitWall is matched as a parameterless instance method. Like every event in this class,
        /// its add and remove accessors repeat the reflection lookup on each call rather than
        /// caching the result.
        /// </summary>
        public static event ILContext.Manipulator HitWall { add { HookEndpointManager.Modify<On.MoreSlugcats.Bullet.hook_HitWall>(typeof(global::MoreSlugcats.Bullet).GetMethod("HitWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } remove { HookEndpointManager.Unmodify<On.MoreSlugcats.Bullet.hook_HitWall>(typeof(global::MoreSlugcats.Bullet).GetMethod("HitWall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); } }
    }
}
