/*
 * Exposes static events that let handlers be attached around the constructor and instance methods
 * of global::HUD.HUD and around the constructor of its nested OwnerType type. Each event's add
 * accessor finds the target member by reflection, matching its exact parameter types and accepting
 * public or non-public instance members, then passes the handler to HookEndpointManager.Add. The
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Each hook_
 * delegate takes the matching orig_ delegate first, then the instance and the original arguments,
 * so a handler can run code before or after calling orig, or not call it at all. No state is kept
 * here; all registrations are held by HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HUD
{
    /// <summary>
    /// Sits in namespace On.HUD with the same simple name as the hooked class, so inside it a bare
    /// HUD would mean this class; that is why every reference to the hooked type and its neighbours
    /// is written with a global:: prefix.
    /// </summary>
    public static class HUD
    {
        /// <summary>
        /// Resolves the constructor taking (FContainer[], RainWorld, IOwnAHUD) in that order. A
        /// handler gets the instance under construction as self, so any code it runs before calling
        /// orig sees the object before the original constructor body has run.
        /// </summary>
        public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.HUD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer[]), typeof(global::RainWorld), typeof(global::HUD.IOwnAHUD) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.HUD).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::FContainer[]), typeof(global::RainWorld), typeof(global::HUD.IOwnAHUD) }, null), value); } }
        /// <summary>
        /// Type.EmptyTypes limits the lookup to the parameterless Update overload. The remove
        /// accessor performs the same lookup, so detaching works only when it is given the same
        /// handler instance that was attached.
        /// </summary>
        public static event hook_Update Update { add { HookEndpointManager.Add<hook_Update>(typeof(global::HUD.HUD).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.HUD).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Matches Draw by its single float parameter; a Draw overload with any other parameter
        /// list is not affected.
        /// </summary>
        public static event hook_Draw Draw { add { HookEndpointManager.Add<hook_Draw>(typeof(global::HUD.HUD).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } remove { HookEndpointManager.Remove<hook_Draw>(typeof(global::HUD.HUD).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value); } }
        /// <summary>
        /// Targets ResetMap(MapData); the handler receives the same MapData the caller passed and
        /// may hand a different one to orig.
        /// </summary>
        public static event hook_ResetMap ResetMap { add { HookEndpointManager.Add<hook_ResetMap>(typeof(global::HUD.HUD).GetMethod("ResetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.Map.MapData) }, null), value); } remove { HookEndpointManager.Remove<hook_ResetMap>(typeof(global::HUD.HUD).GetMethod("ResetMap", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.Map.MapData) }, null), value); } }
        /// <summary>
        /// Targets PlaySound(SoundID); a handler that returns without calling orig stops the
        /// original body from running for that call.
        /// </summary>
        public static event hook_PlaySound PlaySound { add { HookEndpointManager.Add<hook_PlaySound>(typeof(global::HUD.HUD).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID) }, null), value); } remove { HookEndpointManager.Remove<hook_PlaySound>(typeof(global::HUD.HUD).GetMethod("PlaySound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SoundID) }, null), value); } }
        /// <summary>
        /// Targets AddPart(HudPart), letting a handler inspect or replace the part before passing
        /// it on through orig.
        /// </summary>
        public static event hook_AddPart AddPart { add { HookEndpointManager.Add<hook_AddPart>(typeof(global::HUD.HUD).GetMethod("AddPart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HudPart) }, null), value); } remove { HookEndpointManager.Remove<hook_AddPart>(typeof(global::HUD.HUD).GetMethod("AddPart", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HudPart) }, null), value); } }
        /// <summary>
        /// The four parameter types must stay in declaration order (Grasp, int, int, Vector2). If
        /// that order differs from the real method, GetMethod finds no match.
        /// </summary>
        public static event hook_InitGameOverMode InitGameOverMode { add { HookEndpointManager.Add<hook_InitGameOverMode>(typeof(global::HUD.HUD).GetMethod("InitGameOverMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(int), typeof(int), typeof(UnityEngine.Vector2) }, null), value); } remove { HookEndpointManager.Remove<hook_InitGameOverMode>(typeof(global::HUD.HUD).GetMethod("InitGameOverMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Creature.Grasp), typeof(int), typeof(int), typeof(UnityEngine.Vector2) }, null), value); } }
        /// <summary>
        /// Targets InitSinglePlayerHud(RoomCamera).
        /// </summary>
        public static event hook_InitSinglePlayerHud InitSinglePlayerHud { add { HookEndpointManager.Add<hook_InitSinglePlayerHud>(typeof(global::HUD.HUD).GetMethod("InitSinglePlayerHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera) }, null), value); } remove { HookEndpointManager.Remove<hook_InitSinglePlayerHud>(typeof(global::HUD.HUD).GetMethod("InitSinglePlayerHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera) }, null), value); } }
        /// <summary>
        /// Targets InitSleepHud with three parameters, listed in declaration order:
        /// SleepAndDeathScreen, MapData, SlugcatStats.
        /// </summary>
        public static event hook_InitSleepHud InitSleepHud { add { HookEndpointManager.Add<hook_InitSleepHud>(typeof(global::HUD.HUD).GetMethod("InitSleepHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.SleepAndDeathScreen), typeof(global::HUD.Map.MapData), typeof(global::SlugcatStats) }, null), value); } remove { HookEndpointManager.Remove<hook_InitSleepHud>(typeof(global::HUD.HUD).GetMethod("InitSleepHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.SleepAndDeathScreen), typeof(global::HUD.Map.MapData), typeof(global::SlugcatStats) }, null), value); } }
        /// <summary>
        /// Targets InitFastTravelHud(MapData), which takes the same single parameter type as
        /// ResetMap but is resolved by its own name.
        /// </summary>
        public static event hook_InitFastTravelHud InitFastTravelHud { add { HookEndpointManager.Add<hook_InitFastTravelHud>(typeof(global::HUD.HUD).GetMethod("InitFastTravelHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.Map.MapData) }, null), value); } remove { HookEndpointManager.Remove<hook_InitFastTravelHud>(typeof(global::HUD.HUD).GetMethod("InitFastTravelHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.Map.MapData) }, null), value); } }
        /// <summary>
        /// Targets InitMultiplayerHud(ArenaGameSession).
        /// </summary>
        public static event hook_InitMultiplayerHud InitMultiplayerHud { add { HookEndpointManager.Add<hook_InitMultiplayerHud>(typeof(global::HUD.HUD).GetMethod("InitMultiplayerHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ArenaGameSession) }, null), value); } remove { HookEndpointManager.Remove<hook_InitMultiplayerHud>(typeof(global::HUD.HUD).GetMethod("InitMultiplayerHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::ArenaGameSession) }, null), value); } }
        /// <summary>
        /// Targets the parameterless InitDialogBox, whose hook delegate returns a DialogBox, unlike
        /// most members here.
        /// </summary>
        public static event hook_InitDialogBox InitDialogBox { add { HookEndpointManager.Add<hook_InitDialogBox>(typeof(global::HUD.HUD).GetMethod("InitDialogBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_InitDialogBox>(typeof(global::HUD.HUD).GetMethod("InitDialogBox", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Targets the parameterless ClearAllSprites.
        /// </summary>
        public static event hook_ClearAllSprites ClearAllSprites { add { HookEndpointManager.Add<hook_ClearAllSprites>(typeof(global::HUD.HUD).GetMethod("ClearAllSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_ClearAllSprites>(typeof(global::HUD.HUD).GetMethod("ClearAllSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Targets InitChatLog(string[]); its hook delegate returns the ChatLogDisplay produced for
        /// the messages.
        /// </summary>
        public static event hook_InitChatLog InitChatLog { add { HookEndpointManager.Add<hook_InitChatLog>(typeof(global::HUD.HUD).GetMethod("InitChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value); } remove { HookEndpointManager.Remove<hook_InitChatLog>(typeof(global::HUD.HUD).GetMethod("InitChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string[]) }, null), value); } }
        /// <summary>
        /// Targets the parameterless DisposeChatLog.
        /// </summary>
        public static event hook_DisposeChatLog DisposeChatLog { add { HookEndpointManager.Add<hook_DisposeChatLog>(typeof(global::HUD.HUD).GetMethod("DisposeChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } remove { HookEndpointManager.Remove<hook_DisposeChatLog>(typeof(global::HUD.HUD).GetMethod("DisposeChatLog", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); } }
        /// <summary>
        /// Targets InitSafariHud(RoomCamera), which has the same parameter list as
        /// InitSinglePlayerHud and is told apart only by its name.
        /// </summary>
        public static event hook_InitSafariHud InitSafariHud { add { HookEndpointManager.Add<hook_InitSafariHud>(typeof(global::HUD.HUD).GetMethod("InitSafariHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera) }, null), value); } remove { HookEndpointManager.Remove<hook_InitSafariHud>(typeof(global::HUD.HUD).GetMethod("InitSafariHud", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera) }, null), value); } }
        /// <summary>
        /// Invoking this delegate inside a handler continues into the constructor, with self first
        /// and the three arguments after it. EditorBrowsable(Never) hides the delegate types from
        /// completion lists, but they stay public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HUD.HUD self, global::FContainer[] fContainers, global::RainWorld rainWorld, global::HUD.IOwnAHUD owner);
        /// <summary>
        /// Handler shape for the ctor event: orig first, then self, then the constructor's
        /// arguments. The handler decides whether orig runs and with which arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HUD.HUD self, global::FContainer[] fContainers, global::RainWorld rainWorld, global::HUD.IOwnAHUD owner);
        /// <summary>
        /// Continues ResetMap for self with the given MapData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ResetMap(global::HUD.HUD self, global::HUD.Map.MapData mapData);
        /// <summary>
        /// Handler shape for ResetMap; the handler may pass orig a different MapData than the one
        /// it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ResetMap(orig_ResetMap orig, global::HUD.HUD self, global::HUD.Map.MapData mapData);
        /// <summary>
        /// Continues Update for self; this delegate takes no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::HUD.HUD self);
        /// <summary>
        /// Handler shape for Update; the method runs only if the handler calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::HUD.HUD self);
        /// <summary>
        /// Continues PlaySound with the given SoundID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_PlaySound(global::HUD.HUD self, global::SoundID soundID);
        /// <summary>
        /// Handler shape for PlaySound.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_PlaySound(orig_PlaySound orig, global::HUD.HUD self, global::SoundID soundID);
        /// <summary>
        /// Continues Draw, passing on the float argument unchanged unless the handler alters it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Draw(global::HUD.HUD self, float timeStacker);
        /// <summary>
        /// Handler shape for Draw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::HUD.HUD self, float timeStacker);
        /// <summary>
        /// Continues AddPart with the given part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_AddPart(global::HUD.HUD self, global::HUD.HudPart part);
        /// <summary>
        /// Handler shape for AddPart; a handler that never calls orig keeps the part from reaching
        /// the original method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_AddPart(orig_AddPart orig, global::HUD.HUD self, global::HUD.HudPart part);
        /// <summary>
        /// Continues InitGameOverMode with the grasp, the two int arguments and the Vector2, in
        /// that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitGameOverMode(global::HUD.HUD self, global::Creature.Grasp dependentOnGrasp, int foodInStomach, int deathRoom, UnityEngine.Vector2 deathPos);
        /// <summary>
        /// Handler shape for InitGameOverMode; argument order matches orig after the leading orig
        /// parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitGameOverMode(orig_InitGameOverMode orig, global::HUD.HUD self, global::Creature.Grasp dependentOnGrasp, int foodInStomach, int deathRoom, UnityEngine.Vector2 deathPos);
        /// <summary>
        /// Continues InitSinglePlayerHud with the camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitSinglePlayerHud(global::HUD.HUD self, global::RoomCamera cam);
        /// <summary>
        /// Handler shape for InitSinglePlayerHud.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitSinglePlayerHud(orig_InitSinglePlayerHud orig, global::HUD.HUD self, global::RoomCamera cam);
        /// <summary>
        /// Continues InitSleepHud with the screen, map data and stats.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitSleepHud(global::HUD.HUD self, global::Menu.SleepAndDeathScreen sleepAndDeathScreen, global::HUD.Map.MapData mapData, global::SlugcatStats charStats);
        /// <summary>
        /// Handler shape for InitSleepHud.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitSleepHud(orig_InitSleepHud orig, global::HUD.HUD self, global::Menu.SleepAndDeathScreen sleepAndDeathScreen, global::HUD.Map.MapData mapData, global::SlugcatStats charStats);
        /// <summary>
        /// Continues InitFastTravelHud with the map data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitFastTravelHud(global::HUD.HUD self, global::HUD.Map.MapData mapData);
        /// <summary>
        /// Handler shape for InitFastTravelHud.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitFastTravelHud(orig_InitFastTravelHud orig, global::HUD.HUD self, global::HUD.Map.MapData mapData);
        /// <summary>
        /// Continues InitMultiplayerHud with the arena session.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitMultiplayerHud(global::HUD.HUD self, global::ArenaGameSession session);
        /// <summary>
        /// Handler shape for InitMultiplayerHud.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitMultiplayerHud(orig_InitMultiplayerHud orig, global::HUD.HUD self, global::ArenaGameSession session);
        /// <summary>
        /// Returns the DialogBox produced further down the chain, so a handler that wants the
        /// original result must capture this return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HUD.DialogBox orig_InitDialogBox(global::HUD.HUD self);
        /// <summary>
        /// Whatever the handler returns is what the caller of InitDialogBox receives; returning
        /// without calling orig means no original DialogBox is created.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::HUD.DialogBox hook_InitDialogBox(orig_InitDialogBox orig, global::HUD.HUD self);
        /// <summary>
        /// Continues ClearAllSprites for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ClearAllSprites(global::HUD.HUD self);
        /// <summary>
        /// Handler shape for ClearAllSprites.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ClearAllSprites(orig_ClearAllSprites orig, global::HUD.HUD self);
        /// <summary>
        /// Returns the ChatLogDisplay built further down the chain for the given messages.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::MoreSlugcats.ChatLogDisplay orig_InitChatLog(global::HUD.HUD self, string[] messages);
        /// <summary>
        /// The handler's return value becomes the caller's ChatLogDisplay, so a handler that only
        /// observes should return orig's result unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::MoreSlugcats.ChatLogDisplay hook_InitChatLog(orig_InitChatLog orig, global::HUD.HUD self, string[] messages);
        /// <summary>
        /// Continues DisposeChatLog for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_DisposeChatLog(global::HUD.HUD self);
        /// <summary>
        /// Handler shape for DisposeChatLog.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_DisposeChatLog(orig_DisposeChatLog orig, global::HUD.HUD self);
        /// <summary>
        /// Continues InitSafariHud with the camera.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitSafariHud(global::HUD.HUD self, global::RoomCamera cam);
        /// <summary>
        /// Handler shape for InitSafariHud.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitSafariHud(orig_InitSafariHud orig, global::HUD.HUD self, global::RoomCamera cam);
        /// <summary>
        /// Nested to mirror global::HUD.HUD.OwnerType. Its delegates have the same names as the
        /// outer ones (orig_ctor, hook_ctor), so inside this class those names mean the OwnerType
        /// versions.
        /// </summary>
        public static class OwnerType
        {
            /// <summary>
            /// Resolves the OwnerType constructor taking (string, bool). Because hook_ctor here is
            /// the nested delegate, handlers receive an OwnerType self, not a HUD.
            /// </summary>
            public static event hook_ctor ctor { add { HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.HUD.OwnerType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); } remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.HUD.OwnerType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value); } }
            /// <summary>
            /// Continues the OwnerType constructor with the string value and the bool register
            /// flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HUD.HUD.OwnerType self, string value, bool register);
            /// <summary>
            /// Handler shape for the OwnerType constructor; it can inspect or change the value and
            /// register arguments before calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HUD.HUD.OwnerType self, string value, bool register);
            /// <summary>
            /// Delegate for the static constructor. It has no self parameter, because a static
            /// constructor runs without an instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
            /// <summary>
            /// Handler shape for the static constructor: it receives only orig, which takes no
            /// arguments.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
