/*
 * Exposes Menu.ManualDialog's constructor and nine of its methods as static events that detour
 * each real member to a managed hook. Adding a handler passes the reflected MethodBase and the
 * hook to HookEndpointManager.Add, and removing one passes the same pair to Remove. Every hook is
 * typed by a hook_ delegate whose first parameter is an orig_ delegate mirroring the target's
 * signature. For instance members the ManualDialog is an explicit self argument. A hook decides
 * whether, and with which arguments, to invoke orig, and for non-void targets its return value
 * becomes the result callers see.
 */
using System;
namespace On.Menu
{


/// <summary>
/// Static wrapper for on-event hooks.
/// </summary>
public static class ManualDialog
{
    #region Hooks

    /// <summary>
    /// The constructor is found with the same ProcessManager and Dictionary&lt;string, int&gt; type
    /// list as the IL variant. A handler here replaces the call rather than rewriting the body's
    /// instructions.
    /// </summary>
    public static event hook_ctor ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.ManualDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::ProcessManager ), typeof( global::System.Collections.Generic.Dictionary<string, int> ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.ManualDialog).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::ProcessManager ), typeof( global::System.Collections.Generic.Dictionary<string, int> ) }, null), value);
    }

    /// <summary>
    /// The target is static, so the lookup uses BindingFlags.Static and the matching orig and hook
    /// delegates carry no self parameter.
    /// </summary>
    public static event hook_GetCancelButtonWidth GetCancelButtonWidth
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCancelButtonWidth>(typeof(global::Menu.ManualDialog).GetMethod("GetCancelButtonWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof( global::InGameTranslator.LanguageID ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCancelButtonWidth>(typeof(global::Menu.ManualDialog).GetMethod("GetCancelButtonWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof( global::InGameTranslator.LanguageID ) }, null), value);
    }

    /// <summary>
    /// Handlers receive the instance and the topic string and must return a string, which callers
    /// of TopicName then receive.
    /// </summary>
    public static event hook_TopicName TopicName
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TopicName>(typeof(global::Menu.ManualDialog).GetMethod("TopicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TopicName>(typeof(global::Menu.ManualDialog).GetMethod("TopicName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ) }, null), value);
    }

    /// <summary>
    /// Handlers see both topic and pageNumber before the original runs, and can forward them to
    /// orig as is or altered.
    /// </summary>
    public static event hook_GetManualPage GetManualPage
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetManualPage>(typeof(global::Menu.ManualDialog).GetMethod("GetManualPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ), typeof( int ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetManualPage>(typeof(global::Menu.ManualDialog).GetMethod("GetManualPage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ), typeof( int ) }, null), value);
    }

    /// <summary>
    /// No parameters beyond the instance, matching the empty type array in the lookup.
    /// </summary>
    public static event hook_UpdateSelectables UpdateSelectables
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateSelectables>(typeof(global::Menu.ManualDialog).GetMethod("UpdateSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateSelectables>(typeof(global::Menu.ManualDialog).GetMethod("UpdateSelectables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }

    /// <summary>
    /// The float passed to GrafUpdate reaches the handler as timeStacker alongside the instance.
    /// </summary>
    public static event hook_GrafUpdate GrafUpdate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.ManualDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( float ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.ManualDialog).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( float ) }, null), value);
    }

    /// <summary>
    /// The lookup order, string then int, must agree with the series and to parameters of the
    /// delegate below.
    /// </summary>
    public static event hook_SetCurrentlySelectedOfSeries SetCurrentlySelectedOfSeries
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.ManualDialog).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ), typeof( int ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetCurrentlySelectedOfSeries>(typeof(global::Menu.ManualDialog).GetMethod("SetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ), typeof( int ) }, null), value);
    }

    /// <summary>
    /// Handlers must return an int, which replaces the value callers of
    /// GetCurrentlySelectedOfSeries get.
    /// </summary>
    public static event hook_GetCurrentlySelectedOfSeries GetCurrentlySelectedOfSeries
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.ManualDialog).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentlySelectedOfSeries>(typeof(global::Menu.ManualDialog).GetMethod("GetCurrentlySelectedOfSeries", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( string ) }, null), value);
    }

    /// <summary>
    /// The name literal Singal must match the target's spelling exactly for the reflection lookup
    /// to succeed.
    /// </summary>
    public static event hook_Singal Singal
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.ManualDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::Menu.MenuObject ), typeof( string ) }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.ManualDialog).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof( global::Menu.MenuObject ), typeof( string ) }, null), value);
    }

    /// <summary>
    /// Remove repeats the reflection lookup, so the handler given to remove has to be the one
    /// earlier passed to add.
    /// </summary>
    public static event hook_Update Update
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.ManualDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.ManualDialog).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
    }
    #endregion
    #region Delegates

    /// <summary>
    /// Mirrors the constructor's parameters with self prepended, and invoking it runs the original
    /// construction for that instance. EditorBrowsable set to Never hides these delegate types from
    /// IDE completion lists without affecting their use.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.ManualDialog self, global::ProcessManager manager, global::System.Collections.Generic.Dictionary<string, int> topics);

    /// <summary>
    /// A hook_ctor that returns without calling orig leaves the original constructor body unrun for
    /// that instance, so its fields stay as the hook left them.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.ManualDialog self, global::ProcessManager manager, global::System.Collections.Generic.Dictionary<string, int> topics);

    /// <summary>
    /// Has no self parameter because the target is static; the float it returns is the original
    /// width for the given language.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float orig_GetCancelButtonWidth(global::InGameTranslator.LanguageID lang);

    /// <summary>
    /// A hook can post-process the original value. For example, returning orig(lang) + 10f when
    /// orig yields 80 makes the caller see 90.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate float hook_GetCancelButtonWidth(orig_GetCancelButtonWidth orig, global::InGameTranslator.LanguageID lang);

    /// <summary>
    /// Returns the string that the original TopicName produces for topic on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_TopicName(global::Menu.ManualDialog self, string topic);

    /// <summary>
    /// Whatever string the hook returns is what callers of TopicName receive, whether or not orig
    /// was invoked.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_TopicName(orig_TopicName orig, global::Menu.ManualDialog self, string topic);

    /// <summary>
    /// Void, so the original GetManualPage has effect only through what it does to self for the
    /// topic and pageNumber given.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetManualPage(global::Menu.ManualDialog self, string topic, int pageNumber);

    /// <summary>
    /// Arguments reach the original unchanged unless the hook alters them. Calling orig(self,
    /// topic, pageNumber - 1) for a requested page 3 runs the original with page 2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetManualPage(orig_GetManualPage orig, global::Menu.ManualDialog self, string topic, int pageNumber);

    /// <summary>
    /// Takes only self, matching the parameterless lookup used by the UpdateSelectables event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateSelectables(global::Menu.ManualDialog self);

    /// <summary>
    /// Skipping the orig call means the original UpdateSelectables does not run for that instance
    /// on that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateSelectables(orig_UpdateSelectables orig, global::Menu.ManualDialog self);

    /// <summary>
    /// timeStacker is the float handed to GrafUpdate; passing it to orig as received keeps the
    /// original's input unchanged.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GrafUpdate(global::Menu.ManualDialog self, float timeStacker);

    /// <summary>
    /// The hook receives the same timeStacker and can call orig before or after its own drawing
    /// work.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.ManualDialog self, float timeStacker);

    /// <summary>
    /// series and to are forwarded in that order, matching the string-then-int type array used by
    /// the event lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetCurrentlySelectedOfSeries(global::Menu.ManualDialog self, string series, int to);

    /// <summary>
    /// A hook that forwards a different to value changes what the original records for series.
    /// Calling orig(self, series, 0) when asked for 2 stores 0 instead.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetCurrentlySelectedOfSeries(orig_SetCurrentlySelectedOfSeries orig, global::Menu.ManualDialog self, string series, int to);

    /// <summary>
    /// Returns the int that the original produces for series on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetCurrentlySelectedOfSeries(global::Menu.ManualDialog self, string series);

    /// <summary>
    /// Returning orig(self, series) preserves the original answer. Returning a constant such as 0
    /// makes every caller see 0 for any series.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetCurrentlySelectedOfSeries(orig_GetCurrentlySelectedOfSeries orig, global::Menu.ManualDialog self, string series);

    /// <summary>
    /// Parameters are sender then message, matching the MenuObject, string type array in the Singal
    /// lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Singal(global::Menu.ManualDialog self, global::Menu.MenuObject sender, string message);

    /// <summary>
    /// If the hook returns without calling orig, the original Singal body does not run for that
    /// sender and message.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Singal(orig_Singal orig, global::Menu.ManualDialog self, global::Menu.MenuObject sender, string message);

    /// <summary>
    /// Takes only self, matching the parameterless Update lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.ManualDialog self);

    /// <summary>
    /// The hook runs in place of each Update call on a ManualDialog, and calling orig inside it
    /// runs the original update for that instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.ManualDialog self);
    #endregion

}
}
