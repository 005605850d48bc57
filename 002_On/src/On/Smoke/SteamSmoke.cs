#pragma warning disable CS0612

using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;

namespace On.Smoke
{
  /// <summary>
  /// Mirrors the emitter type, with one event per hookable constructor or method; the nested class
  /// below does the same for the particle type.
  /// </summary>
  public static class SteamSmoke
  {
    /// <summary>
    /// A handler calls this to run the rest of the chain, ending in the real constructor; a handler
    /// that skips the call leaves the constructor body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Smoke.SteamSmoke self, global::Room room);

    /// <summary>
    /// Handler shape: it receives the continuation first, then the instance being built and the
    /// room that was passed to the constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Smoke.SteamSmoke self, global::Room room);

    /// <summary>
    /// Subscribing with += installs the hook at once, and -= takes it off again.
    /// </summary>
    public static event hook_ctor ctor
    {
      // Each add repeats the reflection lookup, so the target is resolved again on every
      // subscription.
      add
      {
        // The type array must list the constructor's parameters exactly and in order; here it
        // selects only the overload taking a single Room.
        HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.SteamSmoke).GetConstructor(
            BindingFlags.Public |
            BindingFlags.NonPublic |
            BindingFlags.Instance, null, new Type[]{
              (typeof(global::Room))
            }
            , null), value);
      }

