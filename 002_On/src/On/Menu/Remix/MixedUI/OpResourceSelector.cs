/*
 * Exposes static events through which mod code attaches detours or IL edits to the constructors
 * and methods of the game's Menu.Remix.MixedUI.OpResourceSelector and of its nested QueueEnum and
 * QueueSpecial types. On the On side, each target gets two delegates: an orig_ delegate that
 * mirrors its signature, and a hook_ delegate that receives that orig first. A handler can
 * therefore run code around the original call, change its arguments or skip it. The IL side takes
 * ILContext.Manipulator handlers that rewrite the target's instruction body. Every add or remove
 * accessor finds its target by reflection from an exact parameter type list and hands it, with the
 * handler, to MonoMod's HookEndpointManager, which keeps the registrations; these classes hold no
 * state of their own.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using Menu.Remix.MixedUI;
using UnityEngine;

namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Holds the detour events, one per target member. The event names carry the parameter types as
    /// a suffix, so the two constructor overloads of the target class get separate events.
    /// </summary>
    public static class OpResourceSelector
    {
        /// <summary>
        /// Mirrors the constructor with the instance under construction as the explicit first
        /// parameter self. EditorBrowsable Never only hides it from code completion; it stays
        /// usable as the type of the orig argument that handlers receive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfigurableBase_Vector2_float(global::Menu.Remix.MixedUI.OpResourceSelector self, ConfigurableBase config, Vector2 pos, float width);

        /// <summary>
        /// A handler gets the original as orig plus the same arguments. Calling orig(self, config,
        /// pos, width) runs the real constructor; a handler that never calls it skips that
        /// constructor's body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfigurableBase_Vector2_float(orig_ctor_ConfigurableBase_Vector2_float orig, global::Menu.Remix.MixedUI.OpResourceSelector self, ConfigurableBase config, Vector2 pos, float width);

        /// <summary>
        /// Subscribing with += installs the handler as a detour on the resolved constructor and -=
        /// takes it off again; the same delegate instance has to be given on removal.
        /// </summary>
        public static event hook_ctor_ConfigurableBase_Vector2_float ctor_ConfigurableBase_Vector2_float
        {
            // The flags search both public and non-public instance constructors, so the lookup
            // does not depend on the constructor's access level. The type array must match the
            // target's parameters exactly and in order: ConfigurableBase, Vector2, float.
            add => HookEndpointManager.Add<hook_ctor_ConfigurableBase_Vector2_float>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(ConfigurableBase), typeof(Vector2), typeof(float)], null), value);
            // Repeats the same reflection lookup rather than reusing a stored result, so add and
            // remove resolve the same constructor only as long as both type lists stay identical.
            remove => HookEndpointManager.Remove<hook_ctor_ConfigurableBase_Vector2_float>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(ConfigurableBase), typeof(Vector2), typeof(float)], null), value);
        }

        /// <summary>
        /// Mirrors the second constructor overload, whose first parameter is the closed generic
        /// Configurable&lt;string&gt; and whose last is the nested SpecialEnum. A handler for the
        /// ConfigurableBase overload cannot be attached here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_Configurable1_Vector2_float_SpecialEnum(global::Menu.Remix.MixedUI.OpResourceSelector self, Configurable<string> config, Vector2 pos, float width, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType);

        /// <summary>
        /// Handlers can swap listType or config before passing them to orig, which changes what the
        /// constructor receives without touching its body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_Configurable1_Vector2_float_SpecialEnum(orig_ctor_Configurable1_Vector2_float_SpecialEnum orig, global::Menu.Remix.MixedUI.OpResourceSelector self, Configurable<string> config, Vector2 pos, float width, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType);

        /// <summary>
        /// Kept apart from ctor_ConfigurableBase_Vector2_float because reflection treats the two
        /// overloads as different members, so a handler on one does not run for the other.
        /// </summary>
        public static event hook_ctor_Configurable1_Vector2_float_SpecialEnum ctor_Configurable1_Vector2_float_SpecialEnum
        {
            // The lookup list has four entries, and typeof(Configurable<string>) names the exact
            // closed type; the open Configurable<> would not match this parameter.
            add => HookEndpointManager.Add<hook_ctor_Configurable1_Vector2_float_SpecialEnum>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(Configurable<string>), typeof(Vector2), typeof(float), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum)], null), value);
            remove => HookEndpointManager.Remove<hook_ctor_Configurable1_Vector2_float_SpecialEnum>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(Configurable<string>), typeof(Vector2), typeof(float), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum)], null), value);
        }

        /// <summary>
        /// GetEnumNames is static, so the orig delegate has no self: the UIconfig caller and the
        /// Type are ordinary arguments, and the result is a ListItem array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.Remix.MixedUI.ListItem[] orig_GetEnumNames(global::Menu.Remix.MixedUI.UIconfig caller, Type enumType);

        /// <summary>
        /// The handler's return value replaces the original's result. It can call orig and then
        /// add, drop or reorder entries in the returned array before handing it back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.Remix.MixedUI.ListItem[] hook_GetEnumNames(orig_GetEnumNames orig, global::Menu.Remix.MixedUI.UIconfig caller, Type enumType);

        /// <summary>
        /// Inside this class, nameof(GetEnumNames) yields the event's own name, and that string is
        /// what the reflection lookup searches for. Renaming the event would change which method it
        /// targets.
        /// </summary>
        public static event hook_GetEnumNames GetEnumNames
        {
            // Static binding flags are used here, unlike in the constructor events, because the
            // target is a static method; Instance flags alone would not find it.
            add => HookEndpointManager.Add<hook_GetEnumNames>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetMethod(nameof(GetEnumNames), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, [typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(Type)], null), value);
            remove => HookEndpointManager.Remove<hook_GetEnumNames>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetMethod(nameof(GetEnumNames), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, [typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(Type)], null), value);
        }

        /// <summary>
        /// Same shape as orig_GetEnumNames, except that the second argument is a SpecialEnum value
        /// rather than a Type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.Remix.MixedUI.ListItem[] orig_GetResources(global::Menu.Remix.MixedUI.UIconfig caller, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType);

        /// <summary>
        /// A handler that returns without calling orig produces the array on its own, since the
        /// original body then never runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Menu.Remix.MixedUI.ListItem[] hook_GetResources(orig_GetResources orig, global::Menu.Remix.MixedUI.UIconfig caller, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType);

        /// <summary>
        /// As with GetEnumNames, the target string comes from nameof on this event, so the event
        /// name must equal the target method name.
        /// </summary>
        public static event hook_GetResources GetResources
        {
            // The parameter list UIconfig, SpecialEnum picks out the static method taking exactly
            // those two types.
            add => HookEndpointManager.Add<hook_GetResources>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetMethod(nameof(GetResources), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, [typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum)], null), value);
            remove => HookEndpointManager.Remove<hook_GetResources>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetMethod(nameof(GetResources), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, [typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum)], null), value);
        }

        /// <summary>
        /// Groups the hooks for the nested QueueEnum type, following its nesting so the target is
        /// reached as OpResourceSelector.QueueEnum.
        /// </summary>
        public static class QueueEnum
        {
            /// <summary>
            /// Constructor mirror with self first; configEnum and sign pass through as
            /// ConfigurableBase and object.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum self, ConfigurableBase configEnum, object sign);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum self, ConfigurableBase configEnum, object sign);

            /// <summary>
            /// Targets the QueueEnum constructor that takes exactly a ConfigurableBase followed by
            /// an object.
            /// </summary>
            public static event hook_ctor ctor
            {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(ConfigurableBase), typeof(object)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(ConfigurableBase), typeof(object)], null), value);
            }

            /// <summary>
            /// The target's offsetY is a ref parameter, so the delegate also declares ref float.
            /// Whatever the original writes to it reaches the caller after the call returns.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum self, IHoldUIelements holder, float posX, ref float offsetY);

            /// <summary>
            /// A handler may read offsetY before calling orig and again afterwards to see how far
            /// the original moved it, or set it itself. It must pass offsetY by ref to orig for the
            /// original's changes to reach the caller.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum self, IHoldUIelements holder, float posX, ref float offsetY);

            /// <summary>
            /// The name starts with an underscore to match the target method's name exactly,
            /// because nameof on this event supplies the lookup string.
            /// </summary>
            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // typeof(float).MakeByRefType() gives float&, which is how reflection represents a
                // ref float parameter. Listing plain float in that position would not match the
                // method.
                add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum).GetMethod(nameof(_InitializeThisQueue), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(IHoldUIelements), typeof(float), typeof(float).MakeByRefType()], null), value);
                remove => HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum).GetMethod(nameof(_InitializeThisQueue), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(IHoldUIelements), typeof(float), typeof(float).MakeByRefType()], null), value);
            }
        }

        /// <summary>
        /// Same layout as QueueEnum, but targeting the nested QueueSpecial type.
        /// </summary>
        public static class QueueSpecial
        {
            /// <summary>
            /// Takes Configurable&lt;string&gt; and a SpecialEnum, the same pairing as the outer
            /// class's second constructor, plus the object sign.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial self, Configurable<string> config, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType, object sign);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial self, Configurable<string> config, global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum listType, object sign);

            public static event hook_ctor ctor
            {
                // Three entries are looked up, in this order: Configurable<string>, SpecialEnum,
                // object.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(Configurable<string>), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(object)], null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(Configurable<string>), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(object)], null), value);
            }

            /// <summary>
            /// Same parameter shape as QueueEnum's delegate, but self is a QueueSpecial, so the two
            /// delegate types cannot stand in for each other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial self, IHoldUIelements holder, float posX, ref float offsetY);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial self, IHoldUIelements holder, float posX, ref float offsetY);

            public static event hook__InitializeThisQueue _InitializeThisQueue
            {
                // The by-ref float entry is needed here for the same reason as in QueueEnum.
                add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial).GetMethod(nameof(_InitializeThisQueue), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(IHoldUIelements), typeof(float), typeof(float).MakeByRefType()], null), value);
                remove => HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial).GetMethod(nameof(_InitializeThisQueue), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(IHoldUIelements), typeof(float), typeof(float).MakeByRefType()], null), value);
            }
        }
    }
}

namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// Mirrors the On class member for member, but each event takes an ILContext.Manipulator that
    /// edits the target's instructions instead of wrapping the call.
    /// </summary>
    public static class OpResourceSelector
    {
        /// <summary>
        /// A manipulator added here receives an ILContext over this constructor's body, through
        /// which it can insert, remove or change instructions.
        /// </summary>
        public static event ILContext.Manipulator ctor_ConfigurableBase_Vector2_float
        {
            // Modify gets the On hook delegate type as its type argument, which ties this IL edit
            // to the same target signature the detour event uses. The member lookup itself is
            // identical to the On side.
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceSelector.hook_ctor_ConfigurableBase_Vector2_float>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(ConfigurableBase), typeof(Vector2), typeof(float)], null), value);
            // Unmodify receives the same member lookup and the manipulator given to remove; that
            // manipulator has to be the instance that was added for the edit to be taken off.
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceSelector.hook_ctor_ConfigurableBase_Vector2_float>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(ConfigurableBase), typeof(Vector2), typeof(float)], null), value);
        }

        /// <summary>
        /// Targets the Configurable&lt;string&gt; overload; an edit here leaves the
        /// ConfigurableBase constructor's body as it was.
        /// </summary>
        public static event ILContext.Manipulator ctor_Configurable1_Vector2_float_SpecialEnum
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceSelector.hook_ctor_Configurable1_Vector2_float_SpecialEnum>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(Configurable<string>), typeof(Vector2), typeof(float), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum)], null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceSelector.hook_ctor_Configurable1_Vector2_float_SpecialEnum>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(Configurable<string>), typeof(Vector2), typeof(float), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum)], null), value);
        }

        /// <summary>
        /// nameof resolves to this IL event's name, which again has to equal the static method's
        /// name for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator GetEnumNames
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceSelector.hook_GetEnumNames>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetMethod(nameof(GetEnumNames), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, [typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(Type)], null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceSelector.hook_GetEnumNames>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetMethod(nameof(GetEnumNames), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, [typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(Type)], null), value);
        }

        /// <summary>
        /// IL edits change GetResources from inside its body, whereas the matching On event only
        /// sees its arguments and the returned array.
        /// </summary>
        public static event ILContext.Manipulator GetResources
        {
            add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceSelector.hook_GetResources>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetMethod(nameof(GetResources), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, [typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum)], null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceSelector.hook_GetResources>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector).GetMethod(nameof(GetResources), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, CallingConventions.Any, [typeof(global::Menu.Remix.MixedUI.UIconfig), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum)], null), value);
        }

        /// <summary>
        /// Nested to match QueueEnum's location, with the same lookups as its On counterpart.
        /// </summary>
        public static class QueueEnum
        {
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceSelector.QueueEnum.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(ConfigurableBase), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceSelector.QueueEnum.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(ConfigurableBase), typeof(object)], null), value);
            }

            /// <summary>
            /// The lookup again needs float&amp; for offsetY. A manipulator that changes how
            /// offsetY is written alters what every caller of the method sees afterwards.
            /// </summary>
            public static event ILContext.Manipulator _InitializeThisQueue
            {
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceSelector.QueueEnum.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum).GetMethod(nameof(_InitializeThisQueue), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(IHoldUIelements), typeof(float), typeof(float).MakeByRefType()], null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceSelector.QueueEnum.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueEnum).GetMethod(nameof(_InitializeThisQueue), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(IHoldUIelements), typeof(float), typeof(float).MakeByRefType()], null), value);
            }
        }

        /// <summary>
        /// Nested to match QueueSpecial; its two events mirror the QueueEnum ones, with
        /// QueueSpecial as the target type.
        /// </summary>
        public static class QueueSpecial
        {
            public static event ILContext.Manipulator ctor
            {
                // Uses the QueueSpecial hook_ctor type, not QueueEnum's, because each of the two
                // nested On classes declares its own delegate with that name.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(Configurable<string>), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(object)], null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial.hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(Configurable<string>), typeof(global::Menu.Remix.MixedUI.OpResourceSelector.SpecialEnum), typeof(object)], null), value);
            }

            public static event ILContext.Manipulator _InitializeThisQueue
            {
                // Uses the same by-ref lookup as the other three _InitializeThisQueue accessors.
                add => HookEndpointManager.Modify<On.Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial).GetMethod(nameof(_InitializeThisQueue), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(IHoldUIelements), typeof(float), typeof(float).MakeByRefType()], null), value);
                remove => HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpResourceSelector.QueueSpecial).GetMethod(nameof(_InitializeThisQueue), BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, CallingConventions.Any, [typeof(IHoldUIelements), typeof(float), typeof(float).MakeByRefType()], null), value);
            }
        }
    }
}
