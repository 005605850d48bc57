/*
 * Exposes hook points on the methods and constructor of global::Menu.SleepAndDeathScreen as static
 * events. Subscribing with += looks up the matching instance member through reflection and
 * registers the handler with MonoMod's HookEndpointManager; -= looks the member up again and
 * unregisters the handler. Each target gets a delegate pair: orig_X mirrors the target's signature
 * with the instance passed explicitly as self, and hook_X takes an orig_X plus the same arguments,
 * so a handler runs in front of the original and decides whether and how to call it. The class
 * keeps no state of its own, and every accessor resolves its target again on each call. Targets
 * are matched by name plus an exact parameter-type list, so a signature change means updating the
 * Type array as well as both delegates.
 */
namespace On.Menu
{
    /// <summary>
    /// Static holder for nested delegate types and events only. Inside namespace On.Menu, an
    /// unqualified Menu.SleepAndDeathScreen would bind to this class rather than the game type,
    /// which is why every reference to the target is written with global::.
    /// </summary>
    public static class SleepAndDeathScreen
    {
        /// <summary>
        /// Marked EditorBrowsableState.Never so the delegate is left out of editor completion
        /// lists. It stays public and usable, because handlers receive it as their orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBkgIllustration(global::Menu.SleepAndDeathScreen self);
        /// <summary>
        /// A handler of this shape gets the original as orig and can run code before or after
        /// calling orig(self), or skip the call entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBkgIllustration(orig_AddBkgIllustration orig, global::Menu.SleepAndDeathScreen self);
        /// <summary>
        /// Custom add/remove accessors with no backing delegate field: handlers are held only by
        /// the endpoint manager, and the event cannot be raised from this class.
        /// </summary>
        public static event hook_AddBkgIllustration AddBkgIllustration
        {
            add
            {
                // Passing an empty Type array together with a null binder and null modifiers
                // restricts the lookup to the parameterless AddBkgIllustration.
                // Public|NonPublic|Instance lets private instance methods match, while static
                // methods are excluded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddBkgIllustration>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddBkgIllustration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                // Remove repeats the same reflection lookup so it targets the member that add
                // registered against. Unsubscribe with the handler instance that was originally
                // added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddBkgIllustration>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddBkgIllustration", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExpeditionPassageButton(global::Menu.SleepAndDeathScreen self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExpeditionPassageButton(orig_AddExpeditionPassageButton orig, global::Menu.SleepAndDeathScreen self);
        /// <summary>
        /// Same add/remove pattern as above, targeting the parameterless
        /// AddExpeditionPassageButton.
        /// </summary>
        public static event hook_AddExpeditionPassageButton AddExpeditionPassageButton
        {
            add
            {
                // The lookup name and the empty Type array must both match the target, or the
                // reflection lookup finds no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddExpeditionPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddExpeditionPassageButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddExpeditionPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddExpeditionPassageButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddPassageButton(global::Menu.SleepAndDeathScreen self, bool buttonBlack);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddPassageButton(orig_AddPassageButton orig, global::Menu.SleepAndDeathScreen self, bool buttonBlack);
        public static event hook_AddPassageButton AddPassageButton
        {
            add
            {
                // typeof(bool) in the parameter array selects the one-argument AddPassageButton
                // overload; a parameterless overload with the same name would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddPassageButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Uses the same name and Type array as the add accessor, so both resolve the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddPassageButton>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("AddPassageButton", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.SleepAndDeathScreen self, global::MainLoopProcess nextProcess);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.SleepAndDeathScreen self, global::MainLoopProcess nextProcess);
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
        {
            add
            {
                // The parameter list is declared as MainLoopProcess exactly; reflection lookup
                // with an explicit Type array selects the overload whose declared parameter types
                // match these types.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FoodCountDownDone(global::Menu.SleepAndDeathScreen self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FoodCountDownDone(orig_FoodCountDownDone orig, global::Menu.SleepAndDeathScreen self);
        /// <summary>
        /// Hooks the parameterless FoodCountDownDone. A handler that returns without calling
        /// orig(self) prevents the original body from running for that call.
        /// </summary>
        public static event hook_FoodCountDownDone FoodCountDownDone
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FoodCountDownDone>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("FoodCountDownDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FoodCountDownDone>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("FoodCountDownDone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_FoodMeterXPos(global::Menu.SleepAndDeathScreen self, float down);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_FoodMeterXPos(orig_FoodMeterXPos orig, global::Menu.SleepAndDeathScreen self, float down);
        public static event hook_FoodMeterXPos FoodMeterXPos
        {
            add
            {
                // Resolved by name plus typeof(float). GrafUpdate and StarveLabelAlpha use the
                // same parameter array, so only the name string tells these lookups apart.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FoodMeterXPos>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("FoodMeterXPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FoodMeterXPos>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("FoodMeterXPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetDataFromGame(global::Menu.SleepAndDeathScreen self, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetDataFromGame(orig_GetDataFromGame orig, global::Menu.SleepAndDeathScreen self, global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage package);
        public static event hook_GetDataFromGame GetDataFromGame
        {
            add
            {
                // The declared parameter type must match exactly; lookup with an explicit Type
                // array does not match this parameter through a base type of the package.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDataFromGame>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("GetDataFromGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDataFromGame>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("GetDataFromGame", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.KarmaLadderScreen.SleepDeathScreenDataPackage) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.SleepAndDeathScreen self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.SleepAndDeathScreen self, float timeStacker);
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                // Matches the instance GrafUpdate(float), skipping static members and any overload
                // with another parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.SleepAndDeathScreen self, global::Menu.MenuObject sender, string message);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.SleepAndDeathScreen self, global::Menu.MenuObject sender, string message);
        public static event hook_Singal Singal
        {
            add
            {
                // The parameter order in the array matters: {MenuObject, string} matches, while
                // {string, MenuObject} would find no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove
            {
                // Removal resolves the identical two-parameter overload, so unsubscribing affects
                // only handlers that were added for Singal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_StarveLabelAlpha(global::Menu.SleepAndDeathScreen self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_StarveLabelAlpha(orig_StarveLabelAlpha orig, global::Menu.SleepAndDeathScreen self, float timeStacker);
        public static event hook_StarveLabelAlpha StarveLabelAlpha
        {
            add
            {
                // As with FoodMeterXPos, a single float parameter is listed, and the name string
                // selects StarveLabelAlpha.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StarveLabelAlpha>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("StarveLabelAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StarveLabelAlpha>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("StarveLabelAlpha", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.SleepAndDeathScreen self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.SleepAndDeathScreen self);
        public static event hook_Update Update
        {
            add
            {
                // Empty Type array: only the parameterless Update on the target type is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_UpdateInfoText(global::Menu.SleepAndDeathScreen self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_UpdateInfoText(orig_UpdateInfoText orig, global::Menu.SleepAndDeathScreen self);
        public static event hook_UpdateInfoText UpdateInfoText
        {
            add
            {
                // Name plus empty parameter list selects UpdateInfoText() with no arguments.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateInfoText>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateInfoText>(typeof(global::Menu.SleepAndDeathScreen).GetMethod("UpdateInfoText", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.SleepAndDeathScreen self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.SleepAndDeathScreen self, global::ProcessManager manager, global::ProcessManager.ProcessID ID);
        public static event hook_ctor ctor
        {
            add
            {
                // Uses GetConstructor instead of GetMethod, so no name is given and only the
                // (ProcessManager, ProcessManager.ProcessID) parameter list selects the instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.SleepAndDeathScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }
            remove
            {
                // Resolves the same constructor again so the handler added above can be removed
                // from it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.SleepAndDeathScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ProcessManager), typeof(global::ProcessManager.ProcessID) }, null), value);
            }
        }
    }
}
