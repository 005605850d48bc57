/*
 * Lets other code intercept the constructor and fifteen instance methods of the game's
 * JollyCoop.JollyMenu.JollySlidingMenu by subscribing delegates to static events. For each target
 * there is a pair of delegate types: orig_X takes the instance as self followed by the method's
 * own parameters, and hook_X takes an orig_X first and then the same arguments. Subscribing to an
 * event finds the target member by reflection and hands the handler to MonoMod's
 * HookEndpointManager.Add. Unsubscribing repeats the same lookup and calls Remove. No state is
 * kept here, so every add and remove does a fresh reflection lookup.
 */
namespace On.JollyCoop.JollyMenu {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using MonoMod.RuntimeDetour.HookGen;
    
    
    /// <summary>
    /// The class has the same simple name as the menu type it hooks, so every reference to that
    /// menu type is written with global:: to avoid resolving to this static class. The class holds
    /// only delegate types and events, and it has no fields. A handler therefore stays registered
    /// until it is removed through the matching event.
    /// </summary>
    public static class JollySlidingMenu {
        
        /// <summary>
        /// The constructor's original signature, with the object under construction passed first as
        /// self. EditorBrowsableState.Never keeps these delegate types out of completion lists in
        /// editors that honor the attribute, while they stay fully usable in code.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyMenu.JollySlidingMenu self, global::JollyCoop.JollyMenu.JollySetupDialog menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos);
        
        /// <summary>
        /// A ctor handler that does not call orig leaves the original constructor body unrun, so
        /// the menu's own setup is skipped. Calling orig(self, menu, owner, pos) runs the original
        /// code, or the next handler in the chain, and the handler can add its own work before or
        /// after it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, global::JollyCoop.JollyMenu.JollySetupDialog menu, global::Menu.MenuObject owner, UnityEngine.Vector2 pos);
        
        /// <summary>
        /// Shape of the original BindButtons. It has no parameters apart from the instance and
        /// returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_BindButtons(global::JollyCoop.JollyMenu.JollySlidingMenu self);
        
        /// <summary>
        /// A BindButtons handler gets orig and self only, and it decides whether orig is called at
        /// all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_BindButtons(orig_BindButtons orig, global::JollyCoop.JollyMenu.JollySlidingMenu self);
        
        /// <summary>
        /// Mirrors AddLabelToSelectOne. It takes the SelectOneButton array to be labelled, the
        /// label string and a description string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddLabelToSelectOne(global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.SelectOneButton[] buttonArray, string labelString, string description);
        
        /// <summary>
        /// A handler can change buttonArray, labelString or description before passing them on to
        /// orig, because the arguments it forwards are the ones the original sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddLabelToSelectOne(orig_AddLabelToSelectOne orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.SelectOneButton[] buttonArray, string labelString, string description);
        
        /// <summary>
        /// Unlike the void delegates above, this one returns a Menu.SymbolButton, so orig gives
        /// back whatever the original AddSymbolToSelectOne produces for the given array and
        /// symbolSignal.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Menu.SymbolButton orig_AddSymbolToSelectOne(global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.SelectOneButton[] buttonArray, string symbolSignal);
        
        /// <summary>
        /// The handler must return a SymbolButton itself. It can return orig's result unchanged,
        /// change it first, or return a different instance, and the caller of AddSymbolToSelectOne
        /// receives whatever the handler returns.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Menu.SymbolButton hook_AddSymbolToSelectOne(orig_AddSymbolToSelectOne orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.SelectOneButton[] buttonArray, string symbolSignal);
        
        /// <summary>
        /// Mirrors AddSelectOneButton, which takes seven values in all: self, the array, two
        /// strings, the int i, a Vector2 position and a float width. The original code decides what
        /// i means for the array, not this delegate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddSelectOneButton(global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.SelectOneButton[] buttonArray, string enumValue, string displayString, int i, UnityEngine.Vector2 pos, float buttonWidth);
        
        /// <summary>
        /// A handler receives the same six arguments after orig and self, and it has to forward
        /// them in that order when it calls orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddSelectOneButton(orig_AddSelectOneButton orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.SelectOneButton[] buttonArray, string enumValue, string displayString, int i, UnityEngine.Vector2 pos, float buttonWidth);
        
        /// <summary>
        /// Shape of AddJollyTitle. It has no extra parameters and returns void.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddJollyTitle(global::JollyCoop.JollyMenu.JollySlidingMenu self);
        
