/*
 * Exposes static events for attaching IL manipulators to the constructor and MoveScalesTowardsTail
 * of LizardCosmetics.TailTuft. Add accessors resolve the member by reflection and call
 * HookEndpointManager.Modify, and remove accessors resolve it the same way and call Unmodify.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.LizardCosmetics
{
    public static class TailTuft
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Looks up the instance constructor taking (LizardGraphics, int), whether public or
            // not, with hook_ctor as the paired detour delegate type.
            add => HookEndpointManager.Modify<On.LizardCosmetics.TailTuft.hook_ctor>(typeof(global::LizardCosmetics.TailTuft).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.TailTuft.hook_ctor>(typeof(global::LizardCosmetics.TailTuft).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveScalesTowardsTail
        {
            // With an empty Type array the lookup binds only to the MoveScalesTowardsTail overload
            // that takes no arguments. The remove accessor repeats this lookup, so the same member
            // is unmodified.
            add => HookEndpointManager.Modify<On.LizardCosmetics.TailTuft.hook_MoveScalesTowardsTail>(typeof(global::LizardCosmetics.TailTuft).GetMethod("MoveScalesTowardsTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.TailTuft.hook_MoveScalesTowardsTail>(typeof(global::LizardCosmetics.TailTuft).GetMethod("MoveScalesTowardsTail", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
