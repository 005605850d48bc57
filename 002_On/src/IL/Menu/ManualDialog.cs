/*
 * Exposes one static event per hooked member of Menu.ManualDialog, so that IL manipulators can
 * rewrite that member's body. Subscribing passes the manipulator and a reflected MethodBase to
 * HookEndpointManager.Modify, and unsubscribing passes the same pair to Unmodify. Each accessor
 * rebuilds its lookup from a name, binding flags and a parameter type list. Add and remove
 * therefore pair up only while both describe the same member. The generic argument of each call
 * ties the manipulator to the matching hook delegate type declared in On.Menu.ManualDialog.
 */
namespace IL.Menu
{


/// <summary>
/// Static wrapper for IL manipulation hooks.
/// </summary>
public static class ManualDialog
{
    #region Hooks

    /// <summary>
    /// Reaches the constructor that takes a ProcessManager and a Dictionary&lt;string, int&gt;, in
    /// that order. GetConstructor uses the type array to choose among constructor overloads, so
    /// both entries must describe that signature for the lookup to land on it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_ctor>(typeof(global::Menu.ManualDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::ProcessManager ), typeof( global::System.Collections.Generic.Dictionary<string, int> ) }, null), value);
        // Removal repeats the same reflection call, so Unmodify receives the same constructor that
        // Modify was given. Only a manipulator that was added earlier has anything to withdraw.
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_ctor>(typeof(global::Menu.ManualDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::ProcessManager ), typeof( global::System.Collections.Generic.Dictionary<string, int> ) }, null), value);
    }

    /// <summary>
    /// This is the only member in this class looked up with BindingFlags.Static rather than
    /// Instance, because the target is a static method taking a LanguageID. With Instance flags
    /// alone, reflection excludes static members and the lookup would find nothing.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCancelButtonWidth
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_GetCancelButtonWidth>(typeof(global::Menu.ManualDialog).GetMethod("GetCancelButtonWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof( global::InGameTranslator.LanguageID ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_GetCancelButtonWidth>(typeof(global::Menu.ManualDialog).GetMethod("GetCancelButtonWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof( global::InGameTranslator.LanguageID ) }, null), value);
    }

    /// <summary>
    /// TopicName is located by its name string and a single string parameter. Changing either the
    /// name literal or the type array makes the accessor target a different member, or none at all.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator TopicName
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_TopicName>(typeof(global::Menu.ManualDialog).GetMethod("TopicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_TopicName>(typeof(global::Menu.ManualDialog).GetMethod("TopicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ) }, null), value);
    }

    /// <summary>
    /// GetManualPage is keyed by a string followed by an int. Order in the type array matters, so
    /// swapping the two entries describes a different signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetManualPage
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_GetManualPage>(typeof(global::Menu.ManualDialog).GetMethod("GetManualPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ), typeof( int ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_GetManualPage>(typeof(global::Menu.ManualDialog).GetMethod("GetManualPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ), typeof( int ) }, null), value);
    }

    /// <summary>
    /// The empty type array restricts the match to an UpdateSelectables overload with no
    /// parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator UpdateSelectables
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_UpdateSelectables>(typeof(global::Menu.ManualDialog).GetMethod("UpdateSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_UpdateSelectables>(typeof(global::Menu.ManualDialog).GetMethod("UpdateSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// Same float signature as the BurdenManualPage GrafUpdate hook, but resolved against
    /// ManualDialog, so the two events rewrite separate methods.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_GrafUpdate>(typeof(global::Menu.ManualDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( float ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_GrafUpdate>(typeof(global::Menu.ManualDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( float ) }, null), value);
    }

    /// <summary>
    /// Shares the string-then-int parameter shape with GetManualPage; only the name literal
    /// distinguishes the two lookups.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetCurrentlySelectedOfSeries
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.ManualDialog).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ), typeof( int ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.ManualDialog).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ), typeof( int ) }, null), value);
    }

    /// <summary>
    /// Looked up with one string parameter, the getter counterpart of SetCurrentlySelectedOfSeries,
    /// which also takes an int.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetCurrentlySelectedOfSeries
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.ManualDialog).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.ManualDialog).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ) }, null), value);
    }

    /// <summary>
    /// The name literal must keep the spelling Singal. Without BindingFlags.IgnoreCase, reflection
    /// matches member names case-sensitively and character for character. The target takes a
    /// MenuObject and then a string.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Singal
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_Singal>(typeof(global::Menu.ManualDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::Menu.MenuObject ), typeof( string ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_Singal>(typeof(global::Menu.ManualDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::Menu.MenuObject ), typeof( string ) }, null), value);
    }

    /// <summary>
    /// Update is matched with an empty parameter list, so an Update overload that takes arguments
    /// would not be selected here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.ManualDialog.hook_Update>(typeof(global::Menu.ManualDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.ManualDialog.hook_Update>(typeof(global::Menu.ManualDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    #endregion

}
}
