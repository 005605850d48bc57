/*
 * Exposes MonoMod hook events for the constructors and the Update, GrafUpdate, Initiate,
 * RemoveSprites, GetToPos and UpdateTestButtons methods of Menu.InputTesterHolder and its nested
 * Back, InputTester and InputTester.TestButton types. For each hooked member there is an orig_
 * delegate with the target's own signature (instance first), a hook_ delegate that takes that orig
 * plus the same arguments, and a static event. The event's add and remove look up the target by
 * reflection and pass it with the handler to HookEndpointManager. The nested static classes mirror
 * the nesting of the target types, so On.Menu.X.Y always hooks global::Menu.X.Y.
 */
using System;
using System.ComponentModel;

namespace On.Menu {
    /// <summary>
    /// Holds the hooks for global::Menu.InputTesterHolder and the nested holders for its inner
    /// types. Every target name below is written with global:: because, inside namespace On.Menu, a
    /// bare Menu.InputTesterHolder would resolve to this static class rather than the game type.
    /// </summary>
    public static class InputTesterHolder {
        /// <summary>
        /// Hooks for global::Menu.InputTesterHolder.Back; its delegate names repeat those of the
        /// outer class, and the nesting keeps them apart, so
        /// On.Menu.InputTesterHolder.Back.orig_ctor and On.Menu.InputTesterHolder.orig_ctor are
        /// distinct types.
        /// </summary>
        public static class Back {
            /// <summary>
            /// Matches the Back constructor taking (Menu, MenuObject), with the instance being
            /// built passed first as self; the EditorBrowsable Never attribute only hides the
            /// delegate from editor completion and does not change how it binds or runs.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.InputTesterHolder.Back self, global::Menu.Menu menu, global::Menu.MenuObject owner);
            /// <summary>
            /// A handler receives orig and decides whether and when to run the real constructor by
            /// calling orig(self, menu, owner); anything the original constructor assigns is only
            /// present on self after that call returns, so code that reads those fields belongs
            /// after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.InputTesterHolder.Back self, global::Menu.Menu menu, global::Menu.MenuObject owner);
            /// <summary>
            /// Subscribing with += installs the handler on the Back constructor and -= removes it;
            /// the handler stays active until removed, so a handler added more than once is
            /// expected to need a matching removal for each addition.
            /// </summary>
            public static event hook_ctor ctor {
                // The Type[] lists the constructor's parameters in order (Menu then MenuObject)
                // and must match exactly; the Instance flag limits the search to instance
                // constructors, so a static constructor can never be picked.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Menu.InputTesterHolder.Back).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null)), value);
                // Removal repeats the same reflection lookup rather than reusing a stored result,
                // so add and remove resolve the same constructor only while its parameter list
                // stays unchanged; pass the handler that was added.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Menu.InputTesterHolder.Back).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null)), value);
            }

            /// <summary>
            /// Matches Back.GrafUpdate with its single float argument, taken as timeStacker and
            /// handed through unchanged.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.InputTesterHolder.Back self, float timeStacker);
            /// <summary>
            /// The handler gets the float that the caller passed and must forward it, or a
            /// different value, to orig for the original GrafUpdate to run with it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.InputTesterHolder.Back self, float timeStacker);
            /// <summary>
            /// Adding a handler routes every call of Back.GrafUpdate(float) through it; the event
            /// itself holds no state, and all bookkeeping sits in HookEndpointManager.
            /// </summary>
            public static event hook_GrafUpdate GrafUpdate {
                // The name "GrafUpdate" together with typeof(float) picks one overload; a
                // GrafUpdate with another parameter list on the same type would not be matched by
                // this lookup.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>((typeof(global::Menu.InputTesterHolder.Back).GetMethod("GrafUpdate",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(float) }, null)), value);
                // Uses the identical name, flags and parameter types as the add accessor so that
                // the handler is detached from the same method it was attached to.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>((typeof(global::Menu.InputTesterHolder.Back).GetMethod("GrafUpdate",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(float) }, null)), value);
            }

            /// <summary>
            /// Matches the parameterless Back.Update; the only argument is the instance itself.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.InputTesterHolder.Back self);
            /// <summary>
            /// A handler that returns without calling orig(self) suppresses the original Update
            /// body for that call; calling it before or after its own code decides whether the
            /// added logic runs ahead of or after the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.InputTesterHolder.Back self);
            /// <summary>
            /// Event for hooking Back.Update; add and remove both go through HookEndpointManager
            /// with the method found below.
            /// </summary>
            public static event hook_Update Update {
                // An empty Type[] asks reflection for the overload with no parameters, so an
                // Update that takes arguments is never the one hooked here.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::Menu.InputTesterHolder.Back).GetMethod("Update",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
                // Same parameterless lookup as the add accessor; the two must stay in step or
                // removal would target a different method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::Menu.InputTesterHolder.Back).GetMethod("Update",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
            }
        }

