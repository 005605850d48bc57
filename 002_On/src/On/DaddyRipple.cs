/*
 * Lets code wrap the same five DaddyRipple members with detour hooks rather than IL edits. Each
 * member has a hook_ delegate, which receives an orig_ delegate, the instance as self and the
 * member's own arguments. Each member also has an event whose add accessor finds the member by
 * reflection and registers the handler through HookEndpointManager.Add, while remove repeats the
 * lookup and calls Remove. A handler decides whether and when to call orig, which runs the
 * original body or the next hook in the chain; skipping it skips that work, and code before or
 * after the call runs around it. The orig_ delegates drop the orig parameter, so they take exactly
 * self plus the member's arguments.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;

namespace On {

    /// <summary>
    /// Named like the game class, so inside namespace On every game type is qualified with global::
    /// to avoid resolving to this static class.
    /// </summary>
    public static class DaddyRipple {
        /// <summary>
        /// EditorBrowsable(Never) hides the delegate types from IDE completion lists. They stay
        /// public so that handler lambdas and methods can be typed against them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::DaddyRipple self,
            global::DaddyGraphics.DaddyBubbleOwner owner, UnityEngine.Vector2 soundPos, UnityEngine.Vector2 vel, float intensity, UnityEngine.Color col
        );
        /// <summary>
        /// ctor hooks the constructor: the handler gets self already created, and calling orig runs
        /// the constructor body on it with the five arguments. The handler may replace those
        /// arguments before passing them on.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DaddyRipple).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::DaddyGraphics.DaddyBubbleOwner), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(UnityEngine.Color) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DaddyRipple).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::DaddyGraphics.DaddyBubbleOwner), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(float), typeof(UnityEngine.Color) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::DaddyRipple self,
            global::DaddyGraphics.DaddyBubbleOwner owner, UnityEngine.Vector2 soundPos, UnityEngine.Vector2 vel, float intensity, UnityEngine.Color col
        );
        /// <summary>
        /// eu reaches the original Update unchanged unless the handler passes a different value
        /// when it calls orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(
            orig_Update orig,
            global::DaddyRipple self,
            bool eu
        );
        /// <summary>
        /// Each add and remove rebuilds the MethodInfo by reflection. Removal is paired with
        /// addition by the delegate passed, so unhook with the same delegate instance that was
        /// added.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DaddyRipple).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DaddyRipple).GetMethod("Update", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(
            global::DaddyRipple self,
            bool eu
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(
            orig_InitiateSprites orig,
            global::DaddyRipple self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam
        );
        /// <summary>
        /// InitiateSprites handlers receive the SpriteLeaser and RoomCamera the game passes in; the
        /// lookup requires exactly those two parameter types.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites {
            add => HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::DaddyRipple).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            remove => HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::DaddyRipple).GetMethod("InitiateSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(
            global::DaddyRipple self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(
            orig_DrawSprites orig,
            global::DaddyRipple self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos
        );
        /// <summary>
        /// timeStacker and camPos are forwarded as given; a handler that alters them before calling
        /// orig changes what the original body sees.
        /// </summary>
        public static event hook_DrawSprites DrawSprites {
            add => HookEndpointManager.Add<hook_DrawSprites>(typeof(global::DaddyRipple).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::DaddyRipple).GetMethod("DrawSprites", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(
            global::DaddyRipple self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos
        );
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(
            orig_ApplyPalette orig,
            global::DaddyRipple self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette
        );
        /// <summary>
        /// The Type array here lists three types, SpriteLeaser, RoomCamera and RoomPalette,
        /// matching hook_ApplyPalette's arguments after orig and self.
        /// </summary>
        public static event hook_ApplyPalette ApplyPalette {
            add => HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::DaddyRipple).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            remove => HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::DaddyRipple).GetMethod("ApplyPalette", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(
            global::DaddyRipple self,
            global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette
        );
    }
}