        /// <summary>
        /// A handler for AddJollyTitle can wrap the original call or replace it. If it never calls
        /// orig, the original AddJollyTitle does not run.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddJollyTitle(orig_AddJollyTitle orig, global::JollyCoop.JollyMenu.JollySlidingMenu self);
        
        /// <summary>
        /// The widest signature in the class. After self come eleven parameters: a bool, three
        /// strings, two Vector2 values, three more strings, a bool and an FTextParams. The method
        /// returns a SymbolButtonToggle.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::JollyCoop.JollyMenu.SymbolButtonToggle orig_AddSymbolToggleButton(global::JollyCoop.JollyMenu.JollySlidingMenu self, bool toggled, string signal, string descriptionOn, string descriptionOff, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, string symbolName, string labelOn, string labelOff, bool textAboveButton, global::FTextParams textParams);
        
        /// <summary>
        /// Because the parameters hold several strings and two Vector2 values in a row, a handler
        /// that forwards arguments to orig must keep their exact order. Swapping two strings or the
        /// two Vector2 values still compiles but passes the wrong values.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::JollyCoop.JollyMenu.SymbolButtonToggle hook_AddSymbolToggleButton(orig_AddSymbolToggleButton orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, bool toggled, string signal, string descriptionOn, string descriptionOff, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, string symbolName, string labelOn, string labelOff, bool textAboveButton, global::FTextParams textParams);
        
        /// <summary>
        /// Mirrors NumberPlayersChange. It takes a Remix MixedUI UIconfig and two strings named
        /// value and oldvalue, so the original receives both values as text.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_NumberPlayersChange(global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.Remix.MixedUI.UIconfig config, string value, string oldvalue);
        
        /// <summary>
        /// A handler sees both strings before the original does. It can compare value with
        /// oldvalue, or rewrite value, before calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_NumberPlayersChange(orig_NumberPlayersChange orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.Remix.MixedUI.UIconfig config, string value, string oldvalue);
        
        /// <summary>
        /// Shape of UpdatePlayerSlideSelectable. Its only parameter besides self is the int pIndex,
        /// which is passed to the original unchanged unless a handler alters it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_UpdatePlayerSlideSelectable(global::JollyCoop.JollyMenu.JollySlidingMenu self, int pIndex);
        
        /// <summary>
        /// A handler for UpdatePlayerSlideSelectable receives pIndex after orig and self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_UpdatePlayerSlideSelectable(orig_UpdatePlayerSlideSelectable orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, int pIndex);
        
        /// <summary>
        /// Mirrors JollyOptions. It maps an int index to a JollyPlayerOptions return value, and the
        /// original code decides which index values are valid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::JollyCoop.JollyMenu.JollyPlayerOptions orig_JollyOptions(global::JollyCoop.JollyMenu.JollySlidingMenu self, int index);
        
        /// <summary>
        /// A handler must return a JollyPlayerOptions. Returning orig(self, index) keeps the
        /// original lookup, and any other value replaces it for the caller.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::JollyCoop.JollyMenu.JollyPlayerOptions hook_JollyOptions(orig_JollyOptions orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, int index);
        
        /// <summary>
        /// Mirrors NextClass. It takes the current SlugcatStats.Name and returns another
        /// SlugcatStats.Name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name orig_NextClass(global::JollyCoop.JollyMenu.JollySlidingMenu self, global::SlugcatStats.Name curClass);
        
        /// <summary>
        /// A NextClass handler can return a different Name from the one orig would give, and the
        /// caller of NextClass receives the handler's value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::SlugcatStats.Name hook_NextClass(orig_NextClass orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, global::SlugcatStats.Name curClass);
        
        /// <summary>
        /// Shape of the method named Singal. It takes the MenuObject sender and a message string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Singal(global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.MenuObject sender, string message);
        
        /// <summary>
        /// A handler can inspect sender and message and choose to call orig or not. If it returns
        /// without calling orig, the original Singal never runs for that call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Singal(orig_Singal orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, global::Menu.MenuObject sender, string message);
        
        /// <summary>
        /// Mirrors RemoveSprites. It has no parameters besides self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RemoveSprites(global::JollyCoop.JollyMenu.JollySlidingMenu self);
        
