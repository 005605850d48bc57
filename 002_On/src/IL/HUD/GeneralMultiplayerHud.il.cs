/*
 * Exposes events that let callers rewrite the IL of HUD.GeneralMultiplayerHud's constructor and of
 * its Update, Draw, ClearSprites and SecondsToMinutesAndSecondsString methods through MonoMod's
 * HookEndpointManager. Each event's add accessor looks up the target member by reflection and
 * passes it, with the supplied ILContext.Manipulator, to Modify. The remove accessor passes the
 * same pair to Unmodify. The lookup runs again on every add and remove and is never cached. The
 * matching hook delegate type from On.HUD.GeneralMultiplayerHud is given as the generic type
 * argument.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;

namespace IL.HUD
{
    public static class GeneralMultiplayerHud
    {
        /// <summary>
        /// The constructor is picked by its exact parameter list (HUD.HUD, ArenaGameSession), and
        /// both public and non-public instance constructors are searched, so the match holds
        /// whatever the constructor's access level is.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<global::On.HUD.GeneralMultiplayerHud.hook_ctor>(typeof(global::HUD.GeneralMultiplayerHud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::ArenaGameSession) }, null), value);
            }
            remove
            {
                // Unmodify is matched against the manipulator delegate, so detaching only works
                // when the delegate passed here equals the one that was added.
                HookEndpointManager.Unmodify<global::On.HUD.GeneralMultiplayerHud.hook_ctor>(typeof(global::HUD.GeneralMultiplayerHud).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(global::ArenaGameSession) }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // An empty Type array selects the parameterless Update, because GetMethod matches
                // parameter types exactly and never picks an overload that takes arguments.
                HookEndpointManager.Modify<global::On.HUD.GeneralMultiplayerHud.hook_Update>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HUD.GeneralMultiplayerHud.hook_Update>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator Draw
        {
            add
            {
                // Draw is resolved by its single float parameter.
                HookEndpointManager.Modify<global::On.HUD.GeneralMultiplayerHud.hook_Draw>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HUD.GeneralMultiplayerHud.hook_Draw>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event ILContext.Manipulator ClearSprites
        {
            add
            {
                HookEndpointManager.Modify<global::On.HUD.GeneralMultiplayerHud.hook_ClearSprites>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HUD.GeneralMultiplayerHud.hook_ClearSprites>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator SecondsToMinutesAndSecondsString
        {
            add
            {
                // The int parameter fixes which overload is chosen, and BindingFlags.Instance
                // keeps a static method with the same name and signature out of the match.
                HookEndpointManager.Modify<global::On.HUD.GeneralMultiplayerHud.hook_SecondsToMinutesAndSecondsString>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("SecondsToMinutesAndSecondsString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.HUD.GeneralMultiplayerHud.hook_SecondsToMinutesAndSecondsString>(typeof(global::HUD.GeneralMultiplayerHud).GetMethod("SecondsToMinutesAndSecondsString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
            }
        }
    }
}
