/*
 * Lets other code intercept members of the game type Menu.InitializationScreen at runtime: its
 * constructor and eight instance methods. For each member there is an orig_ delegate shaped like
 * the member with the instance first, a hook_ delegate that also receives that orig_, and a static
 * event whose add and remove look the member up by reflection and hand the handler to MonoMod's
 * HookEndpointManager. The IL.Menu class further down exposes the same members as
 * ILContext.Manipulator events that edit their IL instead, keyed by the matching On hook_ type. A
 * handler is taken off by passing the same delegate to -= that was given to +=.
 */
namespace On.Menu
{
    /// <summary>
    /// The class shares its name with the game type. For that reason every reference to the game
    /// type is written with global::, because inside On.Menu an unqualified InitializationScreen or
    /// Menu would resolve to this class or namespace instead.
    /// </summary>
    public static class InitializationScreen
    {
        /// <summary>
        /// Shape of the original constructor as a delegate: self is the instance under construction
        /// and manager is the argument it was called with. EditorBrowsable Never hides these
        /// delegate types from IntelliSense lists but leaves them fully usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.InitializationScreen self, global::ProcessManager manager);

        /// <summary>
        /// Handler shape for the constructor. A handler receives orig plus the constructor's
        /// arguments, and it decides whether and when to call orig(self, manager). If a handler
        /// never calls orig, the original constructor body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.InitializationScreen self, global::ProcessManager manager);

        /// <summary>
        /// Subscribing with += installs a handler on the constructor, and -= removes it. The event
        /// has no backing field, so this class stores nothing itself, and all registration state
        /// lives in HookEndpointManager.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Public|NonPublic|Instance finds the constructor whatever its access level, and
                // the one-element Type array selects only the overload that takes a single
                // ProcessManager. The null binder and modifiers arguments use the default binder.
                // The lookup runs again on every add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.InitializationScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            }

