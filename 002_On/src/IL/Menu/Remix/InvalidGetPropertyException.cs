/*
 * Lets mod code hook the constructors of the Menu.Remix exception types
 * InvalidGetPropertyException, InvalidActionException and NullModException through ordinary C#
 * event syntax. Each On class pairs an orig delegate, shaped like a constructor with the new
 * instance as self, with a hook delegate that also receives orig; its events hand hooks to
 * MonoMod's HookEndpointManager.Add and Remove. Each IL class passes ILContext.Manipulator
 * handlers to Modify and Unmodify, which rewrite the constructor's IL instead of wrapping it.
 * These classes keep no state: every add and remove resolves the constructor again by reflection.
 */
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0436 // Type conflicts with imported type
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace IL.Menu.Remix
{
    /// <summary>
    /// Contains IL edit methods for <see cref="global::Menu.Remix.InvalidGetPropertyException"/>
    /// </summary>
    public static class InvalidGetPropertyException
    {
        /// <summary>
        /// Adding a manipulator lets it rewrite the IL of the constructor taking (OptionInterface,
        /// string); the type argument to Modify names the On hook delegate declared for that same
        /// constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_OptionInterface_string {
            // GetConstructor searches public and non-public instance constructors, with no custom
            // binder and no parameter modifiers, and matches the Type array exactly and in order,
            // here OptionInterface then string.
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_OptionInterface_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::OptionInterface), typeof(string)}, null), value);
            }
            // The constructor is looked up again instead of cached, and the same manipulator
            // instance that was added must be passed so HookEndpointManager can find and undo that
            // edit.
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_OptionInterface_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::OptionInterface), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Selects the overload whose first parameter is a MixedUI.UIelement; only that first type
        /// in the array {UIelement, string} tells it apart from the OptionInterface overload above.
        /// </summary>
        public static event ILContext.Manipulator ctor_UIelement_string {
            // Same lookup pattern as the other events; only the Type array changes, so the array
            // is what decides which constructor body the manipulator edits.
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_UIelement_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string)}, null), value);
            }
            // Unsubscribing resolves the same constructor by the same array, so add and remove
            // always target one method as long as both arrays stay identical.
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_UIelement_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// The one-element array {string} matches only the single-string constructor, not the
        /// two-parameter overloads whose first parameter is also a string.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Targets the (string, Exception) constructor, the overload that also takes an inner
        /// exception.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception {
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Exception)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Exception)}, null), value);
            }
        }

        /// <summary>
        /// An empty Type array selects the parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// Targets the serialization constructor; because NonPublic is in the flags alongside
        /// Public, it is found whether it is declared public or not.
        /// </summary>
        public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext {
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(SerializationInfo), typeof(StreamingContext)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidGetPropertyException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidGetPropertyException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(SerializationInfo), typeof(StreamingContext)}, null), value);
            }
        }
    }
}

namespace On.Menu.Remix
{
    /// <summary>
    /// Contains On edit methods for <see cref="global::Menu.Remix.InvalidActionException"/>
    /// </summary>
    public static class InvalidActionException
    {
        /// <summary>
        /// Lets the original constructor be called like a method: self is the already allocated
        /// instance under construction, followed by the constructor's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Menu.Remix.InvalidActionException self, string message);
        /// <summary>
        /// A hook receives orig plus the same arguments; calling orig(self, message) runs the
        /// constructor body or the next hook in the chain, and a hook that never calls it leaves
        /// that body unrun for self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.InvalidActionException self, string message);

        /// <summary>
        /// Each += installs one more detour on the (string) constructor of InvalidActionException;
        /// -= takes one off and needs the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            // Resolves the constructor with the one-element array {string} and registers the hook
            // on it with HookEndpointManager.Add.
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            // Looks the constructor up again and passes the same hook to Remove, so a lambda
            // written inline at the -= site is a new instance and will not match the one added.
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Original three-argument constructor: the MixedUI element, then message, then key, in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_UIelement_string_string(global::Menu.Remix.InvalidActionException self, global::Menu.Remix.MixedUI.UIelement element, string message, string key);
        /// <summary>
        /// A hook may pass changed arguments to orig, for example orig(self, element, "other text",
        /// key), so the constructor body runs with the altered message.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_UIelement_string_string(orig_ctor_UIelement_string_string orig, global::Menu.Remix.InvalidActionException self, global::Menu.Remix.MixedUI.UIelement element, string message, string key);

        /// <summary>
        /// The array {UIelement, string, string} must match the parameter order exactly; the two
        /// strings are told apart only by position, message first and key second.
        /// </summary>
        public static event hook_ctor_UIelement_string_string ctor_UIelement_string_string {
            add => HookEndpointManager.Add<hook_ctor_UIelement_string_string>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string), typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_UIelement_string_string>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string), typeof(string)}, null), value);
        }

        /// <summary>
        /// Original (message, innerException) constructor with the instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Menu.Remix.InvalidActionException self, string message, Exception innerException);
        /// <summary>
        /// Code placed after the call to orig runs once that constructor body has finished with
        /// self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.InvalidActionException self, string message, Exception innerException);

        /// <summary>
        /// Hooks the (string, Exception) overload; its two-type array separates it from the
        /// single-string constructor.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Exception)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Exception)}, null), value);
        }

        /// <summary>
        /// Original parameterless constructor, which takes only the instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.InvalidActionException self);
        /// <summary>
        /// The hook has nothing to change but self and whether or when orig is called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.InvalidActionException self);

        /// <summary>
        /// Selects the parameterless constructor through an empty Type array.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Original serialization constructor, taking the SerializationInfo and StreamingContext as
        /// its parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.InvalidActionException self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        /// <summary>
        /// A hook here sees the SerializationInfo before orig reads it and can inspect it after
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.InvalidActionException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        /// <summary>
        /// NonPublic in the flags lets the lookup reach this constructor whether it is declared
        /// public or not.
        /// </summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
            add => HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(SerializationInfo), typeof(StreamingContext)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(SerializationInfo), typeof(StreamingContext)}, null), value);
        }
    }
}

