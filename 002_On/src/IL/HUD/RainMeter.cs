/*
 * Exposes one event for each of six HUD.RainMeter members: the constructor and the Update,
 * DrawPos, Draw, ResetHalfTime and SuppressHalfTime methods. Through each event an
 * ILContext.Manipulator can rewrite that member's IL body. Each add accessor finds the target
 * member by reflection and passes the manipulator to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The class stores nothing itself;
 * HookEndpointManager holds the registrations, so a manipulator stays in effect until it is taken
 * off with -=.
 */
namespace IL.HUD
{
    /// <summary>
    /// Every member is an event with custom accessors and no backing delegate field, so += and -=
    /// are the only operations; nothing here can be read or invoked.
    /// </summary>
    public static class RainMeter
    {
        /// <summary>
        /// Targets the instance constructor taking (HUD.HUD, FContainer), so the manipulator edits
        /// the constructor body itself.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public|NonPublic|Instance finds the constructor whatever its access level, and the
            // exact Type array picks this one overload. The type argument is the matching
            // On.HUD.RainMeter hook delegate for the same member.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RainMeter.hook_ctor>(typeof(global::HUD.RainMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
            // Repeats the add lookup exactly. Pass -= the same manipulator instance that was given
            // to +=; a separately written lambda with identical code is a different delegate.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RainMeter.hook_ctor>(typeof(global::HUD.RainMeter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The empty Type array limits the match to a parameterless Update, so an overload that
            // takes arguments is never chosen here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RainMeter.hook_Update>(typeof(global::HUD.RainMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RainMeter.hook_Update>(typeof(global::HUD.RainMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator DrawPos
        {
            // Matches DrawPos by name plus a single float parameter, the overload whose result the
            // On hook sees as a Vector2.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RainMeter.hook_DrawPos>(typeof(global::HUD.RainMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RainMeter.hook_DrawPos>(typeof(global::HUD.RainMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Draw
        {
            // Draw is matched the same way as DrawPos, by one float parameter, but it returns
            // nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RainMeter.hook_Draw>(typeof(global::HUD.RainMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RainMeter.hook_Draw>(typeof(global::HUD.RainMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ResetHalfTime
        {
            // Parameterless lookup, like Update. Changing the Type array here without changing it
            // in remove would make removal look up a different method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RainMeter.hook_ResetHalfTime>(typeof(global::HUD.RainMeter).GetMethod("ResetHalfTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RainMeter.hook_ResetHalfTime>(typeof(global::HUD.RainMeter).GetMethod("ResetHalfTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator SuppressHalfTime
        {
            // Same parameterless lookup pattern as ResetHalfTime, applied to SuppressHalfTime.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RainMeter.hook_SuppressHalfTime>(typeof(global::HUD.RainMeter).GetMethod("SuppressHalfTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RainMeter.hook_SuppressHalfTime>(typeof(global::HUD.RainMeter).GetMethod("SuppressHalfTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
