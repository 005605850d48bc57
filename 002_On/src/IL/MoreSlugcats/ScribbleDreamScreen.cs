/*
 * Exposes reflection-based hook points on two MoreSlugcats screen types so mod code can alter
 * their methods with MonoMod. The IL class wraps `ScribbleDreamScreen` members as events of
 * `ILContext.Manipulator`, and subscribing or unsubscribing calls `HookEndpointManager.Modify` or
 * `Unmodify` to rewrite the target's IL. The On class wraps `ScribbleDreamScreenOld` members as
 * typed `hook_*` events passed to `HookEndpointManager.Add` or `Remove`. Each `hook_*` handler
 * receives an `orig_*` delegate for the original method. Every accessor looks up its target again
 * by name, instance binding flags and an exact parameter-type array, so no state is cached between
 * calls.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Menu;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MoreSlugcats;
namespace IL.MoreSlugcats {
   /// <summary>
   /// Each event here has no backing field; its add and remove accessors forward the subscriber
   /// straight to MonoMod's endpoint manager.
   /// </summary>
   public static class ScribbleDreamScreen {
      /// <summary>
      /// Targets the instance constructor taking exactly one `ProcessManager`, public or not. Add
      /// and remove repeat the same lookup, so both reach the same constructor.
      /// </summary>
      public static event ILContext.Manipulator ctor {
         // `Modify` registers the manipulator against the constructor's method body. The generic
         // argument is the `hook_ctor` delegate type, which ties this IL edit to that target's
         // hook endpoint.
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_ctor>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetConstructor((BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] {typeof (ProcessManager)}, null), value);
         // `Unmodify` detaches a manipulator from the same constructor. Callers should pass the
         // value they subscribed with, because removal is matched by that delegate.
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_ctor>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetConstructor((BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] {typeof (ProcessManager)}, null), value);
      }

      /// <summary>
      /// The empty `Type[0]` array matches only a parameterless `Update`, so an overload with
      /// parameters would not be picked.
      /// </summary>
      public static event ILContext.Manipulator Update {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_Update>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("Update", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_Update>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("Update", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
      }

      /// <summary>
      /// Matches a `GrafUpdate` whose single parameter is a `float`. The lookup uses `Instance |
      /// Public | NonPublic`, so a private or protected declaration is also found, but a static one
      /// is not.
      /// </summary>
      public static event ILContext.Manipulator GrafUpdate {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_GrafUpdate>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("GrafUpdate", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] {
            typeof (float)
         }, null), value);
         // Must repeat the exact parameter array used on add; a different array could resolve
         // another overload or none.
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_GrafUpdate>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("GrafUpdate", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] {
            typeof (float)
         }, null), value);
      }

      /// <summary>
      /// `Singal` is resolved by its literal name with a `MenuObject` followed by a `string`. Both
      /// the order and the count of types must match the declaration.
      /// </summary>
      public static event ILContext.Manipulator Singal {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_Singal>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("Singal", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[2] {
            typeof (MenuObject),
            typeof (string)
         }, null), value);
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_Singal>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("Singal", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[2] {
            typeof (MenuObject),
            typeof (string)
         }, null), value);
      }

      /// <summary>
      /// Resolves the overload taking a `DreamsState.DreamID` and then a
      /// `KarmaLadderScreen.SleepDeathScreenDataPackage`, in that order.
      /// </summary>
      public static event ILContext.Manipulator GetDataFromGame {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_GetDataFromGame>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("GetDataFromGame", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[2] {
            typeof (DreamsState.DreamID),
            typeof (KarmaLadderScreen.SleepDeathScreenDataPackage)
         }, null), value);
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_GetDataFromGame>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("GetDataFromGame", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[2] {
            typeof (DreamsState.DreamID),
            typeof (KarmaLadderScreen.SleepDeathScreenDataPackage)
         }, null), value);
      }

      /// <summary>
      /// Targets the single-parameter overload taking the `MainLoopProcess` that is handed over
      /// when the screen gives way to the next process.
      /// </summary>
      public static event ILContext.Manipulator CommunicateWithUpcomingProcess {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("CommunicateWithUpcomingProcess", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] {
            typeof (MainLoopProcess)
         }, null), value);
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("CommunicateWithUpcomingProcess", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] {
            typeof (MainLoopProcess)
         }, null), value);
      }

      /// <summary>
      /// Parameterless lookup. The On class below has no counterpart for this method, because that
      /// class targets the other screen type.
      /// </summary>
      public static event ILContext.Manipulator ContinueButtonLeftSide {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_ContinueButtonLeftSide>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("ContinueButtonLeftSide", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_ContinueButtonLeftSide>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("ContinueButtonLeftSide", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
      }

      /// <summary>
      /// Five parameter types are listed: a `Room` and then four `int` values. Reordering or
      /// dropping one would make `GetMethod` match nothing.
      /// </summary>
      public static event ILContext.Manipulator SetupFadeOut {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_SetupFadeOut>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("SetupFadeOut", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[5] {
            typeof (Room),
            typeof (int),
            typeof (int),
            typeof (int),
            typeof (int)
         }, null), value);
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_SetupFadeOut>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("SetupFadeOut", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[5] {
            typeof (Room),
            typeof (int),
            typeof (int),
            typeof (int),
            typeof (int)
         }, null), value);
      }

      /// <summary>
      /// Parameterless `ShutDownProcess`; it too has an IL event here but no matching typed hook in
      /// the On class below.
      /// </summary>
      public static event ILContext.Manipulator ShutDownProcess {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_ShutDownProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("ShutDownProcess", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_ShutDownProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("ShutDownProcess", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
      }

      /// <summary>
      /// Looks up `SceneFromDream` by a single `DreamsState.DreamID` parameter. The string it
      /// returns is not part of the signature match.
      /// </summary>
      public static event ILContext.Manipulator SceneFromDream {
         add => HookEndpointManager.Modify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_SceneFromDream>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("SceneFromDream", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] {typeof (DreamsState.DreamID)}, null), value);
         remove => HookEndpointManager.Unmodify<global::On.MoreSlugcats.ScribbleDreamScreen.hook_SceneFromDream>(typeof(global::MoreSlugcats.ScribbleDreamScreen).GetMethod("SceneFromDream", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] {typeof (DreamsState.DreamID)}, null), value);
      }
   }
}

namespace On.MoreSlugcats {
    /// <summary>
    /// For each wrapped method this class declares an `orig_*` delegate with the original
    /// signature, a `hook_*` delegate that adds `orig` as the first argument, and an event that
    /// installs handlers of that hook type.
    /// </summary>
    public static class ScribbleDreamScreenOld {
      /// <summary>
      /// `EditorBrowsable(Never)` hides these delegates from IDE completion while keeping them
      /// public for handlers to name. `self` comes first because it stands for the instance the
      /// constructor runs on.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_ctor(global::MoreSlugcats.ScribbleDreamScreenOld self, ProcessManager manager);

      /// <summary>
      /// A handler gets `orig` and must call `orig(self, manager)` for the original constructor
      /// body to run. Code placed before or after that call runs around the construction.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_ctor(
        ScribbleDreamScreenOld.orig_ctor orig,
        global::MoreSlugcats.ScribbleDreamScreenOld self,
        ProcessManager manager);

      /// <summary>
      /// Resolves the same `ProcessManager` constructor shape as the IL event above, but on
      /// `ScribbleDreamScreenOld`.
      /// </summary>
      public static event hook_ctor ctor {
         // `Add` installs the handler as a detour on the resolved constructor.
         add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetConstructor((BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] { typeof(ProcessManager) }, null), value);
         // `Remove` undoes the detour for the given handler. It must be the same delegate that was
         // added.
         remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetConstructor((BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] { typeof(ProcessManager) }, null), value);
      }

      /// <summary>
      /// `self` is the only argument because `Update` takes no parameters.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Update(global::MoreSlugcats.ScribbleDreamScreenOld self);

      /// <summary>
      /// If the handler never calls `orig(self)`, the original `Update` body does not run for that
      /// frame.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Update(
         ScribbleDreamScreenOld.orig_Update orig,
         global::MoreSlugcats.ScribbleDreamScreenOld self);

      /// <summary>
      /// An empty parameter array restricts the match to the parameterless `Update`.
      /// </summary>
      public static event hook_Update Update {
         add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("Update", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
         remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("Update", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
      }

      /// <summary>
      /// `timeStacker` is forwarded unchanged when a handler calls `orig`; a handler may pass a
      /// different value instead.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_GrafUpdate(global::MoreSlugcats.ScribbleDreamScreenOld self, float timeStacker);

      /// <summary>
      /// Same wrapper shape: `orig`, then `self`, then the original `float` argument.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GrafUpdate(
        ScribbleDreamScreenOld.orig_GrafUpdate orig,
        global::MoreSlugcats.ScribbleDreamScreenOld self,
        float timeStacker);

      /// <summary>
      /// Matches the instance `GrafUpdate(float)` on `ScribbleDreamScreenOld`.
      /// </summary>
      public static event hook_GrafUpdate GrafUpdate {
         add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("GrafUpdate", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] { typeof(float) }, null), value);
         remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("GrafUpdate", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] { typeof(float) }, null), value);
      }

      /// <summary>
      /// `StartGame` is wrapped only in this class; the IL class above has no `StartGame` event.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_StartGame(global::MoreSlugcats.ScribbleDreamScreenOld self);

      /// <summary>
      /// The handler controls whether the original `StartGame` runs by calling or skipping
      /// `orig(self)`.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_StartGame(
         ScribbleDreamScreenOld.orig_StartGame orig,
         global::MoreSlugcats.ScribbleDreamScreenOld self);

      /// <summary>
      /// Parameterless lookup, like the other no-argument members.
      /// </summary>
      public static event hook_StartGame StartGame {
         add => HookEndpointManager.Add<hook_StartGame>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("StartGame", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
         remove => HookEndpointManager.Remove<hook_StartGame>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("StartGame", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[0], null), value);
      }

      /// <summary>
      /// `sender` and `message` are passed in the order `Singal` declares them.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_Singal(global::MoreSlugcats.ScribbleDreamScreenOld self, MenuObject sender, string message);

      /// <summary>
      /// A handler can inspect `message` and decide whether to forward the call to `orig` or handle
      /// it itself.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_Singal(
         ScribbleDreamScreenOld.orig_Singal orig,
         global::MoreSlugcats.ScribbleDreamScreenOld self,
         MenuObject sender,
         string message);

      /// <summary>
      /// The `Type[2]` array must list `MenuObject` before `string` to resolve the intended
      /// `Singal`.
      /// </summary>
      public static event hook_Singal Singal {
         add => HookEndpointManager.Add<hook_Singal>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("Singal", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[2] { typeof(MenuObject), typeof(string) }, null), value);
         remove => HookEndpointManager.Remove<hook_Singal>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("Singal", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[2] { typeof(MenuObject), typeof(string) }, null), value);
      }

      /// <summary>
      /// Mirrors the two-parameter `GetDataFromGame` signature, with `self` prepended.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_GetDataFromGame(
         global::MoreSlugcats.ScribbleDreamScreenOld self,
         DreamsState.DreamID dreamID,
         KarmaLadderScreen.SleepDeathScreenDataPackage package);

      /// <summary>
      /// Handlers see the dream ID and the data package before the original method uses them, so
      /// they can pass altered values to `orig`.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_GetDataFromGame(
         ScribbleDreamScreenOld.orig_GetDataFromGame orig,
         global::MoreSlugcats.ScribbleDreamScreenOld self,
         DreamsState.DreamID dreamID,
         KarmaLadderScreen.SleepDeathScreenDataPackage package);

      /// <summary>
      /// Same two-type lookup as the IL event for `GetDataFromGame`, but aimed at the Old type.
      /// </summary>
      public static event hook_GetDataFromGame GetDataFromGame {
         add => HookEndpointManager.Add<hook_GetDataFromGame>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("GetDataFromGame", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[2] { typeof(DreamsState.DreamID), typeof(KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
         remove => HookEndpointManager.Remove<hook_GetDataFromGame>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("GetDataFromGame", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[2] { typeof(DreamsState.DreamID), typeof(KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
      }

      /// <summary>
      /// `nextProcess` is the `MainLoopProcess` argument of `CommunicateWithUpcomingProcess`.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void orig_CommunicateWithUpcomingProcess(
         global::MoreSlugcats.ScribbleDreamScreenOld self,
         MainLoopProcess nextProcess);

      /// <summary>
      /// Wrapping lets a handler act on `nextProcess` before or after the original hand-off logic
      /// runs.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate void hook_CommunicateWithUpcomingProcess(
         ScribbleDreamScreenOld.orig_CommunicateWithUpcomingProcess orig,
         global::MoreSlugcats.ScribbleDreamScreenOld self,
         MainLoopProcess nextProcess);

      /// <summary>
      /// Resolved with a one-element parameter array containing `MainLoopProcess`.
      /// </summary>
      public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess {
         add => HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("CommunicateWithUpcomingProcess", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] { typeof(MainLoopProcess) }, null), value);
         remove => HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("CommunicateWithUpcomingProcess", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] { typeof(MainLoopProcess) }, null), value);
      }

      /// <summary>
      /// Unlike the other `orig_*` delegates, this one returns the `string` produced by
      /// `SceneFromDream`.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate string orig_SceneFromDream(
         global::MoreSlugcats.ScribbleDreamScreenOld self,
         DreamsState.DreamID dreamID);

      /// <summary>
      /// The value the handler returns becomes the caller's result. Returning `orig(self, dreamID)`
      /// keeps the original scene, and any other string replaces it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public delegate string hook_SceneFromDream(
         ScribbleDreamScreenOld.orig_SceneFromDream orig,
         global::MoreSlugcats.ScribbleDreamScreenOld self,
         DreamsState.DreamID dreamID);

      /// <summary>
      /// Matches `SceneFromDream(DreamsState.DreamID)`; return types play no part in `GetMethod`
      /// resolution.
      /// </summary>
      public static event hook_SceneFromDream SceneFromDream {
         add => HookEndpointManager.Add<hook_SceneFromDream>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("SceneFromDream", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] { typeof(DreamsState.DreamID) }, null), value);
         // Removal uses the same lookup as `add`, so it detaches from the same method the handler
         // was installed on.
         remove => HookEndpointManager.Remove<hook_SceneFromDream>(typeof(global::MoreSlugcats.ScribbleDreamScreenOld).GetMethod("SceneFromDream", (BindingFlags) (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic), null, new Type[1] { typeof(DreamsState.DreamID) }, null), value);
      }
   }
}