namespace IL.Menu.Remix
{
    /// <summary>
    /// Contains IL edit methods for <see cref="global::Menu.Remix.InvalidActionException"/>
    /// </summary>
    public static class InvalidActionException
    {
        /// <summary>
        /// Registers a manipulator that rewrites the IL of InvalidActionException's (string)
        /// constructor; the type argument names the On hook delegate for the same constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_string {
            // Same constructor lookup as the matching On event, so IL edits and detours added for
            // ctor_string act on one method.
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidActionException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
            // Undoes the edit registered by the add accessor; the manipulator must be the instance
            // that was added.
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidActionException.hook_ctor_string>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// IL access to the (UIelement, string, string) constructor; position in the array keeps
        /// message and key apart.
        /// </summary>
        public static event ILContext.Manipulator ctor_UIelement_string_string {
            add {
                // Resolves the three-parameter overload and passes the manipulator to Modify.
                HookEndpointManager.Modify<On.Menu.Remix.InvalidActionException.hook_ctor_UIelement_string_string>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidActionException.hook_ctor_UIelement_string_string>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(global::Menu.Remix.MixedUI.UIelement), typeof(string), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// IL access to the (string, Exception) constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_Exception {
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidActionException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Exception)}, null), value);
            }
            // Unmodify with the same lookup and manipulator reverses that edit.
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidActionException.hook_ctor_string_Exception>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Exception)}, null), value);
            }
        }

        /// <summary>
        /// The empty array picks the parameterless constructor for IL editing.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidActionException.hook_ctor>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidActionException.hook_ctor>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            }
        }

        /// <summary>
        /// IL access to the serialization constructor, reached through the NonPublic flag whether
        /// or not it is public.
        /// </summary>
        public static event ILContext.Manipulator ctor_SerializationInfo_StreamingContext {
            add {
                HookEndpointManager.Modify<On.Menu.Remix.InvalidActionException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(SerializationInfo), typeof(StreamingContext)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Menu.Remix.InvalidActionException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.InvalidActionException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(SerializationInfo), typeof(StreamingContext)}, null), value);
            }
        }
    }
}

namespace On.Menu.Remix
{
    /// <summary>
    /// Contains On edit methods for <see cref="global::Menu.Remix.NullModException"/>
    /// </summary>
    public static class NullModException
    {
        /// <summary>
        /// Original single-string constructor of NullModException; its parameter is named id rather
        /// than message, while the hook signature keeps the same types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Menu.Remix.NullModException self, string id);
        /// <summary>
        /// A hook can change the id it forwards, for example orig(self, "other"), so the
        /// constructor body receives that value instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::Menu.Remix.NullModException self, string id);

        /// <summary>
        /// Adds or removes a detour on the (string) constructor; more than one hook may be added,
        /// each kept by HookEndpointManager until removed with the same instance.
        /// </summary>
        public static event hook_ctor_string ctor_string {
            add => HookEndpointManager.Add<hook_ctor_string>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string)}, null), value);
        }

        /// <summary>
        /// Original (message, innerException) constructor of NullModException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_Exception(global::Menu.Remix.NullModException self, string message, Exception innerException);
        /// <summary>
        /// A hook may wrap or swap innerException before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_Exception(orig_ctor_string_Exception orig, global::Menu.Remix.NullModException self, string message, Exception innerException);

        /// <summary>
        /// The (string, Exception) array keeps this apart from the single-string id constructor.
        /// </summary>
        public static event hook_ctor_string_Exception ctor_string_Exception {
            add => HookEndpointManager.Add<hook_ctor_string_Exception>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Exception)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_string_Exception>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(string), typeof(Exception)}, null), value);
        }

        /// <summary>
        /// Original parameterless constructor of NullModException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.NullModException self);
        /// <summary>
        /// Only self and the choice of whether to call orig are open to the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.NullModException self);

        /// <summary>
        /// Empty Type array selects the parameterless constructor for the detour.
        /// </summary>
        public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {}, null), value);
        }

        /// <summary>
        /// Original serialization constructor of NullModException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_SerializationInfo_StreamingContext(global::Menu.Remix.NullModException self, SerializationInfo serializationInfo, StreamingContext streamingContext);
        /// <summary>
        /// Like the other serialization hooks, this one sees the SerializationInfo both before and
        /// after orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_SerializationInfo_StreamingContext(orig_ctor_SerializationInfo_StreamingContext orig, global::Menu.Remix.NullModException self, SerializationInfo serializationInfo, StreamingContext streamingContext);

        /// <summary>
        /// Both accessors resolve the serialization constructor with Public and NonPublic flags, so
        /// add and remove reach the same method whatever its accessibility.
        /// </summary>
        public static event hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
            add => HookEndpointManager.Add<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(SerializationInfo), typeof(StreamingContext)}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Menu.Remix.NullModException).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {typeof(SerializationInfo), typeof(StreamingContext)}, null), value);
        }
    }
}