        /// <summary>
        /// Matches the InputTesterHolder constructor with parameters (Menu, MenuObject); this is
        /// the outer type, not Back, even though the delegate shape is the same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.InputTesterHolder self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// The handler runs in place of the constructor; calling orig(self, menu, owner) runs the
        /// original constructor body on the already-allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.InputTesterHolder self, global::Menu.Menu menu, global::Menu.MenuObject owner);
        /// <summary>
        /// Subscribing hooks the InputTesterHolder constructor taking (Menu, MenuObject);
        /// unsubscribing with the same handler detaches it.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with Public and NonPublic finds the constructor whatever its access
            // level, and the two-entry Type[] fixes which overload it is.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Menu.InputTesterHolder).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null)), value);
            // Repeats the constructor lookup on removal; HookEndpointManager is handed the handler
            // together with the constructor found here.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Menu.InputTesterHolder).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject) }, null)), value);
        }

        /// <summary>
        /// Matches InputTesterHolder.GrafUpdate(float), with self first and the float argument
        /// second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.InputTesterHolder self, float timeStacker);
        /// <summary>
        /// The hook signature puts orig first, then self, then the float, so a handler forwards the
        /// call as orig(self, timeStacker).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.InputTesterHolder self, float timeStacker);
        /// <summary>
        /// Event for hooking InputTesterHolder.GrafUpdate(float).
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate {
            // Looks up GrafUpdate on InputTesterHolder itself; the Back and InputTester GrafUpdate
            // methods are separate targets with their own events.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>((typeof(global::Menu.InputTesterHolder).GetMethod("GrafUpdate",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(float) }, null)), value);
            // Detaches from the same GrafUpdate(float) that the add accessor resolves.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>((typeof(global::Menu.InputTesterHolder).GetMethod("GrafUpdate",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { typeof(float) }, null)), value);
        }

        /// <summary>
        /// Matches the parameterless InputTesterHolder.Initiate instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initiate(global::Menu.InputTesterHolder self);
        /// <summary>
        /// The handler controls whether the original Initiate runs, by calling orig(self), and can
        /// do work before or after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initiate(orig_Initiate orig, global::Menu.InputTesterHolder self);
        /// <summary>
        /// Event for hooking InputTesterHolder.Initiate; only the parameterless overload is
        /// covered.
        /// </summary>
        public static event hook_Initiate Initiate {
            // Empty Type[] selects the Initiate overload with no parameters; Instance excludes any
            // static method of that name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initiate>((typeof(global::Menu.InputTesterHolder).GetMethod("Initiate",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null)), value);
            // Same lookup as the add accessor for removing an Initiate handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initiate>((typeof(global::Menu.InputTesterHolder).GetMethod("Initiate",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null)), value);
        }

