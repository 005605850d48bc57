/*
 * Lets other code intercept constructors and methods of the game's Menu.Remix.MixedUI.UIelement
 * class by subscribing to static events. Each event's add accessor finds one constructor or method
 * of that class by reflection, matching its name, its static or instance binding and its exact
 * parameter types, and passes that member with the handler to MonoMod's HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Each event has
 * an orig delegate shaped like the target member and a hook delegate that takes that orig first,
 * so a handler can run code around the original, change its arguments or result, or skip it. The
 * registered hooks are held by HookEndpointManager, not here.
 */
using MonoMod.RuntimeDetour;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using System.Runtime.CompilerServices;
using UnityEngine;

namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Static holder sharing its name with the target class. Because it sits in namespace
    /// On.Menu.Remix.MixedUI, a bare Menu.Remix.MixedUI.UIelement would resolve to On.Menu first.
    /// Every reference to the real class therefore uses the global:: prefix.
    /// </summary>
    public static class UIelement
    {
        /// <summary>
        /// Hooks the constructor taking two Vector2 values, named pos and size by the delegate. The
        /// handler receives the new object as self and chooses when, or whether, the original
        /// constructor body runs by calling orig.
        /// </summary>
        public static event hook_ctor_Vector2_Vector2 ctor_Vector2_Vector2
        {
            // Custom accessors with no backing field. A handler added with += is never stored on
            // this class; it goes straight to the hook manager, so the event can never be raised
            // from here.
            add
            {
                // Instance plus Public and NonPublic finds the constructor whatever its access
                // level. The Type array selects the (Vector2, Vector2) overload over the (Vector2,
                // float) one. The two nulls are the default binder and no parameter modifiers.
                HookEndpointManager.Add<hook_ctor_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIelement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(Vector2),
                typeof(Vector2)
                }, null), value);
            }
            // Removal must repeat the identical lookup so the manager resolves the same target
            // member. The handler given to -= must equal the one given to += for that hook to come
            // off.
            remove
            {
                // If the target constructor's parameters ever change, update this Type array
                // together with the one in add, or add and remove will resolve different members.
                HookEndpointManager.Remove<hook_ctor_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIelement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(Vector2),
                typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the second constructor overload, which takes a position and a float that the
        /// delegate names rad instead of a size vector.
        /// </summary>
        public static event hook_ctor_Vector2_float ctor_Vector2_float
        {
            add
            {
                // Only the second entry, float instead of Vector2, separates this lookup from the
                // previous event, and that alone decides which constructor receives the hook.
                HookEndpointManager.Add<hook_ctor_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(Vector2),
                typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor_Vector2_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(Vector2),
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless instance method Reset.
        /// </summary>
        public static event hook_Reset Reset
        {
            add
            {
                // The empty Type array limits the match to a zero-argument Reset. An overload with
                // parameters would not be picked.
                HookEndpointManager.Add<hook_Reset>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reset>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Reset", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hide, and Show below it, follow the same zero-argument pattern as Reset. Each is hooked
        /// independently, so intercepting one leaves the other untouched.
        /// </summary>
        public static event hook_Hide Hide
        {
            add
            {
                HookEndpointManager.Add<hook_Hide>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Hide>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Hide", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The method name is a plain string checked only at run time. If it does not match a
        /// member exactly, GetMethod finds nothing.
        /// </summary>
        public static event hook_Show Show
        {
            add
            {
                HookEndpointManager.Add<hook_Show>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Show", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Show>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Show", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GetPos, which returns a Vector2. A handler must therefore return a position,
        /// either orig's result or its own.
        /// </summary>
        public static event hook_GetPos GetPos
        {
            add
            {
                HookEndpointManager.Add<hook_GetPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("GetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("GetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks SetPos with a single Vector2 parameter. The one-element Type array selects that
        /// signature.
        /// </summary>
        public static event hook_SetPos SetPos
        {
            add
            {
                HookEndpointManager.Add<hook_SetPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("SetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("SetPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless MoveToBack. MoveToFront below is a separate member with its own
        /// event.
        /// </summary>
        public static event hook_MoveToBack MoveToBack
        {
            add
            {
                HookEndpointManager.Add<hook_MoveToBack>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveToBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveToBack>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveToBack", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless MoveToFront.
        /// </summary>
        public static event hook_MoveToFront MoveToFront
        {
            add
            {
                HookEndpointManager.Add<hook_MoveToFront>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveToFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveToFront>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveToFront", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks MoveInFrontOfElement, whose single parameter is another instance of the real
        /// UIelement class. The handler receives it as reference.
        /// </summary>
        public static event hook_MoveInFrontOfElement MoveInFrontOfElement
        {
            add
            {
                // The parameter type here is global::Menu.Remix.MixedUI.UIelement, the game's
                // class, not this static holder.
                HookEndpointManager.Add<hook_MoveInFrontOfElement>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveInFrontOfElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveInFrontOfElement>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveInFrontOfElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
            }
        }

        /// <summary>
        /// Hooks MoveBehindElement, which takes another element as reference. Its lookup matches
        /// MoveInFrontOfElement except for the name string.
        /// </summary>
        public static event hook_MoveBehindElement MoveBehindElement
        {
            add
            {
                HookEndpointManager.Add<hook_MoveBehindElement>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveBehindElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MoveBehindElement>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("MoveBehindElement", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.UIelement) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Change.
        /// </summary>
        public static event hook_Change Change
        {
            add
            {
                HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Change", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Change", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Update. It is separate from GrafUpdate below, which takes a
        /// float, so the two need distinct subscriptions.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks GrafUpdate(float); the delegates name the float timeStacker.
        /// </summary>
        public static event hook_GrafUpdate GrafUpdate
        {
            add
            {
                HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// PlaySound has two overloads, so the event name carries its parameter types. This event
        /// matches the overload with a single SoundID parameter.
        /// </summary>
        public static event hook_PlaySound_SoundID PlaySound_SoundID
        {
            add
            {
                HookEndpointManager.Add<hook_PlaySound_SoundID>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::SoundID) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySound_SoundID>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::SoundID) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the four-parameter PlaySound overload.
        /// </summary>
        public static event hook_PlaySound_SoundID_float_float_float PlaySound_SoundID_float_float_float
        {
            add
            {
                // Order matters in this Type array: SoundID, then three floats, which the delegate
                // names pan, vol and pitch.
                HookEndpointManager.Add<hook_PlaySound_SoundID_float_float_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                typeof(global::SoundID),
                typeof(float),
                typeof(float),
                typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PlaySound_SoundID_float_float_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("PlaySound", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[4]
                {
                typeof(global::SoundID),
                typeof(float),
                typeof(float),
                typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Unload.
        /// </summary>
        public static event hook_Unload Unload
        {
            add
            {
                HookEndpointManager.Add<hook_Unload>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Unload>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Unload", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// FrameMultiply is a static target, so BindingFlags.Static replaces Instance. Its
        /// delegates have no self parameter, only the int argument and an int result.
        /// </summary>
        public static event hook_FrameMultiply FrameMultiply
        {
            add
            {
                // The Static flag must agree with how the target is declared. With it, an instance
                // method of this name would not be found.
                HookEndpointManager.Add<hook_FrameMultiply>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FrameMultiply", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FrameMultiply>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FrameMultiply", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Hooks DisplayDescription, which returns a string. Whatever the handler returns becomes
        /// the caller's result.
        /// </summary>
        public static event hook_DisplayDescription DisplayDescription
        {
            add
            {
                HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("DisplayDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("DisplayDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Freeze.
        /// </summary>
        public static event hook_Freeze Freeze
        {
            add
            {
                HookEndpointManager.Add<hook_Freeze>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Freeze", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Freeze>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Freeze", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the static FLabelCreate(string, bool), which returns an FLabel. The handler must
        /// return one, usually the value from orig.
        /// </summary>
        public static event hook_FLabelCreate FLabelCreate
        {
            add
            {
                // Static lookup with the parameter types in declared order, string then bool.
                HookEndpointManager.Add<hook_FLabelCreate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(string),
                typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FLabelCreate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelCreate", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[2]
                {
                typeof(string),
                typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// FLabelPlaceAtCenter is static and overloaded. This event matches the (FLabel, Vector2,
        /// Vector2) form.
        /// </summary>
        public static event hook_FLabelPlaceAtCenter_FLabel_Vector2_Vector2 FLabelPlaceAtCenter_FLabel_Vector2_Vector2
        {
            add
            {
                HookEndpointManager.Add<hook_FLabelPlaceAtCenter_FLabel_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelPlaceAtCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::FLabel),
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FLabelPlaceAtCenter_FLabel_Vector2_Vector2>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelPlaceAtCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[3]
                {
                    typeof(global::FLabel),
                    typeof(Vector2),
                    typeof(Vector2)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the other FLabelPlaceAtCenter overload, which takes an FLabel followed by four
        /// floats.
        /// </summary>
        public static event hook_FLabelPlaceAtCenter_FLabel_float_float_float_float FLabelPlaceAtCenter_FLabel_float_float_float_float
        {
            add
            {
                // Five entries: the FLabel first, then four floats that the delegate names
                // offsetLeft, offsetBottom, width and height.
                HookEndpointManager.Add<hook_FLabelPlaceAtCenter_FLabel_float_float_float_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelPlaceAtCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(global::FLabel),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FLabelPlaceAtCenter_FLabel_float_float_float_float>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("FLabelPlaceAtCenter", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[5]
                {
                    typeof(global::FLabel),
                    typeof(float),
                    typeof(float),
                    typeof(float),
                    typeof(float)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ForceMenuMouseMode, whose parameter is Nullable&lt;bool&gt;.
        /// </summary>
        public static event hook_ForceMenuMouseMode ForceMenuMouseMode
        {
            add
            {
                // typeof(bool?) is Nullable<bool>, a different type from bool. Listing
                // typeof(bool) instead would not match this signature.
                HookEndpointManager.Add<hook_ForceMenuMouseMode>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("ForceMenuMouseMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool?) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ForceMenuMouseMode>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("ForceMenuMouseMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(bool?) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Deactivate. Reactivate below has its own event, so hooking one
        /// leaves the other unchanged.
        /// </summary>
        public static event hook_Deactivate Deactivate
        {
            add
            {
                HookEndpointManager.Add<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Deactivate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Deactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Reactivate.
        /// </summary>
        public static event hook_Reactivate Reactivate
        {
            add
            {
                HookEndpointManager.Add<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Reactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reactivate>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("Reactivate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The name string keeps the leading underscore of _AddToScrollBox. Prefixing hook_ onto it
        /// gives the double underscore in hook__AddToScrollBox.
        /// </summary>
        public static event hook__AddToScrollBox _AddToScrollBox
        {
            add
            {
                // Matches the overload taking one OpScrollBox. Per the delegates it returns bool,
                // which a handler must also return.
                HookEndpointManager.Add<hook__AddToScrollBox>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_AddToScrollBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.OpScrollBox) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__AddToScrollBox>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_AddToScrollBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.OpScrollBox) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless _RemoveFromScrollBox.
        /// </summary>
        public static event hook__RemoveFromScrollBox _RemoveFromScrollBox
        {
            add
            {
                HookEndpointManager.Add<hook__RemoveFromScrollBox>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_RemoveFromScrollBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__RemoveFromScrollBox>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_RemoveFromScrollBox", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks _SetTab with a single OpTab parameter, which the handler receives as newTab.
        /// </summary>
        public static event hook__SetTab _SetTab
        {
            add
            {
                HookEndpointManager.Add<hook__SetTab>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_SetTab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.OpTab) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__SetTab>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_SetTab", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Menu.Remix.MixedUI.OpTab) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless _CenterPos, which returns a Vector2.
        /// </summary>
        public static event hook__CenterPos _CenterPos
        {
            add
            {
                HookEndpointManager.Add<hook__CenterPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_CenterPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook__CenterPos>(typeof(global::Menu.Remix.MixedUI.UIelement).GetMethod("_CenterPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Delegate types are hidden from editor completion by EditorBrowsable(Never), yet stay
        /// public, because handlers and the orig arguments they receive have these types. Calling
        /// an orig_ctor runs the original constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_Vector2(global::Menu.Remix.MixedUI.UIelement self, Vector2 pos, Vector2 size);

        /// <summary>
        /// Shape a handler for ctor_Vector2_Vector2 must have: orig first, then self and the
        /// constructor's own arguments. It returns void, so its only effect is on self and the
        /// surrounding state.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_Vector2(orig_ctor_Vector2_Vector2 orig, global::Menu.Remix.MixedUI.UIelement self, Vector2 pos, Vector2 size);

        /// <summary>
        /// Instance members take the target object as an explicit first parameter, self, followed
        /// by the member's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector2_float(global::Menu.Remix.MixedUI.UIelement self, Vector2 pos, float rad);

        /// <summary>
        /// A handler can pass a changed rad to orig, for example orig(self, pos, rad * 2f) turns 5
        /// into 10 before the original body sees it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector2_float(orig_ctor_Vector2_float orig, global::Menu.Remix.MixedUI.UIelement self, Vector2 pos, float rad);

        /// <summary>
        /// orig for Reset: calling it with self runs the original Reset on that element.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// Skipping the orig call means the original Reset body does not run for that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Hide(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Hide(orig_Hide orig, global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Show(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Show(orig_Show orig, global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// orig for GetPos returns the position computed by the original method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig_GetPos(global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// The handler's return value replaces GetPos's result. For example, returning orig(self) +
        /// new Vector2(10f, 0f) turns a reported (5, 5) into (15, 5).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook_GetPos(orig_GetPos orig, global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// orig for SetPos takes the element and the new position, value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPos(global::Menu.Remix.MixedUI.UIelement self, Vector2 value);

        /// <summary>
        /// A handler may rewrite value before forwarding it. For example, orig(self, value * 2f)
        /// turns (3, 4) into (6, 8) before the original SetPos runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPos(orig_SetPos orig, global::Menu.Remix.MixedUI.UIelement self, Vector2 value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToBack(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToBack(orig_MoveToBack orig, global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveToFront(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveToFront(orig_MoveToFront orig, global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// orig for MoveInFrontOfElement takes self and the other element, reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveInFrontOfElement(global::Menu.Remix.MixedUI.UIelement self, global::Menu.Remix.MixedUI.UIelement reference);

        /// <summary>
        /// Handler shape for MoveInFrontOfElement: orig first, then self and reference, both
        /// instances of the real UIelement class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveInFrontOfElement(orig_MoveInFrontOfElement orig, global::Menu.Remix.MixedUI.UIelement self, global::Menu.Remix.MixedUI.UIelement reference);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveBehindElement(global::Menu.Remix.MixedUI.UIelement self, global::Menu.Remix.MixedUI.UIelement reference);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveBehindElement(orig_MoveBehindElement orig, global::Menu.Remix.MixedUI.UIelement self, global::Menu.Remix.MixedUI.UIelement reference);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Change(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// orig for GrafUpdate forwards the float timeStacker unchanged unless the handler alters
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.UIelement self, float timeStacker);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.UIelement self, float timeStacker);

        /// <summary>
        /// orig for the single-argument PlaySound overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_SoundID(global::Menu.Remix.MixedUI.UIelement self, global::SoundID soundID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_SoundID(orig_PlaySound_SoundID orig, global::Menu.Remix.MixedUI.UIelement self, global::SoundID soundID);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PlaySound_SoundID_float_float_float(global::Menu.Remix.MixedUI.UIelement self, global::SoundID soundID, float pan, float vol, float pitch);

        /// <summary>
        /// A handler may call orig with different pan, vol or pitch values. If it never calls orig,
        /// the original overload body does not run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PlaySound_SoundID_float_float_float(orig_PlaySound_SoundID_float_float_float orig, global::Menu.Remix.MixedUI.UIelement self, global::SoundID soundID, float pan, float vol, float pitch);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Unload(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Unload(orig_Unload orig, global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// Static target, so there is no self: orig takes only origFrameCount and returns an int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_FrameMultiply(int origFrameCount);

        /// <summary>
        /// The handler's int becomes FrameMultiply's result. Returning orig(origFrameCount) + 1
        /// turns an original result of 40 into 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_FrameMultiply(orig_FrameMultiply orig, int origFrameCount);

        /// <summary>
        /// orig for DisplayDescription returns the original string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// The handler must return a string, which the caller receives in place of the original
        /// description.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Freeze(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Freeze(orig_Freeze orig, global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// Static factory shape: text and bigText in, FLabel out, with no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FLabel orig_FLabelCreate(string text, bool bigText);

        /// <summary>
        /// The handler's returned FLabel is what the caller of FLabelCreate receives. Returning
        /// orig(text, bigText) keeps the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::FLabel hook_FLabelCreate(orig_FLabelCreate orig, string text, bool bigText);

        /// <summary>
        /// orig for the Vector2 overload of FLabelPlaceAtCenter is static and takes the label, pos
        /// and size.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FLabelPlaceAtCenter_FLabel_Vector2_Vector2(global::FLabel label, Vector2 pos, Vector2 size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FLabelPlaceAtCenter_FLabel_Vector2_Vector2(orig_FLabelPlaceAtCenter_FLabel_Vector2_Vector2 orig, global::FLabel label, Vector2 pos, Vector2 size);

        /// <summary>
        /// orig for the float overload takes the label, then offsetLeft, offsetBottom, width and
        /// height, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FLabelPlaceAtCenter_FLabel_float_float_float_float(global::FLabel label, float offsetLeft, float offsetBottom, float width, float height);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FLabelPlaceAtCenter_FLabel_float_float_float_float(orig_FLabelPlaceAtCenter_FLabel_float_float_float_float orig, global::FLabel label, float offsetLeft, float offsetBottom, float width, float height);

        /// <summary>
        /// value is a nullable bool, so the handler may see true, false or null and must forward
        /// whichever it wants to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ForceMenuMouseMode(global::Menu.Remix.MixedUI.UIelement self, bool? value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ForceMenuMouseMode(orig_ForceMenuMouseMode orig, global::Menu.Remix.MixedUI.UIelement self, bool? value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Deactivate(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Deactivate(orig_Deactivate orig, global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reactivate(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reactivate(orig_Reactivate orig, global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// orig for _AddToScrollBox returns the original method's bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig__AddToScrollBox(global::Menu.Remix.MixedUI.UIelement self, global::Menu.Remix.MixedUI.OpScrollBox scrollBox);

        /// <summary>
        /// The handler must return a bool, which the caller of _AddToScrollBox receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook__AddToScrollBox(orig__AddToScrollBox orig, global::Menu.Remix.MixedUI.UIelement self, global::Menu.Remix.MixedUI.OpScrollBox scrollBox);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__RemoveFromScrollBox(global::Menu.Remix.MixedUI.UIelement self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__RemoveFromScrollBox(orig__RemoveFromScrollBox orig, global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// orig for _SetTab takes self and the OpTab being assigned, newTab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig__SetTab(global::Menu.Remix.MixedUI.UIelement self, global::Menu.Remix.MixedUI.OpTab newTab);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook__SetTab(orig__SetTab orig, global::Menu.Remix.MixedUI.UIelement self, global::Menu.Remix.MixedUI.OpTab newTab);

        /// <summary>
        /// orig for _CenterPos returns the Vector2 computed by the original.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 orig__CenterPos(global::Menu.Remix.MixedUI.UIelement self);

        /// <summary>
        /// The handler's Vector2 replaces _CenterPos's result. Returning orig(self) unchanged keeps
        /// the original value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector2 hook__CenterPos(orig__CenterPos orig, global::Menu.Remix.MixedUI.UIelement self);
    }
}
