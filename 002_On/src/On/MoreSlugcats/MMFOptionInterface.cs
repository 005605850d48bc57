/*
 * Exposes hookable events for members of MoreSlugcats.MMFOptionInterface: its parameterless
 * constructor, Initialize, ValidationString, WarningOff, the preset, karma and label methods, and
 * the three CheckPreset methods. Each member has an orig_ delegate matching the target's own
 * signature, a hook_ delegate that also receives that orig_ callable, and a static event.
 * Subscribing to the event finds the target by reflection and registers the handler with MonoMod's
 * HookEndpointManager. Unsubscribing repeats the same lookup and removes the handler. No state is
 * kept in this code; the endpoint manager holds every active hook, so handlers stay installed
 * until they are removed.
 */
namespace On.MoreSlugcats
{
    #pragma warning disable
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.ObjectModel;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using MonoMod.Cil;

    /// <summary>
    /// Static holder for the events, so any subscription applies process-wide rather than to one
    /// object. The MoreSlugcats instance being acted on reaches each handler as its self argument
    /// instead.
    /// </summary>
    public static class MMFOptionInterface
    {
        /// <summary>
        /// Callable form of the target constructor's body. The self argument is the object under
        /// construction. A handler invokes this to let the rest of the chain, and finally the
        /// constructor itself, run. EditorBrowsable Never only hides the type from IDE completion
        /// lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler shape for the constructor hook. A handler that returns without calling orig
        /// leaves the constructor body unexecuted for that object, so fields it would set keep
        /// their defaults.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Subscribing with += runs the add accessor and detours the constructor at once.
        /// Unsubscribing with -= runs remove. Both go through HookEndpointManager, so several
        /// handlers can be attached and they chain through their orig arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The empty Type array restricts the match to a constructor with no parameters.
            // Instance without Static excludes the static constructor. NonPublic plus Public lets
            // a private or internal constructor match too. BindingFlags.Default is zero, so OR-ing
            // it in changes nothing.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.MMFOptionInterface).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // The constructor is looked up again here rather than cached, so removal targets the
            // same member only while the type still has that parameterless constructor. The
            // delegate passed must equal the one given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.MMFOptionInterface).GetConstructor(global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// Matches Initialize as an instance method taking only self. The orig delegate returns
        /// nothing, so a hook can only add side effects before or after the call, or suppress it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler for Initialize. It receives the next link of the chain as orig and decides
        /// whether and when to call it with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event that attaches or detaches an Initialize handler through the endpoint manager.
        /// </summary>
        public static event hook_Initialize Initialize
        {
            // GetMethod with an empty Type array selects the overload of Initialize that takes no
            // arguments. Any overload with parameters is ignored. With exact parameter types
            // given, an ambiguous-match error cannot come from overloads differing in arity.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            // Same name, flags and parameter list as in add, so removal resolves to the method
            // that add hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("Initialize", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ValidationString returns a string, so this delegate returns one too. Calling orig(self)
        /// yields what the rest of the chain, and finally the method, would have produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ValidationString(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// A handler's return value becomes the result seen by callers of ValidationString. For
        /// example, a handler can call orig, append text to the result and return the longer
        /// string, or return its own string without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ValidationString(orig_ValidationString orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event through which ValidationString handlers are attached and detached.
        /// </summary>
        public static event hook_ValidationString ValidationString
        {
            // Lookup by name with no parameters. Public and NonPublic are both included, so a
            // private method matches as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidationString>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("ValidationString", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidationString>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("ValidationString", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// WarningOff takes a UIfocusable argument named trigger. The orig delegate carries it so a
        /// handler can forward the same value or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WarningOff(global::MoreSlugcats.MMFOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Handler for WarningOff. Parameter order is orig, then self, then trigger, and must stay
        /// in that order to match what the endpoint manager passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WarningOff(orig_WarningOff orig, global::MoreSlugcats.MMFOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Attaches or detaches WarningOff handlers.
        /// </summary>
        public static event hook_WarningOff WarningOff
        {
            // The Type array holds exactly one entry, UIfocusable, so only a WarningOff overload
            // whose single parameter is of that exact type is hooked. A parameterless WarningOff
            // would not match here.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WarningOff>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("WarningOff", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            // Repeats the one-parameter lookup, keeping removal aligned with the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WarningOff>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("WarningOff", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }
        /// <summary>
        /// GetCurrentPresetString returns a string. A handler sees it by calling orig(self), and
        /// anything it returns replaces it for callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetCurrentPresetString(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler shape for GetCurrentPresetString, returning the string callers will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetCurrentPresetString(orig_GetCurrentPresetString orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for GetCurrentPresetString handlers.
        /// </summary>
        public static event hook_GetCurrentPresetString GetCurrentPresetString
        {
            // Parameterless instance lookup by name, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentPresetString>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("GetCurrentPresetString", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentPresetString>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("GetCurrentPresetString", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// PopulateWithConfigs takes a tab index, a jagged array of ConfigurableBase arrays, and a
        /// parallel string array named names. The orig delegate forwards all three after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PopulateWithConfigs(global::MoreSlugcats.MMFOptionInterface self, int tabIndex, global::ConfigurableBase[][] lists, string[] names);
        /// <summary>
        /// A handler may pass altered lists or names to orig, for instance a lists array with one
        /// more inner array. Whatever it forwards is what the rest of the chain receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PopulateWithConfigs(orig_PopulateWithConfigs orig, global::MoreSlugcats.MMFOptionInterface self, int tabIndex, global::ConfigurableBase[][] lists, string[] names);
        /// <summary>
        /// Event for PopulateWithConfigs handlers.
        /// </summary>
        public static event hook_PopulateWithConfigs PopulateWithConfigs
        {
            // The Type array lists int, ConfigurableBase[][] and string[] in that order, and
            // reflection requires an exact match. An overload taking ConfigurableBase[] instead of
            // the jagged array, or with the arguments reordered, would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopulateWithConfigs>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("PopulateWithConfigs", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::ConfigurableBase[][]), typeof(string[]) }, null), value);
            // Same three-type signature as in add, so removal addresses the overload that was
            // hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopulateWithConfigs>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("PopulateWithConfigs", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(int), typeof(global::ConfigurableBase[][]), typeof(string[]) }, null), value);
        }
        /// <summary>
        /// RefreshCurrentPresetLabel takes only self and returns nothing. A hook can run code
        /// around it or skip it by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RefreshCurrentPresetLabel(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler for RefreshCurrentPresetLabel, receiving the chain's next link as orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RefreshCurrentPresetLabel(orig_RefreshCurrentPresetLabel orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for RefreshCurrentPresetLabel handlers.
        /// </summary>
        public static event hook_RefreshCurrentPresetLabel RefreshCurrentPresetLabel
        {
            // Lookup restricted to the parameterless instance overload of
            // RefreshCurrentPresetLabel.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RefreshCurrentPresetLabel>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("RefreshCurrentPresetLabel", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RefreshCurrentPresetLabel>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("RefreshCurrentPresetLabel", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// PresetRemix takes a UIfocusable trigger, the same parameter shape as WarningOff and
        /// PresetClassic. Each is still resolved separately by its own name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PresetRemix(global::MoreSlugcats.MMFOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Handler for PresetRemix; trigger is forwarded to orig unchanged unless the handler
        /// passes something else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PresetRemix(orig_PresetRemix orig, global::MoreSlugcats.MMFOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Event for PresetRemix handlers.
        /// </summary>
        public static event hook_PresetRemix PresetRemix
        {
            // One-parameter lookup with UIfocusable as the exact parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PresetRemix>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("PresetRemix", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PresetRemix>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("PresetRemix", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }
        /// <summary>
        /// PresetClassic shares PresetRemix's signature. A handler written for one cannot be
        /// attached to the other's event, because hook_PresetClassic and hook_PresetRemix are
        /// distinct delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PresetClassic(global::MoreSlugcats.MMFOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Handler for PresetClassic with orig, self and trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PresetClassic(orig_PresetClassic orig, global::MoreSlugcats.MMFOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Event for PresetClassic handlers.
        /// </summary>
        public static event hook_PresetClassic PresetClassic
        {
            // Resolves PresetClassic(UIfocusable) among instance methods of either visibility.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PresetClassic>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("PresetClassic", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PresetClassic>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("PresetClassic", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }
        /// <summary>
        /// ConfirmDisableKarma takes no arguments besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfirmDisableKarma(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler for ConfirmDisableKarma; skipping orig prevents the method body and any later
        /// handlers in the chain from running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfirmDisableKarma(orig_ConfirmDisableKarma orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for ConfirmDisableKarma handlers.
        /// </summary>
        public static event hook_ConfirmDisableKarma ConfirmDisableKarma
        {
            // Parameterless instance lookup by name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfirmDisableKarma>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("ConfirmDisableKarma", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfirmDisableKarma>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("ConfirmDisableKarma", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// EnableDisabledKarma also takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EnableDisabledKarma(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler for EnableDisabledKarma.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EnableDisabledKarma(orig_EnableDisabledKarma orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for EnableDisabledKarma handlers.
        /// </summary>
        public static event hook_EnableDisabledKarma EnableDisabledKarma
        {
            // Matches only the parameterless EnableDisabledKarma overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnableDisabledKarma>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("EnableDisabledKarma", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnableDisabledKarma>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("EnableDisabledKarma", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// DisableDisabledKarma has the same self-only shape as EnableDisabledKarma but is a
        /// separate target with its own delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisableDisabledKarma(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler for DisableDisabledKarma.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisableDisabledKarma(orig_DisableDisabledKarma orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for DisableDisabledKarma handlers.
        /// </summary>
        public static event hook_DisableDisabledKarma DisableDisabledKarma
        {
            // Parameterless instance lookup for DisableDisabledKarma, public or not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisableDisabledKarma>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("DisableDisabledKarma", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisableDisabledKarma>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("DisableDisabledKarma", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ConfirmPresetRelaxed takes a UIfocusable trigger, unlike PresetRelaxed below, which
        /// takes none. The two are separate targets with different delegate shapes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfirmPresetRelaxed(global::MoreSlugcats.MMFOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Handler for ConfirmPresetRelaxed, receiving orig, self and trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfirmPresetRelaxed(orig_ConfirmPresetRelaxed orig, global::MoreSlugcats.MMFOptionInterface self, global::Menu.Remix.MixedUI.UIfocusable trigger);
        /// <summary>
        /// Event for ConfirmPresetRelaxed handlers.
        /// </summary>
        public static event hook_ConfirmPresetRelaxed ConfirmPresetRelaxed
        {
            // Lookup with a single UIfocusable parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConfirmPresetRelaxed>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("ConfirmPresetRelaxed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConfirmPresetRelaxed>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("ConfirmPresetRelaxed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.UIfocusable) }, null), value);
        }
        /// <summary>
        /// PresetRelaxed takes only self, so its orig delegate has no trigger argument, in contrast
        /// with PresetRemix and PresetClassic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PresetRelaxed(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler for PresetRelaxed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PresetRelaxed(orig_PresetRelaxed orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for PresetRelaxed handlers.
        /// </summary>
        public static event hook_PresetRelaxed PresetRelaxed
        {
            // The empty Type array here, against the one-entry array for ConfirmPresetRelaxed,
            // keeps the two lookups from matching each other's method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PresetRelaxed>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("PresetRelaxed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PresetRelaxed>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("PresetRelaxed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// CheckPresetRemix returns bool. Calling orig(self) yields the value the rest of the chain
        /// would return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPresetRemix(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// The handler's returned bool is what callers of CheckPresetRemix receive. For example,
        /// returning orig(self) || extraCondition widens the check, while returning false without
        /// calling orig forces it off.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPresetRemix(orig_CheckPresetRemix orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for CheckPresetRemix handlers.
        /// </summary>
        public static event hook_CheckPresetRemix CheckPresetRemix
        {
            // Parameterless instance lookup for CheckPresetRemix.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPresetRemix>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("CheckPresetRemix", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPresetRemix>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("CheckPresetRemix", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// CheckPresetClassic has the same bool-returning, self-only shape as CheckPresetRemix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPresetClassic(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler for CheckPresetClassic; its return value replaces the method's result for
        /// callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPresetClassic(orig_CheckPresetClassic orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for CheckPresetClassic handlers.
        /// </summary>
        public static event hook_CheckPresetClassic CheckPresetClassic
        {
            // Resolves the parameterless CheckPresetClassic among public and non-public instance
            // methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPresetClassic>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("CheckPresetClassic", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPresetClassic>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("CheckPresetClassic", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// CheckPresetRelaxed is the third bool check with the same self-only shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckPresetRelaxed(global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Handler for CheckPresetRelaxed, returning the bool callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckPresetRelaxed(orig_CheckPresetRelaxed orig, global::MoreSlugcats.MMFOptionInterface self);
        /// <summary>
        /// Event for CheckPresetRelaxed handlers.
        /// </summary>
        public static event hook_CheckPresetRelaxed CheckPresetRelaxed
        {
            // Parameterless instance lookup; remove below uses the identical arguments so
            // detaching finds the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckPresetRelaxed>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("CheckPresetRelaxed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckPresetRelaxed>(typeof(global::MoreSlugcats.MMFOptionInterface).GetMethod("CheckPresetRelaxed", global::System.Reflection.BindingFlags.Default | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