            remove
            {
                // Repeats the exact lookup used by add so that both calls target the same
                // constructor. The value must be the delegate instance that was added, or the
                // removal has nothing to match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.InitializationScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the parameterless Update method. The instance it runs on is passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.InitializationScreen self);

        /// <summary>
        /// A handler can run work before or after calling orig(self), and that placement sets
        /// whether the work comes before or after the original Update body on that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.InitializationScreen self);

        /// <summary>
        /// += and -= install and remove handlers on Update through HookEndpointManager, in the same
        /// way as the constructor event above.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                // The method name is a string resolved at runtime, so it is never checked at
                // compile time and must match the game method exactly. The empty Type array
                // matches only a parameterless overload, and the Instance flag means a static
                // method with that name would not be found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.InitializationScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Same name, flags and empty signature as add, so that the removal targets the
                // method the handler was attached to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.InitializationScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate form of the parameterless AfterModApplyingActions, with self as the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AfterModApplyingActions(global::Menu.InitializationScreen self);

        /// <summary>
        /// The target returns void, so a handler can only add side effects, reorder them around the
        /// call to orig, or skip orig entirely. It has no result to change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AfterModApplyingActions(orig_AfterModApplyingActions orig, global::Menu.InitializationScreen self);

        /// <summary>
        /// Event for AfterModApplyingActions. add and remove pair with HookEndpointManager.Add and
        /// Remove.
        /// </summary>
        public static event hook_AfterModApplyingActions AfterModApplyingActions
        {
            add
            {
                // Looks up AfterModApplyingActions by exact name with no parameters, including
                // non-public instance overloads.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AfterModApplyingActions>(typeof(global::Menu.InitializationScreen).GetMethod("AfterModApplyingActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Uses the same lookup as add, so both operations refer to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AfterModApplyingActions>(typeof(global::Menu.InitializationScreen).GetMethod("AfterModApplyingActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Carries the sender MenuObject and the message string after self. The reflection lookup
        /// below uses the spelling Singal, so the name must stay exactly as written to keep finding
        /// the method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.InitializationScreen self, global::Menu.MenuObject sender, string message);

        /// <summary>
        /// A handler sees sender and message before the original does. It can pass them on to orig
        /// unchanged, pass different values, or not call orig for messages it handles itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.InitializationScreen self, global::Menu.MenuObject sender, string message);

        /// <summary>
        /// Event for Singal. Handlers are added and removed through HookEndpointManager.
        /// </summary>
        public static event hook_Singal Singal
        {
            add
            {
                // The two-element Type array must list MenuObject first and string second.
                // GetMethod matches parameter types in order, so a different order would select no
                // method or a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.InitializationScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }

            remove
            {
                // Repeats the Singal lookup with the same parameter order so that removal matches
                // add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.InitializationScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Delegate form of the parameterless ShowApplyingModsDialog, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowApplyingModsDialog(global::Menu.InitializationScreen self);

        /// <summary>
        /// If a handler skips orig(self), the original ShowApplyingModsDialog body does not run on
        /// that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowApplyingModsDialog(orig_ShowApplyingModsDialog orig, global::Menu.InitializationScreen self);

        /// <summary>
        /// Event for ShowApplyingModsDialog. Subscription and removal go straight to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ShowApplyingModsDialog ShowApplyingModsDialog
        {
            add
            {
                // Finds ShowApplyingModsDialog by exact name with no parameters, whether it is
                // public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowApplyingModsDialog>(typeof(global::Menu.InitializationScreen).GetMethod("ShowApplyingModsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Same lookup as add, so the handler is removed from the method it was attached
                // to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowApplyingModsDialog>(typeof(global::Menu.InitializationScreen).GetMethod("ShowApplyingModsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate form of the parameterless HideApplyingModsDialog.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideApplyingModsDialog(global::Menu.InitializationScreen self);

        /// <summary>
        /// The handler receives orig and self. Calling orig(self) runs the original hide logic.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideApplyingModsDialog(orig_HideApplyingModsDialog orig, global::Menu.InitializationScreen self);

        /// <summary>
        /// Event for HideApplyingModsDialog. This pairs with the ShowApplyingModsDialog event
        /// above, but each one hooks its own method independently.
        /// </summary>
        public static event hook_HideApplyingModsDialog HideApplyingModsDialog
        {
            add
            {
                // Resolves HideApplyingModsDialog by name with an empty parameter list. A rename
                // of the game method would make this lookup find nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideApplyingModsDialog>(typeof(global::Menu.InitializationScreen).GetMethod("HideApplyingModsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Uses the same name and signature as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideApplyingModsDialog>(typeof(global::Menu.InitializationScreen).GetMethod("HideApplyingModsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate form of the parameterless ShowWorkshopDownloadingDialog.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ShowWorkshopDownloadingDialog(global::Menu.InitializationScreen self);

        /// <summary>
        /// Handler shape. Work placed before orig(self) runs before the original method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ShowWorkshopDownloadingDialog(orig_ShowWorkshopDownloadingDialog orig, global::Menu.InitializationScreen self);

        /// <summary>
        /// Event for ShowWorkshopDownloadingDialog, registered through HookEndpointManager.
        /// </summary>
        public static event hook_ShowWorkshopDownloadingDialog ShowWorkshopDownloadingDialog
        {
            add
            {
                // Exact-name, zero-parameter instance lookup covering public and non-public
                // methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ShowWorkshopDownloadingDialog>(typeof(global::Menu.InitializationScreen).GetMethod("ShowWorkshopDownloadingDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so that removal refers to the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ShowWorkshopDownloadingDialog>(typeof(global::Menu.InitializationScreen).GetMethod("ShowWorkshopDownloadingDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Delegate form of the parameterless HideWorkshopDownloadingDialog.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_HideWorkshopDownloadingDialog(global::Menu.InitializationScreen self);

        /// <summary>
        /// The handler receives orig and self, and it controls whether the original hide logic
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_HideWorkshopDownloadingDialog(orig_HideWorkshopDownloadingDialog orig, global::Menu.InitializationScreen self);

        /// <summary>
        /// Event for HideWorkshopDownloadingDialog. It is independent of the matching Show event.
        /// </summary>
        public static event hook_HideWorkshopDownloadingDialog HideWorkshopDownloadingDialog
        {
            add
            {
                // Resolves HideWorkshopDownloadingDialog by name with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HideWorkshopDownloadingDialog>(typeof(global::Menu.InitializationScreen).GetMethod("HideWorkshopDownloadingDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HideWorkshopDownloadingDialog>(typeof(global::Menu.InitializationScreen).GetMethod("HideWorkshopDownloadingDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Takes the MainLoopProcess passed as nextProcess after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CommunicateWithUpcomingProcess(global::Menu.InitializationScreen self, global::MainLoopProcess nextProcess);

        /// <summary>
        /// A handler can inspect nextProcess before or after the original runs, or pass a different
        /// process to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CommunicateWithUpcomingProcess(orig_CommunicateWithUpcomingProcess orig, global::Menu.InitializationScreen self, global::MainLoopProcess nextProcess);

        /// <summary>
        /// Event for CommunicateWithUpcomingProcess. This is the last of the On events in this
        /// class.
        /// </summary>
        public static event hook_CommunicateWithUpcomingProcess CommunicateWithUpcomingProcess
        {
            add
            {
                // The one-element Type array selects only the overload whose single parameter is
                // exactly MainLoopProcess.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.InitializationScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }

            remove
            {
                // Repeats the MainLoopProcess lookup so that removal matches the add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.InitializationScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }
    }
}

namespace IL.Menu
{
    /// <summary>
    /// IL-editing counterpart of On.Menu.InitializationScreen. It covers the same nine members, but
    /// its handlers rewrite a member's instructions instead of wrapping the call.
    /// </summary>
    public static class InitializationScreen
    {
        /// <summary>
        /// Handlers are ILContext.Manipulator callbacks that receive the constructor's IL to edit.
        /// Here add calls HookEndpointManager.Modify and remove calls Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On hook_ctor type, which ties this IL edit to the
                // same endpoint key used by On hooks for the constructor. The constructor lookup
                // is identical to the On event's lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_ctor>(typeof(global::Menu.InitializationScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            }

            remove
            {
                // Unmodify with the same key and lookup undoes a registration made by add,
                // provided the same manipulator delegate is passed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_ctor>(typeof(global::Menu.InitializationScreen).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::ProcessManager) }, null), value);
            }
        }

        /// <summary>
        /// IL event for Update, keyed by hook_Update.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Same parameterless Update lookup as the On event, passed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_Update>(typeof(global::Menu.InitializationScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                // Unmodify using the identical lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_Update>(typeof(global::Menu.InitializationScreen).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL event for AfterModApplyingActions, keyed by hook_AfterModApplyingActions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AfterModApplyingActions
        {
            add
            {
                // Zero-parameter lookup by exact name, matching the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_AfterModApplyingActions>(typeof(global::Menu.InitializationScreen).GetMethod("AfterModApplyingActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_AfterModApplyingActions>(typeof(global::Menu.InitializationScreen).GetMethod("AfterModApplyingActions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL event for Singal. The parameter order MenuObject, string must match the On lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Singal
        {
            add
            {
                // Modify keyed by hook_Singal on the two-parameter overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_Singal>(typeof(global::Menu.InitializationScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_Singal>(typeof(global::Menu.InitializationScreen).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// IL event for ShowApplyingModsDialog, keyed by hook_ShowApplyingModsDialog.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowApplyingModsDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_ShowApplyingModsDialog>(typeof(global::Menu.InitializationScreen).GetMethod("ShowApplyingModsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_ShowApplyingModsDialog>(typeof(global::Menu.InitializationScreen).GetMethod("ShowApplyingModsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL event for HideApplyingModsDialog, keyed by hook_HideApplyingModsDialog.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideApplyingModsDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_HideApplyingModsDialog>(typeof(global::Menu.InitializationScreen).GetMethod("HideApplyingModsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_HideApplyingModsDialog>(typeof(global::Menu.InitializationScreen).GetMethod("HideApplyingModsDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL event for ShowWorkshopDownloadingDialog, keyed by its hook_ type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ShowWorkshopDownloadingDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_ShowWorkshopDownloadingDialog>(typeof(global::Menu.InitializationScreen).GetMethod("ShowWorkshopDownloadingDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_ShowWorkshopDownloadingDialog>(typeof(global::Menu.InitializationScreen).GetMethod("ShowWorkshopDownloadingDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL event for HideWorkshopDownloadingDialog, keyed by its hook_ type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HideWorkshopDownloadingDialog
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_HideWorkshopDownloadingDialog>(typeof(global::Menu.InitializationScreen).GetMethod("HideWorkshopDownloadingDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }

            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_HideWorkshopDownloadingDialog>(typeof(global::Menu.InitializationScreen).GetMethod("HideWorkshopDownloadingDialog", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL event for CommunicateWithUpcomingProcess. It resolves the overload that takes a
        /// single MainLoopProcess.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CommunicateWithUpcomingProcess
        {
            add
            {
                // Modify keyed by hook_CommunicateWithUpcomingProcess, using the same lookup as
                // the On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.InitializationScreen.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.InitializationScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }

            remove
            {
                // Unmodify with the same key and lookup, which reverses add for the given
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.InitializationScreen.hook_CommunicateWithUpcomingProcess>(typeof(global::Menu.InitializationScreen).GetMethod("CommunicateWithUpcomingProcess", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::MainLoopProcess) }, null), value);
            }
        }
    }
}
