/*
 * Lets code wrap each of six HUD.RainMeter members with a handler that runs in its place: the
 * constructor, Update, DrawPos, Draw, ResetHalfTime and SuppressHalfTime. For each member there
 * are three pieces. An orig_ delegate matches the member's signature, with the instance first. A
 * hook_ delegate puts that orig_ callback in front. An event's add accessor passes the handler to
 * HookEndpointManager.Add, and its remove accessor passes it to Remove. A handler decides whether
 * and when the original runs by calling orig. It may forward changed arguments and, for DrawPos,
 * replace the returned Vector2.
 */
namespace On.HUD
{
    public static class RainMeter
    {
        /// <summary>
        /// Shape of the constructor as a hook sees it: the already created instance comes first as
        /// self, then the constructor's two arguments, and nothing is returned.
        /// EditorBrowsableState.Never only hides the type from code completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUD.RainMeter self, global::HUD.HUD hud, global::FContainer fContainer);

        /// <summary>
        /// A ctor handler that never calls orig skips the constructor body, and fields that body
        /// assigns stay unset until orig returns. This attribute spelling names the same
        /// EditorBrowsableAttribute as the other lines.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HUD.RainMeter self, global::HUD.HUD hud, global::FContainer fContainer);

        public static event hook_ctor ctor
        {
            // Uses the same flags and parameter types as IL.HUD.RainMeter.ctor, so an On hook and
            // an IL manipulator registered for this member both apply to one constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.RainMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
            // Remove must receive the same handler instance that was added; a new lambda with
            // identical code is a different delegate and matches nothing.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.RainMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.RainMeter self);

        /// <summary>
        /// A typical handler runs its own code, calls orig(self), then runs more; code placed
        /// before orig sees the instance as it was before Update ran.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HUD.RainMeter self);

        public static event hook_Update Update
        {
            // The empty Type array selects the parameterless Update overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::HUD.RainMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.RainMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// timeStacker reaches the original unchanged unless the handler forwards a different value
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_DrawPos(global::HUD.RainMeter self, float timeStacker);

        /// <summary>
        /// Callers of DrawPos receive whatever the handler returns. For example, returning
        /// orig(self, timeStacker) + new Vector2(0f, 10f) turns an original result of (100, 50)
        /// into (100, 60).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_DrawPos(orig_DrawPos orig, global::HUD.RainMeter self, float timeStacker);

        public static event hook_DrawPos DrawPos
        {
            // Matches DrawPos by name and a single float parameter.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPos>(typeof(global::HUD.RainMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPos>(typeof(global::HUD.RainMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.RainMeter self, float timeStacker);

        /// <summary>
        /// Draw returns nothing, so a handler can only act on self or forward a changed timeStacker
        /// to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::HUD.RainMeter self, float timeStacker);

        public static event hook_Draw Draw
        {
            // Same one-float lookup as DrawPos, applied to Draw.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::HUD.RainMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::HUD.RainMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetHalfTime(global::HUD.RainMeter self);

        /// <summary>
        /// Skipping orig here means the original ResetHalfTime body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetHalfTime(orig_ResetHalfTime orig, global::HUD.RainMeter self);

        public static event hook_ResetHalfTime ResetHalfTime
        {
            // Parameterless lookup; remove repeats it so that both accessors address the same
            // method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetHalfTime>(typeof(global::HUD.RainMeter).GetMethod("ResetHalfTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetHalfTime>(typeof(global::HUD.RainMeter).GetMethod("ResetHalfTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SuppressHalfTime(global::HUD.RainMeter self);

        /// <summary>
        /// Same hook shape as ResetHalfTime: only the instance is passed, and nothing is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SuppressHalfTime(orig_SuppressHalfTime orig, global::HUD.RainMeter self);

        public static event hook_SuppressHalfTime SuppressHalfTime
        {
            // An empty Type array limits the match to a parameterless SuppressHalfTime.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SuppressHalfTime>(typeof(global::HUD.RainMeter).GetMethod("SuppressHalfTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Pass the handler instance that was added, or the registration remains.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SuppressHalfTime>(typeof(global::HUD.RainMeter).GetMethod("SuppressHalfTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
