/*
 * Exposes one event for each of six HUD.RoomTransition members: the constructor and the Update,
 * PlayerEnterShortcut, Draw, FadeColor and ClearSprites methods. Through each event an
 * ILContext.Manipulator can rewrite that member's IL. Adding a manipulator finds the member by
 * reflection, using its name or constructor and its exact parameter types, and hands it to
 * HookEndpointManager.Modify. Removing one does the identical lookup and calls Unmodify.
 * Registrations live in HookEndpointManager rather than in this class, so they persist until
 * removed.
 */
namespace IL.HUD
{
    /// <summary>
    /// Holds only events with custom add/remove accessors; there is no field behind them, so
    /// subscribing is the only way to use them.
    /// </summary>
    public static class RoomTransition
    {
        /// <summary>
        /// Targets the constructor taking (HUD.HUD, FContainer, RoomCamera); the manipulator edits
        /// that constructor's own body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The flags accept public and non-public instance members. The three-type array must
            // match the constructor's parameters exactly, in order, for the lookup to select it.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RoomTransition.hook_ctor>(typeof(global::HUD.RoomTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
            // Uses the same lookup as add so Unmodify addresses the same constructor. The
            // manipulator passed to -= must be the instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RoomTransition.hook_ctor>(typeof(global::HUD.RoomTransition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::HUD.HUD), typeof(global::FContainer), typeof(global::RoomCamera) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // An empty Type array matches only the parameterless Update overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RoomTransition.hook_Update>(typeof(global::HUD.RoomTransition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RoomTransition.hook_Update>(typeof(global::HUD.RoomTransition).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator PlayerEnterShortcut
        {
            // Selects PlayerEnterShortcut by its single ShortcutData parameter. A manipulator here
            // changes the method body, not the ShortcutData value callers pass in.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RoomTransition.hook_PlayerEnterShortcut>(typeof(global::HUD.RoomTransition).GetMethod("PlayerEnterShortcut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShortcutData) }, null), value);
            // Mirrors the add lookup; if the two Type arrays ever differed, removal would target a
            // different method than registration.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RoomTransition.hook_PlayerEnterShortcut>(typeof(global::HUD.RoomTransition).GetMethod("PlayerEnterShortcut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ShortcutData) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator Draw
        {
            // Draw is matched by one float parameter and returns nothing.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RoomTransition.hook_Draw>(typeof(global::HUD.RoomTransition).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RoomTransition.hook_Draw>(typeof(global::HUD.RoomTransition).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator FadeColor
        {
            // FadeColor is also matched by one float parameter; its return value is what the On
            // hook exposes as a Color.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RoomTransition.hook_FadeColor>(typeof(global::HUD.RoomTransition).GetMethod("FadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RoomTransition.hook_FadeColor>(typeof(global::HUD.RoomTransition).GetMethod("FadeColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
        public static event MonoMod.Cil.ILContext.Manipulator ClearSprites
        {
            // Parameterless lookup for ClearSprites, following the same pattern as Update.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.HUD.RoomTransition.hook_ClearSprites>(typeof(global::HUD.RoomTransition).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same lookup as add, so the manipulator is removed from ClearSprites and not from
            // some other member.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.HUD.RoomTransition.hook_ClearSprites>(typeof(global::HUD.RoomTransition).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
