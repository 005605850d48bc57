/*
 * Lets callers wrap HUD.GeneralMultiplayerHud's constructor and its Update, Draw, ClearSprites and
 * SecondsToMinutesAndSecondsString methods with detours through MonoMod's HookEndpointManager.
 * Subscribing to an event looks up the target by reflection and registers the handler with Add,
 * and unsubscribing calls Remove on the same target. Each handler is a hook_ delegate that
 * receives an orig_ delegate first, then the instance, then the method's own arguments. Calling
 * orig runs the rest of the chain down to the original body, and skipping it replaces that body.
 * The delegate pairs fix the signatures handlers must match and are hidden from editor completion.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.HUD
{
    public static class GeneralMultiplayerHud
    {
        /// <summary>
        /// Constructor hooks receive the object being built as self, and the HUD.HUD and
        /// ArenaGameSession parameter types must match exactly for GetConstructor to find it.
        /// </summary>
        public static event GeneralMultiplayerHud.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GeneralMultiplayerHud.hook_ctor>(typeof(global::HUD.GeneralMultiplayerHud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::ArenaGameSession) }, null), value);
            }
            remove
            {
                // Remove is matched against the handler delegate, so unsubscribing needs a
                // delegate equal to the one that was subscribed.
                HookEndpointManager.Remove<GeneralMultiplayerHud.hook_ctor>(typeof(global::HUD.GeneralMultiplayerHud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::ArenaGameSession) }, null), value);
            }
        }

        public static event GeneralMultiplayerHud.hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<GeneralMultiplayerHud.hook_Update>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GeneralMultiplayerHud.hook_Update>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event GeneralMultiplayerHud.hook_Draw Draw
        {
            add
            {
                HookEndpointManager.Add<GeneralMultiplayerHud.hook_Draw>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GeneralMultiplayerHud.hook_Draw>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event GeneralMultiplayerHud.hook_ClearSprites ClearSprites
        {
            add
            {
                HookEndpointManager.Add<GeneralMultiplayerHud.hook_ClearSprites>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GeneralMultiplayerHud.hook_ClearSprites>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event GeneralMultiplayerHud.hook_SecondsToMinutesAndSecondsString SecondsToMinutesAndSecondsString
        {
            add
            {
                HookEndpointManager.Add<GeneralMultiplayerHud.hook_SecondsToMinutesAndSecondsString>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("SecondsToMinutesAndSecondsString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GeneralMultiplayerHud.hook_SecondsToMinutesAndSecondsString>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("SecondsToMinutesAndSecondsString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the constructor's parameters with the instance put first, so orig(self, hud,
        /// session) runs the constructor body on the object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUD.GeneralMultiplayerHud self, global::HUD.HUD hud, global::ArenaGameSession session);

        /// <summary>
        /// A ctor handler that never calls orig leaves the constructor body unrun, so any field
        /// that body would set keeps its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GeneralMultiplayerHud.orig_ctor orig, global::HUD.GeneralMultiplayerHud self, global::HUD.HUD hud, global::ArenaGameSession session);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.GeneralMultiplayerHud self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(GeneralMultiplayerHud.orig_Update orig, global::HUD.GeneralMultiplayerHud self);

        /// <summary>
        /// The float argument that selected the Draw overload appears here as timeStacker, and a
        /// handler passes it, or a value of its own, on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.GeneralMultiplayerHud self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(GeneralMultiplayerHud.orig_Draw orig, global::HUD.GeneralMultiplayerHud self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::HUD.GeneralMultiplayerHud self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(GeneralMultiplayerHud.orig_ClearSprites orig, global::HUD.GeneralMultiplayerHud self);

        /// <summary>
        /// Unlike the other pairs, this one returns a value: the handler may return orig's string
        /// as it is or change it, and whatever the handler returns becomes the method's result for
        /// its caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SecondsToMinutesAndSecondsString(global::HUD.GeneralMultiplayerHud self, int secs);

        /// <summary>
        /// For example, a handler can call orig(self, secs) and return that text, or return its own
        /// formatting of secs without calling orig at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SecondsToMinutesAndSecondsString(GeneralMultiplayerHud.orig_SecondsToMinutesAndSecondsString orig, global::HUD.GeneralMultiplayerHud self, int secs);
    }
}