        /// <summary>
        /// Matches the parameterless InputTesterHolder.RemoveSprites instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::Menu.InputTesterHolder self);
        /// <summary>
        /// A handler that skips orig(self) keeps the original RemoveSprites from running for that
        /// call, so whatever it would remove stays in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.InputTesterHolder self);
        /// <summary>
        /// Event for hooking InputTesterHolder.RemoveSprites.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites {
            // Resolves RemoveSprites with no parameters on InputTesterHolder, including non-public
            // declarations.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>((typeof(global::Menu.InputTesterHolder).GetMethod("RemoveSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null)), value);
            // Removal mirrors the add lookup so the handler is taken off the same RemoveSprites
            // method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>((typeof(global::Menu.InputTesterHolder).GetMethod("RemoveSprites",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null)), value);
        }

        /// <summary>
        /// Matches the parameterless InputTesterHolder.Update instance method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.InputTesterHolder self);
        /// <summary>
        /// The handler receives orig and self; orig(self) runs the original Update.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.InputTesterHolder self);
        /// <summary>
        /// Event for hooking InputTesterHolder.Update, separate from the Update events of Back,
        /// InputTester and TestButton.
        /// </summary>
        public static event hook_Update Update {
            // Empty Type[] selects the parameterless Update of InputTesterHolder.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::Menu.InputTesterHolder).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null)), value);
            // Same parameterless Update lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::Menu.InputTesterHolder).GetMethod("Update",
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                    null, new global::System.Type[] { }, null)), value);
        }


        /// <summary>
        /// Hooks for global::Menu.InputTesterHolder.InputTester, with a further nested holder for
        /// its TestButton type.
        /// </summary>
        public static class InputTester {
            /// <summary>
            /// Hooks for global::Menu.InputTesterHolder.InputTester.TestButton, the most deeply
            /// nested target in this set.
            /// </summary>
            public static class TestButton {
                /// <summary>
                /// Matches the eight-parameter TestButton constructor: Menu, MenuObject, Vector2
                /// pos, string symbolName, int symbolRotat, string labelText, int buttonIndex, int
                /// playerIndex, preceded by self.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Menu.InputTesterHolder.InputTester.TestButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, string symbolName, int symbolRotat, string labelText, int buttonIndex, int playerIndex);
                /// <summary>
                /// A handler can change any constructor argument before passing it on, for example
                /// calling orig with a different labelText, and the original constructor then runs
                /// with the changed value.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Menu.InputTesterHolder.InputTester.TestButton self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, string symbolName, int symbolRotat, string labelText, int buttonIndex, int playerIndex);
                /// <summary>
                /// Event for hooking the TestButton constructor with the eight parameters listed in
                /// the lookup below.
                /// </summary>
                public static event hook_ctor ctor {
                    // The Type[] order must follow the constructor exactly: Menu, MenuObject,
                    // Vector2, string, int, string, int, int; swapping the two strings or any two
                    // ints makes no difference to the types, but a change of any type or count
                    // stops the match.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Menu.InputTesterHolder.InputTester.TestButton).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string), typeof(int), typeof(string), typeof(int), typeof(int) }, null)), value);
                    // Removal repeats the eight-entry parameter list; it must stay identical to
                    // the add accessor's list.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Menu.InputTesterHolder.InputTester.TestButton).GetConstructor(
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(string), typeof(int), typeof(string), typeof(int), typeof(int) }, null)), value);
                }

                /// <summary>
                /// Matches TestButton.GrafUpdate(float).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_GrafUpdate(global::Menu.InputTesterHolder.InputTester.TestButton self, float timeStacker);
                /// <summary>
                /// The handler forwards the call as orig(self, timeStacker) for the original
                /// GrafUpdate to run.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.InputTesterHolder.InputTester.TestButton self, float timeStacker);
                /// <summary>
                /// Event for hooking TestButton.GrafUpdate(float).
                /// </summary>
                public static event hook_GrafUpdate GrafUpdate {
                    // The name plus typeof(float) picks the single-float GrafUpdate on TestButton.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>((typeof(global::Menu.InputTesterHolder.InputTester.TestButton).GetMethod("GrafUpdate",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(float) }, null)), value);
                    // Same GrafUpdate(float) lookup for removal.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>((typeof(global::Menu.InputTesterHolder.InputTester.TestButton).GetMethod("GrafUpdate",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { typeof(float) }, null)), value);
                }

                /// <summary>
                /// Matches the parameterless TestButton.RemoveSprites instance method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_RemoveSprites(global::Menu.InputTesterHolder.InputTester.TestButton self);
                /// <summary>
                /// The handler decides whether the original RemoveSprites runs, by calling
                /// orig(self).
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.InputTesterHolder.InputTester.TestButton self);
                /// <summary>
                /// Event for hooking TestButton.RemoveSprites.
                /// </summary>
                public static event hook_RemoveSprites RemoveSprites {
                    // Empty Type[] selects the parameterless RemoveSprites on TestButton.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>((typeof(global::Menu.InputTesterHolder.InputTester.TestButton).GetMethod("RemoveSprites",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { }, null)), value);
                    // Same lookup for removal as the add accessor.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>((typeof(global::Menu.InputTesterHolder.InputTester.TestButton).GetMethod("RemoveSprites",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { }, null)), value);
                }

                /// <summary>
                /// Matches the parameterless TestButton.Update instance method.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Update(global::Menu.InputTesterHolder.InputTester.TestButton self);
                /// <summary>
                /// The handler wraps TestButton.Update; orig(self) runs the original.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Update(orig_Update orig, global::Menu.InputTesterHolder.InputTester.TestButton self);
                /// <summary>
                /// Event for hooking TestButton.Update.
                /// </summary>
                public static event hook_Update Update {
                    // Empty Type[] selects the parameterless Update on TestButton.
                    add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::Menu.InputTesterHolder.InputTester.TestButton).GetMethod("Update",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { }, null)), value);
                    // Same parameterless Update lookup for removal.
                    remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::Menu.InputTesterHolder.InputTester.TestButton).GetMethod("Update",
                            global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                            null, new global::System.Type[] { }, null)), value);
                }
            }

            /// <summary>
            /// Matches the InputTester constructor taking (Menu, MenuObject, int playerIndex).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.InputTesterHolder.InputTester self, global::Menu.Menu menu, global::Menu.MenuObject owner, int playerIndex);
            /// <summary>
            /// The handler receives playerIndex after menu and owner and can pass it to orig
            /// unchanged or altered.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.InputTesterHolder.InputTester self, global::Menu.Menu menu, global::Menu.MenuObject owner, int playerIndex);
            /// <summary>
            /// Event for hooking the three-parameter InputTester constructor.
            /// </summary>
            public static event hook_ctor ctor {
                // The Type[] lists Menu, MenuObject and int in that order, which must match the
                // constructor's parameters exactly.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::Menu.InputTesterHolder.InputTester).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int) }, null)), value);
                // Same three-parameter constructor lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::Menu.InputTesterHolder.InputTester).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(int) }, null)), value);
            }

            /// <summary>
            /// Matches InputTester.GrafUpdate(float).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_GrafUpdate(global::Menu.InputTesterHolder.InputTester self, float timeStacker);
            /// <summary>
            /// The handler forwards the call as orig(self, timeStacker).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.InputTesterHolder.InputTester self, float timeStacker);
            /// <summary>
            /// Event for hooking InputTester.GrafUpdate(float).
            /// </summary>
            public static event hook_GrafUpdate GrafUpdate {
                // The name plus typeof(float) picks the single-float GrafUpdate on InputTester.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("GrafUpdate",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(float) }, null)), value);
                // Same GrafUpdate(float) lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("GrafUpdate",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { typeof(float) }, null)), value);
            }

            /// <summary>
            /// Matches the parameterless InputTester.GetToPos, the only hooked member in this set
            /// that returns a value, a Vector2.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 orig_GetToPos(global::Menu.InputTesterHolder.InputTester self);
            /// <summary>
            /// The handler has to return a Vector2, and that value reaches the caller in place of
            /// the original's; it can return orig(self) unchanged, adjust it, for example adding an
            /// offset to its x and y, or return a value without calling orig at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::UnityEngine.Vector2 hook_GetToPos(orig_GetToPos orig, global::Menu.InputTesterHolder.InputTester self);
            /// <summary>
            /// Event for hooking InputTester.GetToPos.
            /// </summary>
            public static event hook_GetToPos GetToPos {
                // Empty Type[] selects the parameterless GetToPos on InputTester.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetToPos>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("GetToPos",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
                // Same GetToPos lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetToPos>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("GetToPos",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
            }

            /// <summary>
            /// Matches the parameterless InputTester.RemoveSprites instance method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_RemoveSprites(global::Menu.InputTesterHolder.InputTester self);
            /// <summary>
            /// The handler decides whether the original RemoveSprites runs, by calling orig(self).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.InputTesterHolder.InputTester self);
            /// <summary>
            /// Event for hooking InputTester.RemoveSprites.
            /// </summary>
            public static event hook_RemoveSprites RemoveSprites {
                // Empty Type[] selects the parameterless RemoveSprites on InputTester.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("RemoveSprites",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
                // Same lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("RemoveSprites",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
            }

            /// <summary>
            /// Matches the parameterless InputTester.Update instance method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Menu.InputTesterHolder.InputTester self);
            /// <summary>
            /// The handler wraps InputTester.Update; orig(self) runs the original.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Menu.InputTesterHolder.InputTester self);
            /// <summary>
            /// Event for hooking InputTester.Update.
            /// </summary>
            public static event hook_Update Update {
                // Empty Type[] selects the parameterless Update on InputTester.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("Update",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
                // Same parameterless Update lookup for removal.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("Update",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
            }

            /// <summary>
            /// Matches the parameterless InputTester.UpdateTestButtons instance method.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_UpdateTestButtons(global::Menu.InputTesterHolder.InputTester self);
            /// <summary>
            /// The handler receives orig and self; skipping orig(self) skips the original
            /// UpdateTestButtons for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_UpdateTestButtons(orig_UpdateTestButtons orig, global::Menu.InputTesterHolder.InputTester self);
            /// <summary>
            /// Event for hooking InputTester.UpdateTestButtons.
            /// </summary>
            public static event hook_UpdateTestButtons UpdateTestButtons {
                // Looks up UpdateTestButtons by name with no parameters, searching public and
                // non-public instance methods of InputTester.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateTestButtons>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("UpdateTestButtons",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
                // Removal resolves the same UpdateTestButtons method and passes the handler to
                // HookEndpointManager.Remove.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateTestButtons>((typeof(global::Menu.InputTesterHolder.InputTester).GetMethod("UpdateTestButtons",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null, new global::System.Type[] { }, null)), value);
            }
        }
    }
}
