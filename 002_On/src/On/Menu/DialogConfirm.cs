/*
 * Exposes runtime hook points on three menu dialog classes: DialogConfirm,
 * DialogControllerDisconnect and DialogNotify. Other code can use them to wrap or rewrite the
 * constructors of these classes and their Singal, Init and Update methods. Each dialog gets two
 * static classes. The On.Menu class declares orig/hook delegate types and events that attach
 * wrapping detours, and the IL.Menu class declares events that attach IL manipulators to the same
 * members. Every event accessor finds its target by reflection, using an exact parameter-type
 * list, and passes it with the subscriber's delegate to MonoMod's HookEndpointManager. No fields
 * exist here, so += and -= on these events are the whole interface.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Cryptography;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
#pragma warning disable CS0436
using MenuObject = global::Menu.MenuObject;
using Vector2 = UnityEngine.Vector2;
using ProcessManager = global::ProcessManager;
using On;
namespace On.Menu {
    /// <summary>
    /// Mirrors global::Menu.DialogConfirm. This class has the same simple name inside On.Menu, so a
    /// bare Menu.DialogConfirm would resolve against the On.Menu namespace. That is why every
    /// reference to the real dialog uses the global:: prefix.
    /// </summary>
    public static class DialogConfirm {
        /// <summary>
        /// This is the shape a hook sees for the original four-parameter constructor: the dialog
        /// under construction comes first as self, then description, manager, onOK and onCancel in
        /// declaration order. Calling it runs the next layer of the hook chain, which ends in the
        /// original constructor body. EditorBrowsable(Never) only hides the type from IDE
        /// completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProcessManager_Action_Action(global::Menu.DialogConfirm self, string description, global::ProcessManager manager, global::System.Action onOK, global::System.Action onCancel);
        /// <summary>
        /// Gets its own delegate type because the overload with a Vector2 size has a different
        /// parameter list, and a detour's delegate must match its target's signature exactly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Vector2_ProcessManager_Action_Action(global::Menu.DialogConfirm self, string description, UnityEngine.Vector2 size, global::ProcessManager manager, global::System.Action onOK, global::System.Action onCancel);
        /// <summary>
        /// A subscriber receives orig before the real arguments. It can run code before or after
        /// calling orig, pass different arguments through, or never call orig, in which case the
        /// original constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProcessManager_Action_Action(orig_ctor_string_ProcessManager_Action_Action orig, global::Menu.DialogConfirm self, string description, global::ProcessManager manager, global::System.Action onOK, global::System.Action onCancel);
        /// <summary>
        /// Hook shape for the sized constructor. Size sits between description and manager here,
        /// matching the order of the Type[] used by its event below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Vector2_ProcessManager_Action_Action(orig_ctor_string_Vector2_ProcessManager_Action_Action orig, global::Menu.DialogConfirm self, string description, UnityEngine.Vector2 size, global::ProcessManager manager, global::System.Action onOK, global::System.Action onCancel);
        /// <summary>
        /// The original Singal(sender, message) on a confirm dialog. It returns nothing, so a hook
        /// influences the outcome only through side effects or by deciding whether, and with what
        /// arguments, to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.DialogConfirm self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// Lets a subscriber inspect sender and message before forwarding them. For example, it can
        /// act on one specific message string and still call orig unchanged for every other string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.DialogConfirm self, global::Menu.MenuObject sender, string message);
        /// <summary>
        /// The original Init takes the same onOK/onCancel pair of Action callbacks that both
        /// constructors accept.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Menu.DialogConfirm self, global::System.Action onOK, global::System.Action onCancel);
        /// <summary>
        /// A hook on Init can pass replacement callbacks to orig in place of the ones it received,
        /// or wrap the received ones before passing them on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Menu.DialogConfirm self, global::System.Action onOK, global::System.Action onCancel);
        /// <summary>
        /// Has no backing field: it cannot be raised or read, only subscribed to. The add and
        /// remove accessors turn += and -= into attaching and detaching a detour on the
        /// four-parameter constructor.
        /// </summary>
        public static event hook_ctor_string_ProcessManager_Action_Action ctor_string_ProcessManager_Action_Action {
            add {
                // The lookup runs again on every subscription, with no caching.
                // Public|NonPublic|Instance makes it succeed whatever the constructor's access
                // level. The four-entry Type[] (string, ProcessManager, Action, Action) selects
                // this overload only; the five-entry Vector2 overload does not match.
                // GetConstructor returns null when no constructor has exactly these types.
                HookEndpointManager.Add<hook_ctor_string_ProcessManager_Action_Action>(typeof(global::Menu.DialogConfirm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
            remove {
                // Repeats the identical lookup so removal targets the same ConstructorInfo as the
                // add. Keep the delegate in a variable and pass that same instance here; an inline
                // lambda written again at removal time is a new delegate.
                HookEndpointManager.Remove<hook_ctor_string_ProcessManager_Action_Action>(typeof(global::Menu.DialogConfirm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
        }
        public static event hook_ctor_string_Vector2_ProcessManager_Action_Action ctor_string_Vector2_ProcessManager_Action_Action {
            add {
                // Reflection matches parameter types by position, so this five-entry array must
                // keep Vector2 second. Swapping the string and Vector2 entries would match no
                // constructor.
                HookEndpointManager.Add<hook_ctor_string_Vector2_ProcessManager_Action_Action>(typeof(global::Menu.DialogConfirm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
            remove {
                // Undoes the add above by resolving the sized constructor again with the same five
                // types.
                HookEndpointManager.Remove<hook_ctor_string_Vector2_ProcessManager_Action_Action>(typeof(global::Menu.DialogConfirm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
        }
        /// <summary>
        /// GetMethod needs both the name "Singal" and the exact (MenuObject, string) signature. An
        /// overload of Singal with other parameter types would stay unhooked.
        /// </summary>
        public static event hook_Singal Singal {
            add {
                HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.DialogConfirm).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                // Removal looks Singal up exactly as the add did, so add and remove agree on the
                // MethodInfo.
                HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.DialogConfirm).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        public static event hook_Init Init {
            add {
                // The two-Action Type[] selects this Init. DialogNotify's Init, further down,
                // takes a single Action and uses a one-entry array instead.
                HookEndpointManager.Add<hook_Init>(typeof(global::Menu.DialogConfirm).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
            remove {
                // Detaches the Init detour, resolving the method with the same two-Action
                // signature.
                HookEndpointManager.Remove<hook_Init>(typeof(global::Menu.DialogConfirm).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
        }
    }
}
namespace IL.Menu {
    /// <summary>
    /// The IL-side counterpart for DialogConfirm. Its events take ILContext.Manipulator, a callback
    /// that edits the target's IL body in place, rather than a delegate that wraps calls to it.
    /// </summary>
    public static class DialogConfirm {
        public static event ILContext.Manipulator ctor_string_ProcessManager_Action_Action {
            add {
                // Modify's generic argument is the On hook delegate type for the same constructor,
                // which ties the two views of the member together. Its reflection lookup is
                // character-for-character the On event's, so both kinds of hook land on the same
                // ConstructorInfo.
                HookEndpointManager.Modify<On.Menu.DialogConfirm.hook_ctor_string_ProcessManager_Action_Action>(typeof(global::Menu.DialogConfirm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
            remove {
                // Unmodify takes the manipulator instance passed to the matching add, looked up
                // against the same four-type constructor.
                HookEndpointManager.Unmodify<On.Menu.DialogConfirm.hook_ctor_string_ProcessManager_Action_Action>(typeof(global::Menu.DialogConfirm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_string_Vector2_ProcessManager_Action_Action {
            add {
                // Manipulates the sized constructor. The Type[] again has five entries with
                // Vector2 second.
                HookEndpointManager.Modify<On.Menu.DialogConfirm.hook_ctor_string_Vector2_ProcessManager_Action_Action>(typeof(global::Menu.DialogConfirm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogConfirm.hook_ctor_string_Vector2_ProcessManager_Action_Action>(typeof(global::Menu.DialogConfirm).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
        }
        public static event ILContext.Manipulator Singal {
            add {
                // Rewrites Singal's body instead of wrapping it, so changes apply inside the
                // method no matter who calls it.
                HookEndpointManager.Modify<On.Menu.DialogConfirm.hook_Singal>(typeof(global::Menu.DialogConfirm).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogConfirm.hook_Singal>(typeof(global::Menu.DialogConfirm).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        public static event ILContext.Manipulator Init {
            add {
                // Manipulates the two-callback Init, paired through its generic argument with
                // On.Menu.DialogConfirm.hook_Init.
                HookEndpointManager.Modify<On.Menu.DialogConfirm.hook_Init>(typeof(global::Menu.DialogConfirm).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogConfirm.hook_Init>(typeof(global::Menu.DialogConfirm).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Action), typeof(global::System.Action) }, null), value);
            }
        }
    }
}
namespace On.Menu {
    /// <summary>
    /// Mirrors global::Menu.DialogControllerDisconnect. Only one constructor is covered, so names
    /// carry no overload suffix: just ctor, orig_ctor and hook_ctor.
    /// </summary>
    public static class DialogControllerDisconnect {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.DialogControllerDisconnect self, string description, global::ProcessManager manager, int playerIndex, bool allowCancel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.DialogControllerDisconnect self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.DialogControllerDisconnect self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.DialogControllerDisconnect self, string description, global::ProcessManager manager, int playerIndex, bool allowCancel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.DialogControllerDisconnect self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.DialogControllerDisconnect self);
        public static event hook_ctor ctor {
            add {
                // The four types string, ProcessManager, int and bool must match the constructor's
                // parameter types and order exactly, or GetConstructor returns null.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.DialogControllerDisconnect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                // Same lookup on removal, so the detour detached is the one the add attached.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.DialogControllerDisconnect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(int), typeof(bool) }, null), value);
            }
        }
        public static event hook_Singal Singal {
            add {
                // Hooks Singal on this dialog type only. The DialogConfirm and DialogNotify events
                // each resolve their own class's Singal.
                HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.DialogControllerDisconnect).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.DialogControllerDisconnect).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        public static event hook_Update Update {
            add {
                // The empty Type[] tells GetMethod to match only the parameterless Update. A null
                // array would make GetMethod throw ArgumentNullException rather than mean "any
                // overload".
                HookEndpointManager.Add<hook_Update>(typeof(global::Menu.DialogControllerDisconnect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Removal also passes the empty array, keeping the match to the parameterless
                // overload.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.DialogControllerDisconnect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace IL.Menu {
    /// <summary>
    /// IL manipulator events for DialogControllerDisconnect, one per member exposed on the On side.
    /// </summary>
    public static class DialogControllerDisconnect {
        public static event ILContext.Manipulator ctor {
            add {
                // Pairs with hook_ctor through Modify's type argument, using the same string,
                // ProcessManager, int, bool lookup.
                HookEndpointManager.Modify<On.Menu.DialogControllerDisconnect.hook_ctor>(typeof(global::Menu.DialogControllerDisconnect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(int), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogControllerDisconnect.hook_ctor>(typeof(global::Menu.DialogControllerDisconnect).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(int), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator Singal {
            add {
                // Edits the body of this dialog's Singal, resolved by the (MenuObject, string)
                // signature.
                HookEndpointManager.Modify<On.Menu.DialogControllerDisconnect.hook_Singal>(typeof(global::Menu.DialogControllerDisconnect).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogControllerDisconnect.hook_Singal>(typeof(global::Menu.DialogControllerDisconnect).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        public static event ILContext.Manipulator Update {
            add {
                // Edits Update's body, again resolved with an empty Type[] so only the
                // parameterless method is matched.
                HookEndpointManager.Modify<On.Menu.DialogControllerDisconnect.hook_Update>(typeof(global::Menu.DialogControllerDisconnect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify resolves Update exactly as Modify did.
                HookEndpointManager.Unmodify<On.Menu.DialogControllerDisconnect.hook_Update>(typeof(global::Menu.DialogControllerDisconnect).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
namespace On.Menu {
    /// <summary>
    /// Mirrors global::Menu.DialogNotify. It has three constructors, so every constructor-related
    /// name carries its full parameter-type suffix to stay unique.
    /// </summary>
    public static class DialogNotify {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProcessManager_Action(global::Menu.DialogNotify self, string description, global::ProcessManager manager, global::System.Action onOK);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Vector2_ProcessManager_Action(global::Menu.DialogNotify self, string description, UnityEngine.Vector2 size, global::ProcessManager manager, global::System.Action onOK);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_Vector2_ProcessManager_Action_bool(global::Menu.DialogNotify self, string longDescription, string title, UnityEngine.Vector2 size, global::ProcessManager manager, global::System.Action onOK, bool longLabel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProcessManager_Action(orig_ctor_string_ProcessManager_Action orig, global::Menu.DialogNotify self, string description, global::ProcessManager manager, global::System.Action onOK);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Vector2_ProcessManager_Action(orig_ctor_string_Vector2_ProcessManager_Action orig, global::Menu.DialogNotify self, string description, UnityEngine.Vector2 size, global::ProcessManager manager, global::System.Action onOK);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_Vector2_ProcessManager_Action_bool(orig_ctor_string_string_Vector2_ProcessManager_Action_bool orig, global::Menu.DialogNotify self, string longDescription, string title, UnityEngine.Vector2 size, global::ProcessManager manager, global::System.Action onOK, bool longLabel);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::Menu.DialogNotify self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::Menu.DialogNotify self, global::Menu.MenuObject sender, string message);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Init(global::Menu.DialogNotify self, global::System.Action onOK);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, global::Menu.DialogNotify self, global::System.Action onOK);
        public static event hook_ctor_string_ProcessManager_Action ctor_string_ProcessManager_Action {
            add {
                // The three-entry Type[] selects only the (string, ProcessManager, Action)
                // constructor; the longer overloads do not match.
                HookEndpointManager.Add<hook_ctor_string_ProcessManager_Action>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_ProcessManager_Action>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(global::System.Action) }, null), value);
            }
        }
        public static event hook_ctor_string_Vector2_ProcessManager_Action ctor_string_Vector2_ProcessManager_Action {
            add {
                // The four entries (string, Vector2, ProcessManager, Action) pick the sized
                // overload.
                HookEndpointManager.Add<hook_ctor_string_Vector2_ProcessManager_Action>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_Vector2_ProcessManager_Action>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action) }, null), value);
            }
        }
        public static event hook_ctor_string_string_Vector2_ProcessManager_Action_bool ctor_string_string_Vector2_ProcessManager_Action_bool {
            add {
                // Six entries with two strings first. Dropping the bool would match nothing, since
                // no five-parameter constructor of that shape is looked up elsewhere here.
                HookEndpointManager.Add<hook_ctor_string_string_Vector2_ProcessManager_Action_bool>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string_Vector2_ProcessManager_Action_bool>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action), typeof(bool) }, null), value);
            }
        }
        public static event hook_Singal Singal {
            add {
                // Hooks DialogNotify's Singal, looked up by name plus (MenuObject, string).
                HookEndpointManager.Add<hook_Singal>(typeof(global::Menu.DialogNotify).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Singal>(typeof(global::Menu.DialogNotify).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        public static event hook_Init Init {
            add {
                // A one-entry Type[] holding Action; a two-Action array would not find this Init.
                HookEndpointManager.Add<hook_Init>(typeof(global::Menu.DialogNotify).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
            remove {
                // Removal repeats the one-Action lookup to detach the matching detour.
                HookEndpointManager.Remove<hook_Init>(typeof(global::Menu.DialogNotify).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
        }
    }
}
namespace IL.Menu {
    /// <summary>
    /// IL manipulator events for DialogNotify, paired one-to-one with the On.Menu.DialogNotify
    /// events.
    /// </summary>
    public static class DialogNotify {
        public static event ILContext.Manipulator ctor_string_ProcessManager_Action {
            add {
                // Manipulates the three-argument constructor, tied to
                // hook_ctor_string_ProcessManager_Action through Modify's type argument.
                HookEndpointManager.Modify<On.Menu.DialogNotify.hook_ctor_string_ProcessManager_Action>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_ctor_string_ProcessManager_Action>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(global::ProcessManager), typeof(global::System.Action) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_string_Vector2_ProcessManager_Action {
            add {
                // Manipulates the sized constructor, resolved by the same four types as the
                // matching On event.
                HookEndpointManager.Modify<On.Menu.DialogNotify.hook_ctor_string_Vector2_ProcessManager_Action>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_ctor_string_Vector2_ProcessManager_Action>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action) }, null), value);
            }
        }
        public static event ILContext.Manipulator ctor_string_string_Vector2_ProcessManager_Action_bool {
            add {
                // Manipulates the six-argument constructor. Its Type[] must stay identical to the
                // On event's so both target one ConstructorInfo.
                HookEndpointManager.Modify<On.Menu.DialogNotify.hook_ctor_string_string_Vector2_ProcessManager_Action_bool>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_ctor_string_string_Vector2_ProcessManager_Action_bool>(typeof(global::Menu.DialogNotify).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(global::ProcessManager), typeof(global::System.Action), typeof(bool) }, null), value);
            }
        }
        public static event ILContext.Manipulator Singal {
            add {
                // Rewrites DialogNotify's Singal body, resolved by (MenuObject, string).
                HookEndpointManager.Modify<On.Menu.DialogNotify.hook_Singal>(typeof(global::Menu.DialogNotify).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_Singal>(typeof(global::Menu.DialogNotify).GetMethod("Singal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::Menu.MenuObject), typeof(string) }, null), value);
            }
        }
        public static event ILContext.Manipulator Init {
            add {
                // Rewrites the single-Action Init. Unmodify below uses the same lookup to remove
                // the manipulator.
                HookEndpointManager.Modify<On.Menu.DialogNotify.hook_Init>(typeof(global::Menu.DialogNotify).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.DialogNotify.hook_Init>(typeof(global::Menu.DialogNotify).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::System.Action) }, null), value);
            }
        }
    }
}