        /// <summary>
        /// A RemoveSprites handler can run extra work before or after orig by placing that code
        /// around the orig call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::JollyCoop.JollyMenu.JollySlidingMenu self);
        
        /// <summary>
        /// Mirrors GetCurrentlySelectedOfSeries. It maps a series string to an int result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int orig_GetCurrentlySelectedOfSeries(global::JollyCoop.JollyMenu.JollySlidingMenu self, string series);
        
        /// <summary>
        /// A handler must return an int for the given series. It may return orig's value as it is
        /// or a value of its own.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate int hook_GetCurrentlySelectedOfSeries(orig_GetCurrentlySelectedOfSeries orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, string series);
        
        /// <summary>
        /// Mirrors SetCurrentlySelectedOfSeries. It takes the series string and the int to, and
        /// returns nothing.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetCurrentlySelectedOfSeries(global::JollyCoop.JollyMenu.JollySlidingMenu self, string series, int to);
        
        /// <summary>
        /// A handler can change to before forwarding it, or drop the call entirely by not invoking
        /// orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetCurrentlySelectedOfSeries(orig_SetCurrentlySelectedOfSeries orig, global::JollyCoop.JollyMenu.JollySlidingMenu self, string series, int to);
        
        /// <summary>
        /// Shape of SetPortraitsDirty. It has no parameters besides self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPortraitsDirty(global::JollyCoop.JollyMenu.JollySlidingMenu self);
        
        /// <summary>
        /// The last hook pair. A handler for SetPortraitsDirty gets only orig and self.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPortraitsDirty(orig_SetPortraitsDirty orig, global::JollyCoop.JollyMenu.JollySlidingMenu self);

