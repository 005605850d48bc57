/*
 * Exposes three static events whose add and remove accessors register or withdraw IL manipulators
 * on Menu.BurdenManualPage's constructor, GrafUpdate and RemoveSprites. Each accessor finds its
 * target by reflection, using public and non-public instance flags and a parameter type list. It
 * then hands that MethodBase and the manipulator to HookEndpointManager.Modify or Unmodify.
 * Nothing is cached, so every subscribe and unsubscribe repeats the lookup.
 */
namespace IL.Menu
{


/// <summary>
/// Static wrapper for IL manipulation hooks.
/// </summary>
public static class BurdenManualPage
{
    #region Hooks

    /// <summary>
    /// Targets the constructor that takes a Menu.Menu followed by a MenuObject, and the type array
    /// picks that overload. Unsubscribing goes through Unmodify with the same lookup, so the
    /// manipulator handed to remove must be the one that was added.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.BurdenManualPage.hook_ctor>(typeof(global::Menu.BurdenManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::Menu.Menu ), typeof( global::Menu.MenuObject ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.BurdenManualPage.hook_ctor>(typeof(global::Menu.BurdenManualPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::Menu.Menu ), typeof( global::Menu.MenuObject ) }, null), value);
    }

    /// <summary>
    /// The single float entry in the type array selects the GrafUpdate overload with one float
    /// parameter.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.BurdenManualPage.hook_GrafUpdate>(typeof(global::Menu.BurdenManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( float ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.BurdenManualPage.hook_GrafUpdate>(typeof(global::Menu.BurdenManualPage).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( float ) }, null), value);
    }

    /// <summary>
    /// The empty type array selects the parameterless RemoveSprites. Add and remove perform the
    /// identical lookup, so both resolve to the same method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.BurdenManualPage.hook_RemoveSprites>(typeof(global::Menu.BurdenManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.BurdenManualPage.hook_RemoveSprites>(typeof(global::Menu.BurdenManualPage).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    #endregion

}
}