      // To detach, pass the same delegate instance that was given to add; a second lambda with an
      // identical body is a different delegate.
      remove
      {
        // Repeats add's lookup so that the same constructor is found for removal.
        HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.SteamSmoke).GetConstructor(
            BindingFlags.Public |
            BindingFlags.NonPublic |
            BindingFlags.Instance, null, new Type[]{
              (typeof(global::Room))
            }
            , null), value);
      }
    }
    /// <summary>
    /// The continuation returns the particle made further down the chain, and a handler can return
    /// it, swap in a different one or change it first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_CreateParticle(global::Smoke.SteamSmoke self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_CreateParticle(orig_CreateParticle orig, global::Smoke.SteamSmoke self);

    /// <summary>
    /// The hooked method must return a value, so a handler that never calls orig still has to
    /// return a particle itself.
    /// </summary>
    public static event hook_CreateParticle CreateParticle
    {
      add
      {
        // The empty type array limits the match to the overload named CreateParticle that takes no
        // arguments.
        HookEndpointManager.Add<hook_CreateParticle>(typeof(global::Smoke.SteamSmoke).GetMethod("CreateParticle", BindingFlags.Public |
            BindingFlags.NonPublic |
            BindingFlags.Instance, null, new Type[]{
            }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_CreateParticle>(typeof(global::Smoke.SteamSmoke).GetMethod("CreateParticle", BindingFlags.Public |
            BindingFlags.NonPublic |
            BindingFlags.Instance, null, new Type[]{
            }, null), value);
      }
    }
    /// <summary>
    /// Continuation for EmitSmoke; a handler may pass changed position, velocity, bounds or
    /// intensity on to it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EmitSmoke(global::Smoke.SteamSmoke self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, global::FloatRect confines, float intensity);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EmitSmoke(orig_EmitSmoke orig, global::Smoke.SteamSmoke self, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, global::FloatRect confines, float intensity);

    /// <summary>
    /// Handlers get orig and then self, pos, vel, confines and intensity, in the same order as the
    /// target method.
    /// </summary>
    public static event hook_EmitSmoke EmitSmoke
    {
      add
      {
        // The four types must follow the target's parameter order (two Vector2, then FloatRect,
        // then float); with the two vectors swapped against the FloatRect, for example, there
        // would be no match.
        HookEndpointManager.Add<hook_EmitSmoke>(typeof(global::Smoke.SteamSmoke).GetMethod("EmitSmoke", BindingFlags.Public |
            BindingFlags.NonPublic |
            BindingFlags.Instance, null, new Type[]{
              typeof(UnityEngine.Vector2),
  typeof(UnityEngine.Vector2),
  typeof(global::FloatRect),
  typeof(System.Single)
            }, null), value);
      }

      remove
      {
        HookEndpointManager.Remove<hook_EmitSmoke>(typeof(global::Smoke.SteamSmoke).GetMethod("EmitSmoke", BindingFlags.Public |
            BindingFlags.NonPublic |
            BindingFlags.Instance, null, new Type[]{
              typeof(UnityEngine.Vector2),
  typeof(UnityEngine.Vector2),
  typeof(global::FloatRect),
  typeof(System.Single)
            }, null), value);
      }
    }
    /// <summary>
    /// Same pattern for the particle type nested inside the emitter, so its members are reached
    /// through the nested global name.
    /// </summary>
    public static class SteamParticle
    {
      /// <summary>
      /// Continuation for the particle's parameterless constructor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::Smoke.SteamSmoke.SteamParticle self);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(orig_ctor orig, global::Smoke.SteamSmoke.SteamParticle self);

      /// <summary>
      /// Hooks the particle constructor that takes no arguments, which the empty type array below
      /// selects.
      /// </summary>
      public static event hook_ctor ctor
      {
        add
        {
          // Only instance constructors are searched, so a static constructor never matches here.
          HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetConstructor(
              BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
              }
              , null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetConstructor(
              BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
              }
              , null), value);
        }
      }
      /// <summary>
      /// Continuation for Reset, which takes a new owner system, position, velocity and a lifetime
      /// as a float.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Reset(global::Smoke.SteamSmoke.SteamParticle self, global::Smoke.SmokeSystem newOwner, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, float lifeTime);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Reset(orig_Reset orig, global::Smoke.SteamSmoke.SteamParticle self, global::Smoke.SmokeSystem newOwner, UnityEngine.Vector2 pos, UnityEngine.Vector2 vel, float lifeTime);

      /// <summary>
      /// Handlers can read or replace the owner, position, velocity and lifetime before calling
      /// orig.
      /// </summary>
      public static event hook_Reset Reset
      {
        add
        {
          // Matches Reset by its exact parameter list: SmokeSystem, two Vector2 values and a
          // float.
          HookEndpointManager.Add<hook_Reset>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Reset", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::Smoke.SmokeSystem),
    typeof(UnityEngine.Vector2),
    typeof(UnityEngine.Vector2),
    typeof(System.Single)
              }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_Reset>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Reset", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::Smoke.SmokeSystem),
    typeof(UnityEngine.Vector2),
    typeof(UnityEngine.Vector2),
    typeof(System.Single)
              }, null), value);
        }
      }
      /// <summary>
      /// Continuation for the per-frame Update; the bool argument is passed through unchanged
      /// unless a handler alters it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Update(global::Smoke.SteamSmoke.SteamParticle self, bool eu);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Update(orig_Update orig, global::Smoke.SteamSmoke.SteamParticle self, bool eu);

      /// <summary>
      /// Every call to Update goes through the handlers registered here.
      /// </summary>
      public static event hook_Update Update
      {
        add
        {
          // Selects the Update overload that takes a single bool.
          HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Update", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(System.Boolean)
              }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Update", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(System.Boolean)
              }, null), value);
        }
      }
      /// <summary>
      /// Continuation for Rad, which returns a float computed from an int and three float
      /// arguments.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate float orig_Rad(global::Smoke.SteamSmoke.SteamParticle self, int type, float useLife, float useStretched, float timeStacker);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate float hook_Rad(orig_Rad orig, global::Smoke.SteamSmoke.SteamParticle self, int type, float useLife, float useStretched, float timeStacker);

      /// <summary>
      /// A handler can scale or replace the float that orig returns before returning it to the
      /// caller.
      /// </summary>
      public static event hook_Rad Rad
      {
        add
        {
          // The lookup needs the int first and then the three floats; any other order finds a
          // different overload or none.
          HookEndpointManager.Add<hook_Rad>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Rad", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(System.Int32),
    typeof(System.Single),
    typeof(System.Single),
    typeof(System.Single)
              }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_Rad>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("Rad", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(System.Int32),
    typeof(System.Single),
    typeof(System.Single),
    typeof(System.Single)
              }, null), value);
        }
      }
      /// <summary>
      /// Continuation for InitiateSprites, which receives a sprite leaser and the room camera.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_InitiateSprites(global::Smoke.SteamSmoke.SteamParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Smoke.SteamSmoke.SteamParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

      /// <summary>
      /// A handler that does not call orig leaves the real InitiateSprites unrun, so any sprite
      /// setup it does never happens.
      /// </summary>
      public static event hook_InitiateSprites InitiateSprites
      {
        add
        {
          // Matched by exactly the SpriteLeaser and RoomCamera parameter types, in that order.
          HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("InitiateSprites", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::RoomCamera.SpriteLeaser),
    typeof(global::RoomCamera)
              }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("InitiateSprites", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::RoomCamera.SpriteLeaser),
    typeof(global::RoomCamera)
              }, null), value);
        }
      }
      /// <summary>
      /// Continuation for DrawSprites, which also receives the timeStacker float and the camera
      /// position.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_DrawSprites(global::Smoke.SteamSmoke.SteamParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Smoke.SteamSmoke.SteamParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

      /// <summary>
      /// Handlers run on every call to DrawSprites, so slow work here is repeated on each call.
      /// </summary>
      public static event hook_DrawSprites DrawSprites
      {
        add
        {
          // Parameter order for the match: SpriteLeaser, RoomCamera, float, Vector2.
          HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("DrawSprites", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::RoomCamera.SpriteLeaser),
    typeof(global::RoomCamera),
    typeof(System.Single),
    typeof(UnityEngine.Vector2)
              }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("DrawSprites", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::RoomCamera.SpriteLeaser),
    typeof(global::RoomCamera),
    typeof(System.Single),
    typeof(UnityEngine.Vector2)
              }, null), value);
        }
      }
      /// <summary>
      /// Continuation for ApplyPalette, which receives the leaser, camera and a RoomPalette.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ApplyPalette(global::Smoke.SteamSmoke.SteamParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Smoke.SteamSmoke.SteamParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

      /// <summary>
      /// Handlers can read the palette argument before or after calling orig.
      /// </summary>
      public static event hook_ApplyPalette ApplyPalette
      {
        add
        {
          // Matched by SpriteLeaser, RoomCamera and RoomPalette in that order.
          HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("ApplyPalette", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::RoomCamera.SpriteLeaser),
    typeof(global::RoomCamera),
    typeof(global::RoomPalette)
              }, null), value);
        }

        remove
        {
          HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("ApplyPalette", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::RoomCamera.SpriteLeaser),
    typeof(global::RoomCamera),
    typeof(global::RoomPalette)
              }, null), value);
        }
      }
      /// <summary>
      /// Continuation for AddToContainer; the container parameter keeps the spelling newContatiner,
      /// as in the hook delegate.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_AddToContainer(global::Smoke.SteamSmoke.SteamParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Smoke.SteamSmoke.SteamParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

      /// <summary>
      /// A handler can pass a different FContainer to orig so that the real method receives it
      /// instead.
      /// </summary>
      public static event hook_AddToContainer AddToContainer
      {
        add
        {
          // Matched by SpriteLeaser, RoomCamera and FContainer in that order.
          HookEndpointManager.Add<hook_AddToContainer>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("AddToContainer", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::RoomCamera.SpriteLeaser),
    typeof(global::RoomCamera),
    typeof(global::FContainer)
              }, null), value);
        }

        remove
        {
          // Needs the same handler instance that was added, like every other remove accessor here.
          HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::Smoke.SteamSmoke.SteamParticle).GetMethod("AddToContainer", BindingFlags.Public |
              BindingFlags.NonPublic |
              BindingFlags.Instance, null, new Type[]{
                typeof(global::RoomCamera.SpriteLeaser),
    typeof(global::RoomCamera),
    typeof(global::FContainer)
              }, null), value);
        }
      }
    }
  }
}