        /// <summary>
        /// The constructor event. Unlike the method events below, it finds its target with
        /// GetConstructor, so there is no name string to match.
        /// </summary>
        public static event hook_ctor ctor {
            // A handler added here runs for each JollySlidingMenu constructed through the
            // constructor that takes JollySetupDialog, MenuObject and Vector2.
            add {
                // GetConstructor is called with Public, NonPublic and Instance binding flags, a
                // null binder, the three parameter types and null modifiers, so it picks the
                // constructor whose parameters match those types. The ConstructorInfo it returns
                // and the handler are both passed to HookEndpointManager.Add.
                HookEndpointManager.Add<hook_ctor>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::JollyCoop.JollyMenu.JollySetupDialog), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor rebuilds the same GetConstructor query as add, so both accessors
            // point HookEndpointManager at the same constructor.
            remove {
                // To take a handler back off, pass the same delegate that was added.
                // HookEndpointManager.Remove receives the reflected constructor together with that
                // delegate.
                HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetConstructor(
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::JollyCoop.JollyMenu.JollySetupDialog), typeof(global::Menu.MenuObject), typeof(UnityEngine.Vector2) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// BindButtons event. Its lookup uses the method name as a string, so the string must match
        /// the target's name exactly, including case.
        /// </summary>
        public static event hook_BindButtons BindButtons {
            add {
                // new Type[0] asks GetMethod for the overload with no parameters. The Instance
                // flag limits the search to instance methods, and NonPublic lets it find
                // BindButtons even if the method is not public.
                HookEndpointManager.Add<hook_BindButtons>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "BindButtons",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                        ),
                    value
                );
            }
            // The remove accessor runs the same GetMethod query as add.
            remove {
                // HookEndpointManager.Remove receives the method found by reflection and the
                // delegate being unsubscribed.
                HookEndpointManager.Remove<hook_BindButtons>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "BindButtons",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// AddLabelToSelectOne event. The parameter type array here must stay in the same order as
        /// the orig_AddLabelToSelectOne parameters after self.
        /// </summary>
        public static event hook_AddLabelToSelectOne AddLabelToSelectOne {
            add {
                // The Type array lists SelectOneButton[], string and string, so GetMethod picks
                // the AddLabelToSelectOne overload with exactly that parameter list.
                HookEndpointManager.Add<hook_AddLabelToSelectOne>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddLabelToSelectOne",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.SelectOneButton[]), typeof(string), typeof(string) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor passes the same three parameter types, so it finds the same
            // overload that add registered against.
            remove {
                HookEndpointManager.Remove<hook_AddLabelToSelectOne>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddLabelToSelectOne",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.SelectOneButton[]), typeof(string), typeof(string) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// AddSymbolToSelectOne event. The target returns a SymbolButton, and GetMethod does not
        /// take a return type, so only the name and the two parameter types select it.
        /// </summary>
        public static event hook_AddSymbolToSelectOne AddSymbolToSelectOne {
            add {
                // The lookup passes SelectOneButton[] and string as the parameter types.
                HookEndpointManager.Add<hook_AddSymbolToSelectOne>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddSymbolToSelectOne",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.SelectOneButton[]), typeof(string) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the same name and two parameter types as add.
            remove {
                HookEndpointManager.Remove<hook_AddSymbolToSelectOne>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddSymbolToSelectOne",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.SelectOneButton[]), typeof(string) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// AddSelectOneButton event. Its six-element Type array matches the order in
        /// orig_AddSelectOneButton: array, string, string, int, Vector2, float.
        /// </summary>
        public static event hook_AddSelectOneButton AddSelectOneButton {
            add {
                // If any type in the array differs from the target's declared parameter types,
                // GetMethod does not select that overload.
                HookEndpointManager.Add<hook_AddSelectOneButton>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddSelectOneButton",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.SelectOneButton[]), typeof(string), typeof(string), typeof(int), typeof(UnityEngine.Vector2), typeof(float) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the six-type query so that Remove targets the same
            // overload.
            remove {
                HookEndpointManager.Remove<hook_AddSelectOneButton>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddSelectOneButton",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.SelectOneButton[]), typeof(string), typeof(string), typeof(int), typeof(UnityEngine.Vector2), typeof(float) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// AddJollyTitle event. Its lookup uses the name plus an empty Type array, like BindButtons
        /// and RemoveSprites.
        /// </summary>
        public static event hook_AddJollyTitle AddJollyTitle {
            add {
                // Passing new Type[0] selects only a parameterless AddJollyTitle, even if
                // overloads that take arguments exist.
                HookEndpointManager.Add<hook_AddJollyTitle>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddJollyTitle",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the same parameterless lookup as add.
            remove {
                HookEndpointManager.Remove<hook_AddJollyTitle>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddJollyTitle",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// AddSymbolToggleButton event. Its eleven-entry Type array has to match
        /// hook_AddSymbolToggleButton's parameters after orig and self, one for one.
        /// </summary>
        public static event hook_AddSymbolToggleButton AddSymbolToggleButton {
            add {
                // The Type array lists bool, three strings, two Vector2, three strings, bool and
                // FTextParams in that order. This is the same sequence as the delegate, so the
                // reflected method and the handler's signature line up.
                HookEndpointManager.Add<hook_AddSymbolToggleButton>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddSymbolToggleButton",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(global::FTextParams) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor uses the same eleven types. Changing the array in one accessor
            // and not the other would make add and remove resolve different members.
            remove {
                HookEndpointManager.Remove<hook_AddSymbolToggleButton>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "AddSymbolToggleButton",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(bool), typeof(string), typeof(string), typeof(string), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(string), typeof(string), typeof(string), typeof(bool), typeof(global::FTextParams) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// NumberPlayersChange event. The target is found by name with the UIconfig and two string
        /// parameter types.
        /// </summary>
        public static event hook_NumberPlayersChange NumberPlayersChange {
            add {
                // GetMethod's Instance flag means a static NumberPlayersChange with the same
                // parameters would not be matched.
                HookEndpointManager.Add<hook_NumberPlayersChange>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "NumberPlayersChange",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the UIconfig, string, string lookup.
            remove {
                HookEndpointManager.Remove<hook_NumberPlayersChange>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "NumberPlayersChange",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(string), typeof(string) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// UpdatePlayerSlideSelectable event. Its lookup passes a single int parameter type.
        /// </summary>
        public static event hook_UpdatePlayerSlideSelectable UpdatePlayerSlideSelectable {
            add {
                // The int in the Type array matches the pIndex parameter of
                // orig_UpdatePlayerSlideSelectable.
                HookEndpointManager.Add<hook_UpdatePlayerSlideSelectable>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "UpdatePlayerSlideSelectable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the single-int query.
            remove {
                HookEndpointManager.Remove<hook_UpdatePlayerSlideSelectable>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "UpdatePlayerSlideSelectable",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// JollyOptions event. Its lookup passes one int, the same parameter list as
        /// UpdatePlayerSlideSelectable, so only the name string tells the two apart.
        /// </summary>
        public static event hook_JollyOptions JollyOptions {
            add {
                // The name JollyOptions together with the int parameter type selects the method
                // whose result the hook_JollyOptions handler returns.
                HookEndpointManager.Add<hook_JollyOptions>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "JollyOptions",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the JollyOptions name and the int parameter.
            remove {
                HookEndpointManager.Remove<hook_JollyOptions>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "JollyOptions",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(int) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// NextClass event. Its lookup passes SlugcatStats.Name as the only parameter type.
        /// </summary>
        public static event hook_NextClass NextClass {
            add {
                // The method is found by name and parameter type, and HookEndpointManager.Add
                // registers the handler against it.
                HookEndpointManager.Add<hook_NextClass>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "NextClass",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::SlugcatStats.Name) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the NextClass lookup with the same parameter type.
            remove {
                HookEndpointManager.Remove<hook_NextClass>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "NextClass",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::SlugcatStats.Name) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// Singal event. The name string "Singal" is what GetMethod searches for, so it has to stay
        /// identical to the target method's name for the lookup to find anything.
        /// </summary>
        public static event hook_Singal Singal {
            add {
                // The parameter types are MenuObject and string, matching sender and message in
                // orig_Singal.
                HookEndpointManager.Add<hook_Singal>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "Singal",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.MenuObject), typeof(string) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor uses the same "Singal" name and parameter types as add.
            remove {
                HookEndpointManager.Remove<hook_Singal>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "Singal",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(global::Menu.MenuObject), typeof(string) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// RemoveSprites event. It uses a parameterless lookup on instance methods.
        /// </summary>
        public static event hook_RemoveSprites RemoveSprites {
            add {
                // Public and NonPublic together let the lookup find RemoveSprites whatever its
                // access modifier.
                HookEndpointManager.Add<hook_RemoveSprites>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "RemoveSprites",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the parameterless RemoveSprites lookup.
            remove {
                HookEndpointManager.Remove<hook_RemoveSprites>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "RemoveSprites",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// GetCurrentlySelectedOfSeries event. Its lookup passes a single string parameter type.
        /// </summary>
        public static event hook_GetCurrentlySelectedOfSeries GetCurrentlySelectedOfSeries {
            add {
                // The string type in the array matches the series parameter, and the method's int
                // return value is not part of the lookup.
                HookEndpointManager.Add<hook_GetCurrentlySelectedOfSeries>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "GetCurrentlySelectedOfSeries",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the single-string query.
            remove {
                HookEndpointManager.Remove<hook_GetCurrentlySelectedOfSeries>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "GetCurrentlySelectedOfSeries",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// SetCurrentlySelectedOfSeries event. Its parameter types are string then int, the same
        /// order as series and to in the delegates.
        /// </summary>
        public static event hook_SetCurrentlySelectedOfSeries SetCurrentlySelectedOfSeries {
            add {
                // Reversing the Type array to int then string would ask GetMethod for a different
                // parameter list from the one the delegates describe.
                HookEndpointManager.Add<hook_SetCurrentlySelectedOfSeries>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "SetCurrentlySelectedOfSeries",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(int) },
                        null
                        ),
                    value
                );
            }
            // The remove accessor repeats the string, int lookup.
            remove {
                HookEndpointManager.Remove<hook_SetCurrentlySelectedOfSeries>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "SetCurrentlySelectedOfSeries",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[] { typeof(string), typeof(int) },
                        null
                        ),
                    value
                );
            }
        }
        
        /// <summary>
        /// SetPortraitsDirty event, the last one in the class. It uses a parameterless lookup like
        /// the other no-argument targets.
        /// </summary>
        public static event hook_SetPortraitsDirty SetPortraitsDirty {
            add {
                // The name SetPortraitsDirty with new Type[0] selects the parameterless instance
                // method, and HookEndpointManager.Add registers the handler against it.
                HookEndpointManager.Add<hook_SetPortraitsDirty>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "SetPortraitsDirty",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                        ),
                    value
                );
            }
            // The remove accessor ends the class with the same lookup as add. As with every other
            // event here, Remove is given the reflected member and the handler being unsubscribed.
            remove {
                HookEndpointManager.Remove<hook_SetPortraitsDirty>(
                    typeof(global::JollyCoop.JollyMenu.JollySlidingMenu).GetMethod(
                        "SetPortraitsDirty",
                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                        null,
                        new Type[0],
                        null
                        ),
                    value
                );
            }
        }
    }
}
