/*
 * Exposes static events that attach IL manipulators to the constructor, MoveScalesTowardsHead and
 * StretchDownOnBack of LizardCosmetics.LongShoulderScales. Every accessor finds its target by
 * reflection, using the Public, NonPublic and Instance flags plus an exact parameter-type list. It
 * then registers the manipulator with HookEndpointManager.Modify on add, or withdraws it with
 * Unmodify on remove. Add and remove for one event build identical lookups, so a manipulator is
 * withdrawn from the member it was applied to.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL.LizardCosmetics
{
    public static class LongShoulderScales
    {
        /// <summary>
        /// Matches the constructor on (LizardGraphics, int), the same signature that the On
        /// hook_ctor delegate for this class carries after its orig and self arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.LizardCosmetics.LongShoulderScales.hook_ctor>(typeof(global::LizardCosmetics.LongShoulderScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.LongShoulderScales.hook_ctor>(typeof(global::LizardCosmetics.LongShoulderScales).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::LizardGraphics), typeof(int) }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveScalesTowardsHead
        {
            // An empty parameter array binds to the MoveScalesTowardsHead overload that takes no
            // arguments.
            add => HookEndpointManager.Modify<On.LizardCosmetics.LongShoulderScales.hook_MoveScalesTowardsHead>(typeof(global::LizardCosmetics.LongShoulderScales).GetMethod("MoveScalesTowardsHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.LongShoulderScales.hook_MoveScalesTowardsHead>(typeof(global::LizardCosmetics.LongShoulderScales).GetMethod("MoveScalesTowardsHead", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator StretchDownOnBack
        {
            // Binds to the StretchDownOnBack overload taking a single float. The
            // hook_StretchDownOnBack type argument ties this IL event to that member's detour
            // delegate type.
            add => HookEndpointManager.Modify<On.LizardCosmetics.LongShoulderScales.hook_StretchDownOnBack>(typeof(global::LizardCosmetics.LongShoulderScales).GetMethod("StretchDownOnBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.LizardCosmetics.LongShoulderScales.hook_StretchDownOnBack>(typeof(global::LizardCosmetics.LongShoulderScales).GetMethod("StretchDownOnBack", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
        }
    }
}
