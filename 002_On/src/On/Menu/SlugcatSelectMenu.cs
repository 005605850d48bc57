/*
 * Lets mod code wrap selected methods and constructors of the menu type Menu.SlugcatSelectMenu,
 * and of five of its nested types, by subscribing to static events with += and -=. Each target has
 * two delegate types. orig_X has the target's own signature, with the instance as an explicit
 * first parameter when the target is not static. hook_X takes an orig_X followed by the same
 * arguments. Each event's add accessor finds the target by reflection from a name (none for
 * constructors), binding flags and an exact list of parameter types, then passes that MethodBase
 * and the handler to MonoMod's HookEndpointManager.Add. The remove accessor repeats the same
 * lookup and calls Remove. No state is kept in these classes; HookEndpointManager holds every
 * registered hook.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Menu
{
    #pragma warning disable
    /// <summary>
    /// The class is static and contains only delegate types, events and nested static classes, so
    /// it is never instantiated. Its name equals the target type's name. That is why each reference
    /// to the game type is written global::Menu.SlugcatSelectMenu: inside namespace On.Menu, an
    /// unqualified Menu would resolve to On.Menu, and SlugcatSelectMenu would resolve to this
    /// class.
    /// </summary>
    public static class SlugcatSelectMenu
    {
        /// <summary>
        /// orig_AddColorButtons has the shape of the original parameterless instance method, with
        /// the menu instance passed explicitly as self, so a handler runs the original body by
        /// calling orig(self). EditorBrowsable(Never) only hides the delegate type from editor
        /// completion lists. It stays public and can still be named in code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddColorButtons(global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// The hook signature wraps the original. Its first argument is the next step of the call
        /// chain, followed by the arguments the original receives. A handler that never calls orig
        /// skips the original body for that call. A handler that calls it can run its own code
        /// before it, after it, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddColorButtons(orig_AddColorButtons orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// The event has custom add and remove accessors and no backing delegate field, so there is
        /// no invocation list here and the event cannot be raised from this class. Subscribing
        /// installs a detour on the game method, and that detour remains until it is removed with
        /// -= using the same delegate.
        /// </summary>
        public static event hook_AddColorButtons AddColorButtons
        {
            // GetMethod receives Public | NonPublic | Instance and an empty Type array. It
            // therefore matches only an instance overload named AddColorButtons that takes no
            // parameters, whether public or private. The two null arguments are the binder and the
            // parameter modifiers, which leaves the default binder in use. If no method matches,
            // GetMethod returns null instead of throwing.
            add => HookEndpointManager.Add<hook_AddColorButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddColorButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            // Remove performs the reflection lookup again instead of reusing a MethodBase from
            // add. Both accessors must therefore name the same method, flags and parameter types,
            // or removal would target a different method than the one hooked. Keep the handler in
            // a variable and pass that same instance here, because a new lambda with identical
            // code is a different delegate.
            remove => HookEndpointManager.Remove<hook_AddColorButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddColorButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// Like AddColorButtons, AddColorInterface is a parameterless instance method, so
        /// orig_AddColorInterface takes only self and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddColorInterface(global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// A handler on this event receives the menu instance as self. It can read or change that
        /// instance's state around the orig(self) call, and those changes are visible to the
        /// original body when the handler makes them before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddColorInterface(orig_AddColorInterface orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// For example, subscribing (orig, self) =&gt; { orig(self); ... } runs the original
        /// AddColorInterface first and then the extra code on the same menu, every time the game
        /// calls the method.
        /// </summary>
        public static event hook_AddColorInterface AddColorInterface
        {
            // The lookup differs from the one for AddColorButtons only in the method name string.
            // Reflection compares that string case-sensitively, because IgnoreCase is not among
            // the flags.
            add => HookEndpointManager.Add<hook_AddColorInterface>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddColorInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AddColorInterface>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddColorInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// AddJollyButtons is another parameterless void instance method. The delegate pair follows
        /// the same rule as the others: orig_ has the original's parameters, and hook_ adds orig in
        /// front of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddJollyButtons(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddJollyButtons(orig_AddJollyButtons orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// Subscribing the same handler twice through this event goes through
        /// HookEndpointManager.Add twice. Each subscription is a separate registration on the same
        /// target method.
        /// </summary>
        public static event hook_AddJollyButtons AddJollyButtons
        {
            // The empty Type array matters even for a method with no parameters. If a same-named
            // overload with parameters were added, this lookup would still select only the
            // parameterless one, so there would be no ambiguous-match exception.
            add => HookEndpointManager.Add<hook_AddJollyButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddJollyButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_AddJollyButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("AddJollyButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// CheckJollyCoopAvailable returns bool and takes a SlugcatStats.Name. A hook's return
        /// value is what callers receive, so returning orig(self, slugcat) keeps the original
        /// answer, while returning a constant such as true overrides it on every call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckJollyCoopAvailable(global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name slugcat);
        /// <summary>
        /// hook_CheckJollyCoopAvailable must also return bool. A handler that returns a value
        /// without calling orig never runs the original check, including anything that check does
        /// besides computing its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckJollyCoopAvailable(orig_CheckJollyCoopAvailable orig, global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name slugcat);
        public static event hook_CheckJollyCoopAvailable CheckJollyCoopAvailable
        {
            // The Type array holds typeof(global::SlugcatStats.Name), so the lookup matches only
            // an overload with exactly that one parameter type. An overload taking a different
            // type, or taking Name plus further parameters, is not selected.
            add => HookEndpointManager.Add<hook_CheckJollyCoopAvailable>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CheckJollyCoopAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckJollyCoopAvailable>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CheckJollyCoopAvailable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }

        /// <summary>
        /// CheckUnlockRed is bound as a static method. Neither delegate has a self parameter, and
        /// orig_CheckUnlockRed is called as orig() with no arguments and returns the bool that the
        /// original computes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckUnlockRed();
        /// <summary>
        /// With no instance argument, a handler on this event cannot tell which menu, if any,
        /// triggered the call. It sees only the result of orig().
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckUnlockRed(orig_CheckUnlockRed orig);
        /// <summary>
        /// This is still an instance-free event on a static class, like every event in this class.
        /// Only the flags inside the accessors and the delegate shapes tell static targets apart
        /// from instance targets.
        /// </summary>
        public static event hook_CheckUnlockRed CheckUnlockRed
        {
            // BindingFlags.Static takes the place of Instance here. A lookup with Instance alone
            // does not find a static method and would return null, so the flag has to match how
            // the target is declared.
            add => HookEndpointManager.Add<hook_CheckUnlockRed>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CheckUnlockRed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_CheckUnlockRed>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CheckUnlockRed", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// ComingFromArtificerStatistics is a parameterless void instance method. The two
        /// ComingFrom events that follow target separate methods with the same shape, so each needs
        /// its own subscription.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComingFromArtificerStatistics(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComingFromArtificerStatistics(orig_ComingFromArtificerStatistics orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// A handler added here affects only calls to ComingFromArtificerStatistics. It does not
        /// affect ComingFromRedsStatistics or ComingFromSaintStatistics, because each event
        /// installs its detour on the MethodBase its own lookup returns.
        /// </summary>
        public static event hook_ComingFromArtificerStatistics ComingFromArtificerStatistics
        {
            // The name string passed to GetMethod must match the declared method name exactly.
            // This lookup and the next two differ only in that string.
            add => HookEndpointManager.Add<hook_ComingFromArtificerStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromArtificerStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ComingFromArtificerStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromArtificerStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ComingFromRedsStatistics takes only the menu instance, the same as the Artificer
        /// and Saint variants around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComingFromRedsStatistics(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComingFromRedsStatistics(orig_ComingFromRedsStatistics orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// The add and remove accessors here follow the same pattern as AddColorButtons. Only the
        /// target name changes.
        /// </summary>
        public static event hook_ComingFromRedsStatistics ComingFromRedsStatistics
        {
            add => HookEndpointManager.Add<hook_ComingFromRedsStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromRedsStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ComingFromRedsStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromRedsStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_ComingFromSaintStatistics is invoked as orig(self). Skipping that call in a handler
        /// means the original body does not run for that invocation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ComingFromSaintStatistics(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ComingFromSaintStatistics(orig_ComingFromSaintStatistics orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// As with every event in this class, the handler type is the matching hook_ delegate, so
        /// the compiler rejects a handler whose parameter list or return type differs.
        /// </summary>
        public static event hook_ComingFromSaintStatistics ComingFromSaintStatistics
        {
            add => HookEndpointManager.Add<hook_ComingFromSaintStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromSaintStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ComingFromSaintStatistics>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ComingFromSaintStatistics", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// GetChecked takes a Menu.CheckBox and returns bool. SetChecked, further down, takes the
        /// same box type plus a bool. Hooking one of them does not change the other, because each
        /// has its own event and detour.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetChecked(global::Menu.SlugcatSelectMenu self, global::Menu.CheckBox box);
        /// <summary>
        /// A handler can branch on which box is passed in, for example returning its own value for
        /// one box and returning orig(self, box) for all others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetChecked(orig_GetChecked orig, global::Menu.SlugcatSelectMenu self, global::Menu.CheckBox box);
        public static event hook_GetChecked GetChecked
        {
            // The parameter list holds typeof(global::Menu.CheckBox). The lookup needs exactly
            // that type, so an overload taking a base type of CheckBox would not be matched.
            add => HookEndpointManager.Add<hook_GetChecked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetChecked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.CheckBox) }, null), value);
        }

        /// <summary>
        /// GetColorInterfaceForSlugcat returns an instance of the nested type CustomColorInterface,
        /// whose constructor can be hooked through the CustomColorInterface class at the end of
        /// this class. A hook here can replace the returned object or adjust it after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.SlugcatSelectMenu.CustomColorInterface orig_GetColorInterfaceForSlugcat(global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name slugcatID, UnityEngine.Vector2 pos);
        /// <summary>
        /// The hook receives slugcatID and pos unchanged and can pass different values to orig.
        /// Whatever it passes is what the original method sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.SlugcatSelectMenu.CustomColorInterface hook_GetColorInterfaceForSlugcat(orig_GetColorInterfaceForSlugcat orig, global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name slugcatID, UnityEngine.Vector2 pos);
        public static event hook_GetColorInterfaceForSlugcat GetColorInterfaceForSlugcat
        {
            // The two-element Type array is matched in order, so only a method declared with a
            // SlugcatStats.Name parameter followed by a UnityEngine.Vector2 parameter is selected.
            // Reversing the two entries would find nothing.
            add => HookEndpointManager.Add<hook_GetColorInterfaceForSlugcat>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetColorInterfaceForSlugcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetColorInterfaceForSlugcat>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetColorInterfaceForSlugcat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name), typeof(UnityEngine.Vector2) }, null), value);
        }

        /// <summary>
        /// GetRestartTextOffset is static, takes an InGameTranslator.LanguageID and returns a
        /// float. orig_ therefore has no self parameter, and its only argument is lang.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRestartTextOffset(global::InGameTranslator.LanguageID lang);
        /// <summary>
        /// A handler can return its own float for particular values of lang and defer to orig(lang)
        /// for all others. The caller then receives whichever value the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRestartTextOffset(orig_GetRestartTextOffset orig, global::InGameTranslator.LanguageID lang);
        public static event hook_GetRestartTextOffset GetRestartTextOffset
        {
            // Static flags are used here for the same reason as for CheckUnlockRed: the target has
            // no instance, and a lookup with Instance would return null.
            add => HookEndpointManager.Add<hook_GetRestartTextOffset>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetRestartTextOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRestartTextOffset>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetRestartTextOffset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
        }

        /// <summary>
        /// GetRestartTextWidth has the same signature as GetRestartTextOffset, static with
        /// LanguageID in and float out, but it is a separate method with its own event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_GetRestartTextWidth(global::InGameTranslator.LanguageID lang);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_GetRestartTextWidth(orig_GetRestartTextWidth orig, global::InGameTranslator.LanguageID lang);
        public static event hook_GetRestartTextWidth GetRestartTextWidth
        {
            // This lookup is identical to the one for GetRestartTextOffset except for the name
            // string, so the two hooks are installed and removed independently.
            add => HookEndpointManager.Add<hook_GetRestartTextWidth>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetRestartTextWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRestartTextWidth>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetRestartTextWidth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::InGameTranslator.LanguageID) }, null), value);
        }

        /// <summary>
        /// GetSaveGameData takes an int pageIndex and returns the nested SaveGameData type. The
        /// only constructor of that type listed here is hooked through the nested SaveGameData
        /// class below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.SlugcatSelectMenu.SaveGameData orig_GetSaveGameData(global::Menu.SlugcatSelectMenu self, int pageIndex);
        /// <summary>
        /// A handler can return orig(self, pageIndex) unchanged, change fields on the returned
        /// object, or return another SaveGameData instance. The caller uses whatever the handler
        /// returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.SlugcatSelectMenu.SaveGameData hook_GetSaveGameData(orig_GetSaveGameData orig, global::Menu.SlugcatSelectMenu self, int pageIndex);
        public static event hook_GetSaveGameData GetSaveGameData
        {
            // typeof(int) is System.Int32, and the match is exact. A same-named method taking long
            // or another numeric type is not selected.
            add => HookEndpointManager.Add<hook_GetSaveGameData>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetSaveGameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetSaveGameData>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("GetSaveGameData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Init is a parameterless void instance method on the menu, reached through orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// Code that a handler runs before orig(self) sees the menu as it was before the original
        /// Init body ran. Code placed after orig(self) sees the changes that body made.
        /// </summary>
        public static event hook_Init Init
        {
            // The lookup is by the name Init with no parameters. As with the other instance
            // lookups, a private method qualifies because NonPublic is among the flags.
            add => HookEndpointManager.Add<hook_Init>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Init>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// MineForSaveData is static and takes a ProcessManager and a SlugcatStats.Name, in that
        /// order. It returns SaveGameData, so orig_ is called as orig(manager, slugcat).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.SlugcatSelectMenu.SaveGameData orig_MineForSaveData(global::ProcessManager manager, global::SlugcatStats.Name slugcat);
        /// <summary>
        /// Because the method is static, a handler gets no menu instance. It has only manager and
        /// slugcat to decide whether to call orig or to return its own SaveGameData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.SlugcatSelectMenu.SaveGameData hook_MineForSaveData(orig_MineForSaveData orig, global::ProcessManager manager, global::SlugcatStats.Name slugcat);
        public static event hook_MineForSaveData MineForSaveData
        {
            // Static flags are combined with a two-type parameter list here. Both the static flag
            // and the order (ProcessManager, Name) have to agree with the target for the lookup to
            // succeed.
            add => HookEndpointManager.Add<hook_MineForSaveData>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("MineForSaveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::ProcessManager), typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Remove<hook_MineForSaveData>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("MineForSaveData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[] { typeof(global::ProcessManager), typeof(global::SlugcatStats.Name) }, null), value);
        }

        /// <summary>
        /// RefreshJollySummary is a parameterless void instance method. Its delegates have the same
        /// shape as those of the Add and Remove methods around it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshJollySummary(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshJollySummary(orig_RefreshJollySummary orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// Subscribing here changes only RefreshJollySummary. The nearby RemoveJollySummary event
        /// targets a separate method and needs its own handler.
        /// </summary>
        public static event hook_RefreshJollySummary RefreshJollySummary
        {
            add => HookEndpointManager.Add<hook_RefreshJollySummary>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RefreshJollySummary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RefreshJollySummary>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RefreshJollySummary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// RemoveColorButtons has no parameters and returns nothing, so orig_RemoveColorButtons
        /// takes only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveColorButtons(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveColorButtons(orig_RemoveColorButtons orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// Hooking RemoveColorButtons is independent of hooking AddColorButtons. Each event
        /// installs a detour only on the method its own lookup returns.
        /// </summary>
        public static event hook_RemoveColorButtons RemoveColorButtons
        {
            add => HookEndpointManager.Add<hook_RemoveColorButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveColorButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveColorButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveColorButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_RemoveColorInterface has the same shape as orig_AddColorInterface but targets a
        /// different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveColorInterface(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveColorInterface(orig_RemoveColorInterface orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// A handler that does not call orig here leaves the original RemoveColorInterface body
        /// unrun for that call.
        /// </summary>
        public static event hook_RemoveColorInterface RemoveColorInterface
        {
            add => HookEndpointManager.Add<hook_RemoveColorInterface>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveColorInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveColorInterface>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveColorInterface", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// RemoveJollyButtons is another parameterless void instance target, invoked as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveJollyButtons(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveJollyButtons(orig_RemoveJollyButtons orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// Add and remove for this event look up RemoveJollyButtons by name with an empty parameter
        /// list, the same way as for AddJollyButtons.
        /// </summary>
        public static event hook_RemoveJollyButtons RemoveJollyButtons
        {
            add => HookEndpointManager.Add<hook_RemoveJollyButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveJollyButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveJollyButtons>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveJollyButtons", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_RemoveJollySummary takes only the menu instance and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveJollySummary(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveJollySummary(orig_RemoveJollySummary orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// This event pairs with RefreshJollySummary in name only. Neither event affects the
        /// other's target method.
        /// </summary>
        public static event hook_RemoveJollySummary RemoveJollySummary
        {
            add => HookEndpointManager.Add<hook_RemoveJollySummary>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveJollySummary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_RemoveJollySummary>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("RemoveJollySummary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// SetChecked takes a CheckBox and a bool c and returns nothing. A handler can pass a
        /// different value for c to orig, and the original method then receives that value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetChecked(global::Menu.SlugcatSelectMenu self, global::Menu.CheckBox box, bool c);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetChecked(orig_SetChecked orig, global::Menu.SlugcatSelectMenu self, global::Menu.CheckBox box, bool c);
        /// <summary>
        /// Hooking SetChecked does not change what GetChecked returns. The two are separate
        /// methods, and each must be hooked separately.
        /// </summary>
        public static event hook_SetChecked SetChecked
        {
            // The Type array (CheckBox, bool) is matched in order, so only a two-parameter
            // overload with exactly these types is selected.
            add => HookEndpointManager.Add<hook_SetChecked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetChecked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SetChecked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.CheckBox), typeof(bool) }, null), value);
        }

        /// <summary>
        /// SetSlugcatColorOrder is a parameterless void instance method on the menu, reached
        /// through orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetSlugcatColorOrder(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetSlugcatColorOrder(orig_SetSlugcatColorOrder orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// A handler here can change state on self after orig(self) returns, so that later code on
        /// the menu sees the changed state.
        /// </summary>
        public static event hook_SetSlugcatColorOrder SetSlugcatColorOrder
        {
            add => HookEndpointManager.Add<hook_SetSlugcatColorOrder>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SetSlugcatColorOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_SetSlugcatColorOrder>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SetSlugcatColorOrder", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// ShutDownProcess has no parameters. The original body runs only if the handler calls
        /// orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ShutDownProcess(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ShutDownProcess(orig_ShutDownProcess orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// Because the lookup uses Public | NonPublic | Instance without DeclaredOnly, an inherited
        /// public ShutDownProcess from a base type could also match if the menu type declares none
        /// of its own.
        /// </summary>
        public static event hook_ShutDownProcess ShutDownProcess
        {
            add => HookEndpointManager.Add<hook_ShutDownProcess>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ShutDownProcess>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ShutDownProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is looked up under the exact name Singal. It receives the MenuObject sender
        /// and a string message, and orig_Singal passes both through to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.SlugcatSelectMenu self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// A handler can inspect message and sender and either forward them to orig or handle a
        /// particular message itself without calling orig. Forwarding a different message string
        /// changes what the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.SlugcatSelectMenu self, global::Menu.MenuObject sender, string message);
        public static event hook_Singal Singal
        {
            // The name literal Singal is compared case-sensitively, and the parameter list must be
            // (MenuObject, string) in that order.
            add => HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Singal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
        }

        /// <summary>
        /// SliderSetValue takes a Menu.Slider and a float f and returns nothing. A handler can
        /// clamp or replace f before passing it on to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SliderSetValue(global::Menu.SlugcatSelectMenu self, global::Menu.Slider slider, float f);
        /// <summary>
        /// Changing the float before calling orig(self, slider, f) changes only the value seen by
        /// the original body, not any value the caller holds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SliderSetValue(orig_SliderSetValue orig, global::Menu.SlugcatSelectMenu self, global::Menu.Slider slider, float f);
        public static event hook_SliderSetValue SliderSetValue
        {
            // The parameter types (Menu.Slider, float) must match exactly. float here is
            // System.Single, so an overload taking double would not match.
            add => HookEndpointManager.Add<hook_SliderSetValue>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SliderSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Slider), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_SliderSetValue>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SliderSetValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Slider), typeof(float) }, null), value);
        }

        /// <summary>
        /// SlugcatUnlocked takes a SlugcatStats.Name named i and returns bool. A hook can force a
        /// result for chosen names and return orig(self, i) for the rest.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SlugcatUnlocked(global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name i);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SlugcatUnlocked(orig_SlugcatUnlocked orig, global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name i);
        /// <summary>
        /// The value a handler returns replaces the original result for every caller of
        /// SlugcatUnlocked while the handler is subscribed.
        /// </summary>
        public static event hook_SlugcatUnlocked SlugcatUnlocked
        {
            add => HookEndpointManager.Add<hook_SlugcatUnlocked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SlugcatUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Remove<hook_SlugcatUnlocked>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("SlugcatUnlocked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }

        /// <summary>
        /// StartGame takes the chosen SlugcatStats.Name as storyGameCharacter and returns nothing.
        /// A handler can pass a different name to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_StartGame(global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name storyGameCharacter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_StartGame(orig_StartGame orig, global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name storyGameCharacter);
        /// <summary>
        /// StartGame and ContinueStartedGame share a parameter list but are separate methods, so
        /// hooking one leaves calls to the other unchanged.
        /// </summary>
        public static event hook_StartGame StartGame
        {
            add => HookEndpointManager.Add<hook_StartGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Remove<hook_StartGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("StartGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }

        /// <summary>
        /// orig_ContinueStartedGame has the same shape as orig_StartGame: the menu instance
        /// followed by one SlugcatStats.Name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ContinueStartedGame(global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name storyGameCharacter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ContinueStartedGame(orig_ContinueStartedGame orig, global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name storyGameCharacter);
        /// <summary>
        /// A handler here runs on each call to ContinueStartedGame. Not calling orig means the
        /// original body does not run for that call.
        /// </summary>
        public static event hook_ContinueStartedGame ContinueStartedGame
        {
            add => HookEndpointManager.Add<hook_ContinueStartedGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ContinueStartedGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Remove<hook_ContinueStartedGame>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ContinueStartedGame", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }

        /// <summary>
        /// colorFromIndex maps an int index to a SlugcatStats.Name. The lowercase name has to be
        /// kept as written, because the reflection lookup is case-sensitive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name orig_colorFromIndex(global::Menu.SlugcatSelectMenu self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name hook_colorFromIndex(orig_colorFromIndex orig, global::Menu.SlugcatSelectMenu self, int index);
        /// <summary>
        /// The event name follows the target's lowercase spelling, so subscribers write
        /// colorFromIndex, not ColorFromIndex.
        /// </summary>
        public static event hook_colorFromIndex colorFromIndex
        {
            // A single typeof(int) entry selects the one-parameter overload taking System.Int32.
            add => HookEndpointManager.Add<hook_colorFromIndex>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("colorFromIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
            remove => HookEndpointManager.Remove<hook_colorFromIndex>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("colorFromIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// orig_ctor wraps the constructor that takes a ProcessManager. When a handler runs, self
        /// is already allocated. Code placed before orig(self, manager) runs before the constructor
        /// body, so fields that the body assigns still hold their defaults at that point.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SlugcatSelectMenu self, global::ProcessManager manager);
        /// <summary>
        /// A handler that never calls orig leaves the instance without its constructor body having
        /// run, so every field that the body would set keeps its default value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SlugcatSelectMenu self, global::ProcessManager manager);
        /// <summary>
        /// The event is named ctor, not after the type, and each nested class below declares its
        /// own ctor event for its own type.
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor takes no name. The constructor is identified by the flags and the
            // single ProcessManager parameter type, and the returned ConstructorInfo is hooked the
            // same way as a method.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ProcessManager) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::ProcessManager) }, null), value);
        }

        /// <summary>
        /// indexFromColor is the reverse direction of colorFromIndex, from SlugcatStats.Name to
        /// int. It is a separate method and needs its own hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_indexFromColor(global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_indexFromColor(orig_indexFromColor orig, global::Menu.SlugcatSelectMenu self, global::SlugcatStats.Name color);
        /// <summary>
        /// A handler's int return value replaces the original index for every caller while the
        /// handler is subscribed.
        /// </summary>
        public static event hook_indexFromColor indexFromColor
        {
            add => HookEndpointManager.Add<hook_indexFromColor>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("indexFromColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            remove => HookEndpointManager.Remove<hook_indexFromColor>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("indexFromColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
        }

        /// <summary>
        /// Update is a parameterless void instance method. A handler on it runs on every call the
        /// game makes to it, so any work placed here repeats on each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// Keep handlers on this event short: the handler runs in addition to the original Update
        /// body on every call.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateSelectedSlugcatInMiscProg takes no parameters beyond the menu instance and returns
        /// nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateSelectedSlugcatInMiscProg(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateSelectedSlugcatInMiscProg(orig_UpdateSelectedSlugcatInMiscProg orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// The event name is the exact method name and is looked up case-sensitively in the
        /// accessors below.
        /// </summary>
        public static event hook_UpdateSelectedSlugcatInMiscProg UpdateSelectedSlugcatInMiscProg
        {
            add => HookEndpointManager.Add<hook_UpdateSelectedSlugcatInMiscProg>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateSelectedSlugcatInMiscProg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateSelectedSlugcatInMiscProg>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateSelectedSlugcatInMiscProg", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// UpdateStartButtonText is a parameterless void instance method. A handler can change
        /// state on self after orig(self) returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateStartButtonText(global::Menu.SlugcatSelectMenu self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateStartButtonText(orig_UpdateStartButtonText orig, global::Menu.SlugcatSelectMenu self);
        /// <summary>
        /// Hooks here affect only UpdateStartButtonText, not the Update method declared above.
        /// </summary>
        public static event hook_UpdateStartButtonText UpdateStartButtonText
        {
            add => HookEndpointManager.Add<hook_UpdateStartButtonText>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateStartButtonText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UpdateStartButtonText>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("UpdateStartButtonText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
        }

        /// <summary>
        /// ValueOfSlider takes a Menu.Slider and returns a float. It pairs with SliderSetValue in
        /// name only, and each must be hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_ValueOfSlider(global::Menu.SlugcatSelectMenu self, global::Menu.Slider slider);
        /// <summary>
        /// A handler can return its own float for particular sliders and return orig(self, slider)
        /// for the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_ValueOfSlider(orig_ValueOfSlider orig, global::Menu.SlugcatSelectMenu self, global::Menu.Slider slider);
        public static event hook_ValueOfSlider ValueOfSlider
        {
            // Only a one-parameter overload taking exactly Menu.Slider is matched.
            add => HookEndpointManager.Add<hook_ValueOfSlider>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ValueOfSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Slider) }, null), value);
            remove => HookEndpointManager.Remove<hook_ValueOfSlider>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("ValueOfSlider", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Slider) }, null), value);
        }

        /// <summary>
        /// CommunicateWithUpcomingProcess takes the next MainLoopProcess. A handler can inspect
        /// nextProcess before or after orig forwards it to the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.SlugcatSelectMenu self, global::MainLoopProcess nextProcess);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.SlugcatSelectMenu self, global::MainLoopProcess nextProcess);
        /// <summary>
        /// nextProcess is typed as the base MainLoopProcess. A handler that needs a more specific
        /// process type has to test and cast it itself.
        /// </summary>
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
        {
            // typeof(global::MainLoopProcess) must match the declared parameter type exactly. A
            // method declared with a subclass parameter would not be found.
            add => HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            remove => HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.SlugcatSelectMenu).GetMethod("CommunicateWithUpcomingProcess", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::MainLoopProcess) }, null), value);
        }

        /// <summary>
        /// This nested static class matches the nested game type SaveGameData. Its delegate and
        /// event names, such as ctor, are scoped to it, so
        /// On.Menu.SlugcatSelectMenu.SaveGameData.ctor is distinct from the menu's own ctor event.
        /// </summary>
        public static class SaveGameData
        {
            /// <summary>
            /// orig_ctor here wraps the parameterless SaveGameData constructor, with self as the
            /// only argument.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SlugcatSelectMenu.SaveGameData self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SlugcatSelectMenu.SaveGameData self);
            /// <summary>
            /// Subscribing affects every SaveGameData constructed through that parameterless
            /// constructor while the handler remains attached.
            /// </summary>
            public static event hook_ctor ctor
            {
                // The empty Type array selects only the parameterless constructor, and the spaces
                // inside the braces have no effect. Constructors with parameters are not matched
                // by this lookup.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SaveGameData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SaveGameData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// This class holds hooks for the nested type SlugcatPage. Its targets are instance methods
        /// and a constructor of that type, so each delegate's self is a SlugcatPage.
        /// </summary>
        public static class SlugcatPage
        {
            /// <summary>
            /// AddAltEndingImage is a parameterless void method on the page, called through
            /// orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddAltEndingImage(global::Menu.SlugcatSelectMenu.SlugcatPage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddAltEndingImage(orig_AddAltEndingImage orig, global::Menu.SlugcatSelectMenu.SlugcatPage self);
            /// <summary>
            /// Hooks here receive the page instance, not the menu. Any handler that needs the menu
            /// must get it from the page through members not listed in this class.
            /// </summary>
            public static event hook_AddAltEndingImage AddAltEndingImage
            {
                add => HookEndpointManager.Add<hook_AddAltEndingImage>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddAltEndingImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_AddAltEndingImage>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddAltEndingImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// AddGlow has no parameters, and orig_AddGlow takes only the page instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddGlow(global::Menu.SlugcatSelectMenu.SlugcatPage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddGlow(orig_AddGlow orig, global::Menu.SlugcatSelectMenu.SlugcatPage self);
            /// <summary>
            /// A handler that skips orig prevents the original AddGlow body from running for that
            /// page on that call.
            /// </summary>
            public static event hook_AddGlow AddGlow
            {
                add => HookEndpointManager.Add<hook_AddGlow>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddGlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_AddGlow>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddGlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// AddImage takes a bool named ascended. A handler can pass a different value to orig
            /// to change which branch the original takes.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_AddImage(global::Menu.SlugcatSelectMenu.SlugcatPage self, bool ascended);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_AddImage(orig_AddImage orig, global::Menu.SlugcatSelectMenu.SlugcatPage self, bool ascended);
            public static event hook_AddImage AddImage
            {
                // The single typeof(bool) entry selects the one-parameter overload taking
                // System.Boolean.
                add => HookEndpointManager.Add<hook_AddImage>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_AddImage>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("AddImage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(bool) }, null), value);
            }

            /// <summary>
            /// GrafUpdate receives a float timeStacker. orig_GrafUpdate passes it through, and a
            /// handler can change it before forwarding.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SlugcatSelectMenu.SlugcatPage self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SlugcatSelectMenu.SlugcatPage self, float timeStacker);
            /// <summary>
            /// GrafUpdate on SlugcatPage is looked up on that type. The GrafUpdate events of the
            /// two other page classes below target their own types' lookups.
            /// </summary>
            public static event hook_GrafUpdate GrafUpdate
            {
                add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// NextScroll, Scroll and UseAlpha each take a float timeStacker and return a float. A
            /// handler's returned float replaces the original result for callers.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_NextScroll(global::Menu.SlugcatSelectMenu.SlugcatPage self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_NextScroll(orig_NextScroll orig, global::Menu.SlugcatSelectMenu.SlugcatPage self, float timeStacker);
            /// <summary>
            /// The value returned by a handler on NextScroll is what callers receive, so returning
            /// orig(self, timeStacker) unchanged keeps the original behavior.
            /// </summary>
            public static event hook_NextScroll NextScroll
            {
                add => HookEndpointManager.Add<hook_NextScroll>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("NextScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_NextScroll>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("NextScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// RemoveSprites on SlugcatPage has no parameters. Its name matches RemoveSprites
            /// events in other nested classes, but the targets are on different types.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.SlugcatSelectMenu.SlugcatPage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SlugcatSelectMenu.SlugcatPage self);
            /// <summary>
            /// A handler that skips orig here leaves the original RemoveSprites body unrun for that
            /// page.
            /// </summary>
            public static event hook_RemoveSprites RemoveSprites
            {
                add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// Scroll has the same float-to-float shape as NextScroll but is a separate method with
            /// its own detour.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_Scroll(global::Menu.SlugcatSelectMenu.SlugcatPage self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_Scroll(orig_Scroll orig, global::Menu.SlugcatSelectMenu.SlugcatPage self, float timeStacker);
            /// <summary>
            /// Handlers on Scroll and on NextScroll are independent, and subscribing to one does
            /// not change the other's results.
            /// </summary>
            public static event hook_Scroll Scroll
            {
                add => HookEndpointManager.Add<hook_Scroll>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("Scroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_Scroll>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("Scroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// UseAlpha maps timeStacker to a float. A handler can scale or replace the returned
            /// value after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float orig_UseAlpha(global::Menu.SlugcatSelectMenu.SlugcatPage self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate float hook_UseAlpha(orig_UseAlpha orig, global::Menu.SlugcatSelectMenu.SlugcatPage self, float timeStacker);
            /// <summary>
            /// The event's float return type must match the target's. The hook_ delegate fixes that
            /// at compile time for subscribers.
            /// </summary>
            public static event hook_UseAlpha UseAlpha
            {
                add => HookEndpointManager.Add<hook_UseAlpha>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("UseAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_UseAlpha>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("UseAlpha", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// Update on SlugcatPage takes no parameters. It is a different target from the menu's
            /// Update event above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SlugcatSelectMenu.SlugcatPage self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SlugcatSelectMenu.SlugcatPage self);
            /// <summary>
            /// A handler here runs on each call to the page's Update, separately for each page
            /// instance that the game updates.
            /// </summary>
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// The SlugcatPage constructor takes a Menu.Menu, an owning MenuObject, an int
            /// pageIndex and a SlugcatStats.Name, in that order. orig_ctor forwards all four after
            /// self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SlugcatSelectMenu.SlugcatPage self, global::Menu.Menu menu, global::Menu.MenuObject owner, int pageIndex, global::SlugcatStats.Name slugcatNumber);
            /// <summary>
            /// Code placed before orig in a handler runs before the page's constructor body.
            /// Arguments changed there, such as pageIndex, are what the original constructor
            /// receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SlugcatSelectMenu.SlugcatPage self, global::Menu.Menu menu, global::Menu.MenuObject owner, int pageIndex, global::SlugcatStats.Name slugcatNumber);
            public static event hook_ctor ctor
            {
                // GetConstructor matches the four parameter types in order, so a constructor with
                // the same types in a different order would not be selected.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
            }
        }
        /// <summary>
        /// This class holds hooks for the nested type SlugcatPageNewGame, covering only its
        /// GrafUpdate method and its constructor.
        /// </summary>
        public static class SlugcatPageNewGame
        {
            /// <summary>
            /// orig_GrafUpdate here takes a SlugcatPageNewGame as self, unlike the SlugcatPage
            /// version above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SlugcatSelectMenu.SlugcatPageNewGame self, float timeStacker);
            public static event hook_GrafUpdate GrafUpdate
            {
                // The lookup runs on SlugcatPageNewGame without DeclaredOnly, so if that type
                // declares no GrafUpdate(float) of its own, a public inherited one from a base
                // type could be returned and hooked instead.
                add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// The constructor parameters match those of the SlugcatPage constructor: Menu,
            /// MenuObject, int and Name in that order. The hook applies only to SlugcatPageNewGame
            /// construction.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame self, global::Menu.Menu menu, global::Menu.MenuObject owner, int pageIndex, global::SlugcatStats.Name slugcatNumber);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SlugcatSelectMenu.SlugcatPageNewGame self, global::Menu.Menu menu, global::Menu.MenuObject owner, int pageIndex, global::SlugcatStats.Name slugcatNumber);
            /// <summary>
            /// The handler type is this class's own hook_ctor, which is distinct from
            /// SlugcatPage.hook_ctor even though both have the same parameter list apart from self.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageNewGame).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
            }
        }
        /// <summary>
        /// This class holds hooks for the nested type SlugcatPageContinue. Its targets include
        /// HUD-related methods as well as GrafUpdate, RemoveSprites, Update and the constructor.
        /// </summary>
        public static class SlugcatPageContinue
        {
            /// <summary>
            /// FoodCountDownDone is a parameterless void method on the continue page, reached
            /// through orig(self).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_FoodCountDownDone(global::Menu.SlugcatSelectMenu.SlugcatPageContinue self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_FoodCountDownDone(orig_FoodCountDownDone orig, global::Menu.SlugcatSelectMenu.SlugcatPageContinue self);
            public static event hook_FoodCountDownDone FoodCountDownDone
            {
                add => HookEndpointManager.Add<hook_FoodCountDownDone>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_FoodCountDownDone>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("FoodCountDownDone", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// GetOwnerType returns HUD.HUD.OwnerType. A handler's return value is what callers of
            /// this method see.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::HUD.HUD.OwnerType orig_GetOwnerType(global::Menu.SlugcatSelectMenu.SlugcatPageContinue self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::HUD.HUD.OwnerType hook_GetOwnerType(orig_GetOwnerType orig, global::Menu.SlugcatSelectMenu.SlugcatPageContinue self);
            /// <summary>
            /// Returning a different OwnerType from a handler changes only this method's result.
            /// Whatever code reads that value decides what it affects.
            /// </summary>
            public static event hook_GetOwnerType GetOwnerType
            {
                add => HookEndpointManager.Add<hook_GetOwnerType>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_GetOwnerType>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("GetOwnerType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// GrafUpdate on SlugcatPageContinue takes timeStacker like the other page types. Each
            /// type has its own event, so hooking one does not hook the others.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.SlugcatSelectMenu.SlugcatPageContinue self, float timeStacker);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SlugcatSelectMenu.SlugcatPageContinue self, float timeStacker);
            public static event hook_GrafUpdate GrafUpdate
            {
                // The same reflection rule applies as for SlugcatPageNewGame: without
                // DeclaredOnly, an inherited public GrafUpdate(float) could be matched if this
                // type declares none.
                add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
                remove => HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(float) }, null), value);
            }

            /// <summary>
            /// PlayHUDSound takes a SoundID. A handler can swap in a different SoundID before
            /// calling orig, or skip orig to suppress the sound for that call.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_PlayHUDSound(global::Menu.SlugcatSelectMenu.SlugcatPageContinue self, global::SoundID soundID);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_PlayHUDSound(orig_PlayHUDSound orig, global::Menu.SlugcatSelectMenu.SlugcatPageContinue self, global::SoundID soundID);
            public static event hook_PlayHUDSound PlayHUDSound
            {
                // The single typeof(global::SoundID) entry must equal the declared parameter type
                // exactly.
                add => HookEndpointManager.Add<hook_PlayHUDSound>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID) }, null), value);
                remove => HookEndpointManager.Remove<hook_PlayHUDSound>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("PlayHUDSound", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::SoundID) }, null), value);
            }

            /// <summary>
            /// RemoveSprites here targets SlugcatPageContinue and takes only self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.SlugcatSelectMenu.SlugcatPageContinue self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SlugcatSelectMenu.SlugcatPageContinue self);
            /// <summary>
            /// Handlers on this event and on SlugcatPage.RemoveSprites are separate registrations
            /// on separate lookups.
            /// </summary>
            public static event hook_RemoveSprites RemoveSprites
            {
                add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// Update on SlugcatPageContinue is parameterless. A handler here runs on each call to
            /// it for each continue-page instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.SlugcatSelectMenu.SlugcatPageContinue self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.SlugcatSelectMenu.SlugcatPageContinue self);
            public static event hook_Update Update
            {
                add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// The SlugcatPageContinue constructor takes the same four parameters as the other page
            /// constructors. orig_ctor forwards them after self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SlugcatSelectMenu.SlugcatPageContinue self, global::Menu.Menu menu, global::Menu.MenuObject owner, int pageIndex, global::SlugcatStats.Name slugcatNumber);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SlugcatSelectMenu.SlugcatPageContinue self, global::Menu.Menu menu, global::Menu.MenuObject owner, int pageIndex, global::SlugcatStats.Name slugcatNumber);
            /// <summary>
            /// Fields that the constructor body assigns hold their default values in any handler
            /// code that runs before orig.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.SlugcatPageContinue).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int), typeof(global::SlugcatStats.Name) }, null), value);
            }
        }
        /// <summary>
        /// This class holds hooks for the nested type CustomColorInterface, which is also the
        /// return type of GetColorInterfaceForSlugcat above.
        /// </summary>
        public static class CustomColorInterface
        {
            /// <summary>
            /// RemoveSprites on CustomColorInterface takes only self and returns nothing.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.SlugcatSelectMenu.CustomColorInterface self);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.SlugcatSelectMenu.CustomColorInterface self);
            /// <summary>
            /// Subscribing here affects only this type's RemoveSprites, not the RemoveSprites
            /// methods of the page types.
            /// </summary>
            public static event hook_RemoveSprites RemoveSprites
            {
                add => HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.CustomColorInterface).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.SlugcatSelectMenu.CustomColorInterface).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }

            /// <summary>
            /// The constructor takes a Menu, an owning MenuObject, a Vector2 pos, a
            /// SlugcatStats.Name and two List&lt;string&gt; arguments, names and defaultColors. A
            /// handler can pass changed lists or values on to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.SlugcatSelectMenu.CustomColorInterface self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, global::SlugcatStats.Name slugcatID, System.Collections.Generic.List<string> names, System.Collections.Generic.List<string> defaultColors);
            /// <summary>
            /// Because the lists are passed by reference, a handler that adds to or edits names or
            /// defaultColors before calling orig changes the same list objects that the caller
            /// holds.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.SlugcatSelectMenu.CustomColorInterface self, global::Menu.Menu menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos, global::SlugcatStats.Name slugcatID, System.Collections.Generic.List<string> names, System.Collections.Generic.List<string> defaultColors);
            public static event hook_ctor ctor
            {
                // Six parameter types are matched in order, including the closed generic
                // typeof(List<string>) twice. A parameter declared as IList<string> or as List of
                // another element type would not match.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.CustomColorInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(global::SlugcatStats.Name), typeof(System.Collections.Generic.List<string>), typeof(System.Collections.Generic.List<string>) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SlugcatSelectMenu.CustomColorInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2), typeof(global::SlugcatStats.Name), typeof(System.Collections.Generic.List<string>), typeof(System.Collections.Generic.List<string>) }, null), value);
            }
        }
    }
}
