/*
 * Lets other code attach detours and IL rewrites to the constructors and selected methods of the
 * Remix option classes InternalOI and InternalOI_Auto, using MonoMod's HookEndpointManager. Each
 * target has a pair of events: one under On, which takes a hook delegate, and one under IL, which
 * takes an ILContext.Manipulator. Each accessor first finds the target member by reflection, using
 * its exact parameter types and binding flags, and then hands the subscriber to
 * HookEndpointManager. The On classes also declare the hook and orig delegate types that the IL
 * classes use to key their registrations, so each method's two events meet at a single endpoint.
 */
namespace On
{
    namespace Menu
    {
        namespace Remix
        {
            /// <summary>
            /// Holds the detour events for the InternalOI constructor and its parameterless
            /// Initialize, plus the delegate pairs those events use.
            /// </summary>
            public static class InternalOI
            {
                /// <summary>
                /// Each hook delegate receives an orig delegate followed by the target's own
                /// arguments, with the instance first as self. A hook that does not call orig stops
                /// the original body from running.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Initialize(orig_Initialize orig, global::Menu.Remix.InternalOI self);
                /// <summary>
                /// The constructor hook gets the new instance as self, together with the mod and
                /// the Reason value passed to the constructor. Because its return type is void,
                /// work that must see a fully built object belongs after the call to orig.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.InternalOI self, global::ModManager.Mod rwMod, global::Menu.Remix.InternalOI.Reason type);
                /// <summary>
                /// The orig delegates mirror the target's signature with the hook parameter
                /// removed. They are what a hook calls to run the next hook in line or the original
                /// body, and the hook decides whether that happens before or after its own code.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Initialize(global::Menu.Remix.InternalOI self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Menu.Remix.InternalOI self, global::ModManager.Mod rwMod, global::Menu.Remix.InternalOI.Reason type);
                /// <summary>
                /// Subscribing installs a detour on the InternalOI(Mod, Reason) constructor, and
                /// unsubscribing takes it off again. Use the same delegate instance for both,
                /// because a newly written lambda will not compare equal to the one that was added.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The constructor is looked up on each add and remove rather than cached.
                        // Its Type array must list Mod and then Reason in declaration order, and
                        // the Instance flag is needed because constructors are instance members.
                        // NonPublic makes the lookup also find a non-public constructor.
                        var method = typeof(global::Menu.Remix.InternalOI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod), typeof(global::Menu.Remix.InternalOI.Reason) }, null);
                        // The value is passed through as is; HookEndpointManager keeps the detours
                        // registered for this constructor and links them to each other.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
                    }
                    remove
                    {
                        // The remove accessor repeats the lookup from add, so both resolve to the
                        // same constructor as long as the signature stays the same.
                        var method = typeof(global::Menu.Remix.InternalOI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod), typeof(global::Menu.Remix.InternalOI.Reason) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
                    }
                }
                /// <summary>
                /// Subscribing detours InternalOI.Initialize, and the hook receives the instance as
                /// self.
                /// </summary>
                public static event hook_Initialize Initialize
                {
                    add
                    {
                        // The empty Type array picks the overload of Initialize that takes no
                        // parameters. An overload that takes arguments is never chosen by this
                        // lookup.
                        var method = typeof(global::Menu.Remix.InternalOI).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(method, value);
                    }
                    remove
                    {
                        // This lookup has to match the one in add exactly. If it found a different
                        // method, removing the hook would target the wrong endpoint.
                        var method = typeof(global::Menu.Remix.InternalOI).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(method, value);
                    }
                }
            }
        }
    }
}
namespace IL
{
    namespace Menu
    {
        namespace Remix
        {
            /// <summary>
            /// The IL-level counterpart of On.Menu.Remix.InternalOI. Its events take manipulators
            /// that rewrite the target's instruction stream instead of wrapping the call.
            /// </summary>
            public static class InternalOI
            {
                /// <summary>
                /// Adding a manipulator here lets it edit the body of the InternalOI(Mod, Reason)
                /// constructor through an ILContext.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // The constructor is resolved with the same flags and parameter types the
                        // On event uses, so both events point at the same member.
                        var method = typeof(global::Menu.Remix.InternalOI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod), typeof(global::Menu.Remix.InternalOI.Reason) }, null);
                        // The generic argument is the On hook_ctor type, not a manipulator type.
                        // That keys this registration to the same endpoint that On detours of this
                        // constructor use.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.InternalOI.hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod), typeof(global::Menu.Remix.InternalOI.Reason) }, null);
                        // Unmodify takes away only the manipulator passed in, keyed the same way
                        // Modify was, and leaves any other manipulators and On hooks alone.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.InternalOI.hook_ctor>(method, value);
                    }
                }
                /// <summary>
                /// Adding a manipulator here lets it rewrite the body of the parameterless
                /// InternalOI.Initialize.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Initialize
                {
                    add
                    {
                        var method = typeof(global::Menu.Remix.InternalOI).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        // The key is On.Menu.Remix.InternalOI.hook_Initialize, which ties this
                        // edit to the same endpoint as the On Initialize event.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.InternalOI.hook_Initialize>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.InternalOI.hook_Initialize>(method, value);
                    }
                }
            }
        }
    }
}
namespace On
{
    namespace Menu
    {
        namespace Remix
        {
            /// <summary>
            /// Holds the detour events for InternalOI_Auto: the constructor, two instance methods
            /// (Initialize and _CreateQueue) and three static helpers (CompareNames, CompareCfgBase
            /// and AddBasicProfile).
            /// </summary>
            public static class InternalOI_Auto
            {
                /// <summary>
                /// The target is static, so the hook has no self parameter and gets only the tab
                /// and the mod. The float it returns becomes the result the caller sees, whether it
                /// came from orig or was computed by the hook.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Single hook_AddBasicProfile(orig_AddBasicProfile orig, global::Menu.Remix.MixedUI.OpTab tab, global::ModManager.Mod mod);
                /// <summary>
                /// Hooks a static method that compares two ConfigurableBase values and returns an
                /// int. A hook that returns a value of its own replaces the original's result for
                /// every caller.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_CompareCfgBase(orig_CompareCfgBase orig, global::ConfigurableBase x, global::ConfigurableBase y);
                /// <summary>
                /// The same shape as the comparison above, but for two strings. As with any static
                /// target, there is no instance argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 hook_CompareNames(orig_CompareNames orig, global::System.String x, global::System.String y);
                /// <summary>
                /// The instance Initialize of InternalOI_Auto takes no arguments besides self, so
                /// this hook only wraps the call.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_Initialize(orig_Initialize orig, global::Menu.Remix.InternalOI_Auto self);
                /// <summary>
                /// Wraps the instance method _CreateQueue. The hook gets self and the
                /// ConfigurableBase, and must return a UIQueue, either the one orig gives back or
                /// one it builds itself.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Menu.Remix.MixedUI.UIQueue hook__CreateQueue(orig__CreateQueue orig, global::Menu.Remix.InternalOI_Auto self, global::ConfigurableBase cfg);
                /// <summary>
                /// Unlike the InternalOI constructor, this one takes only the mod and no Reason
                /// argument.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.InternalOI_Auto self, global::ModManager.Mod rwMod);
                /// <summary>
                /// The static orig delegates start directly with the target's parameters, because a
                /// static method has no instance to pass first.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Single orig_AddBasicProfile(global::Menu.Remix.MixedUI.OpTab tab, global::ModManager.Mod mod);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_CompareCfgBase(global::ConfigurableBase x, global::ConfigurableBase y);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::System.Int32 orig_CompareNames(global::System.String x, global::System.String y);
                /// <summary>
                /// The instance orig delegates take self as their first parameter, followed by any
                /// arguments of the target.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_Initialize(global::Menu.Remix.InternalOI_Auto self);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate global::Menu.Remix.MixedUI.UIQueue orig__CreateQueue(global::Menu.Remix.InternalOI_Auto self, global::ConfigurableBase cfg);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::Menu.Remix.InternalOI_Auto self, global::ModManager.Mod rwMod);
                /// <summary>
                /// Subscribing detours the InternalOI_Auto(Mod) constructor, and unsubscribing
                /// takes the same delegate off again.
                /// </summary>
                public static event hook_ctor ctor
                {
                    add
                    {
                        // The Type array holds only Mod. If the constructor gained another
                        // parameter, this lookup would no longer match it.
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(method, value);
                    }
                }
                /// <summary>
                /// Subscribing detours the instance Initialize of InternalOI_Auto, which is a
                /// different method from InternalOI.Initialize.
                /// </summary>
                public static event hook_Initialize Initialize
                {
                    add
                    {
                        // As in InternalOI, the empty Type array limits the lookup to the
                        // parameterless overload, and the Instance flag excludes static methods.
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Initialize>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Initialize>(method, value);
                    }
                }
                /// <summary>
                /// Subscribing detours _CreateQueue(ConfigurableBase). The event keeps the member's
                /// leading underscore, which is why the hook type name has a double underscore.
                /// </summary>
                public static event hook__CreateQueue _CreateQueue
                {
                    add
                    {
                        // The method is found by its name together with a single ConfigurableBase
                        // parameter, so an overload with other parameters would not be picked.
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("_CreateQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ConfigurableBase) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__CreateQueue>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("_CreateQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ConfigurableBase) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__CreateQueue>(method, value);
                    }
                }
                /// <summary>
                /// Subscribing detours the static CompareNames(string, string).
                /// </summary>
                public static event hook_CompareNames CompareNames
                {
                    add
                    {
                        // This lookup uses the Static flag instead of Instance. With Instance it
                        // would not find this method.
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("CompareNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.String) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareNames>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("CompareNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.String) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareNames>(method, value);
                    }
                }
                /// <summary>
                /// Subscribing detours the static CompareCfgBase(ConfigurableBase,
                /// ConfigurableBase).
                /// </summary>
                public static event hook_CompareCfgBase CompareCfgBase
                {
                    add
                    {
                        // Both parameter types are ConfigurableBase, and together with the Static
                        // flag they select this one overload.
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("CompareCfgBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ConfigurableBase), typeof(global::ConfigurableBase) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareCfgBase>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("CompareCfgBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ConfigurableBase), typeof(global::ConfigurableBase) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareCfgBase>(method, value);
                    }
                }
                /// <summary>
                /// Subscribing detours the static AddBasicProfile(OpTab, Mod), whose float result
                /// goes back to whoever called it.
                /// </summary>
                public static event hook_AddBasicProfile AddBasicProfile
                {
                    add
                    {
                        // The order of the Type array, OpTab and then Mod, has to match the
                        // declared parameter order. Otherwise the lookup finds no method.
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("AddBasicProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpTab), typeof(global::ModManager.Mod) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddBasicProfile>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("AddBasicProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpTab), typeof(global::ModManager.Mod) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddBasicProfile>(method, value);
                    }
                }
            }
        }
    }
}
namespace IL
{
    namespace Menu
    {
        namespace Remix
        {
            /// <summary>
            /// The IL-level counterpart of On.Menu.Remix.InternalOI_Auto, with one manipulator
            /// event for each member that class detours.
            /// </summary>
            public static class InternalOI_Auto
            {
                /// <summary>
                /// Adding a manipulator here lets it rewrite the body of the InternalOI_Auto(Mod)
                /// constructor.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null);
                        // The key is the On hook_ctor of InternalOI_Auto, not the one of
                        // InternalOI, so the edit applies only to this class's constructor.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.InternalOI_Auto.hook_ctor>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ModManager.Mod) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.InternalOI_Auto.hook_ctor>(method, value);
                    }
                }
                /// <summary>
                /// Adding a manipulator here lets it rewrite the parameterless Initialize of
                /// InternalOI_Auto, resolved with the same flags the On event uses.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator Initialize
                {
                    add
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.InternalOI_Auto.hook_Initialize>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("Initialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.InternalOI_Auto.hook_Initialize>(method, value);
                    }
                }
                /// <summary>
                /// Adding a manipulator here lets it rewrite _CreateQueue(ConfigurableBase). The
                /// key is hook__CreateQueue, so it shares an endpoint with the On event.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator _CreateQueue
                {
                    add
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("_CreateQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ConfigurableBase) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.InternalOI_Auto.hook__CreateQueue>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("_CreateQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::ConfigurableBase) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.InternalOI_Auto.hook__CreateQueue>(method, value);
                    }
                }
                /// <summary>
                /// Adding a manipulator here lets it rewrite the static CompareNames. The lookup
                /// uses the same flags and types as the On event, so both resolve to the same
                /// method.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CompareNames
                {
                    add
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("CompareNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.String) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.InternalOI_Auto.hook_CompareNames>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("CompareNames", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.String) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.InternalOI_Auto.hook_CompareNames>(method, value);
                    }
                }
                /// <summary>
                /// Adding a manipulator here lets it rewrite the static CompareCfgBase, keyed to
                /// its On hook type.
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator CompareCfgBase
                {
                    add
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("CompareCfgBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ConfigurableBase), typeof(global::ConfigurableBase) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.InternalOI_Auto.hook_CompareCfgBase>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("CompareCfgBase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::ConfigurableBase), typeof(global::ConfigurableBase) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.InternalOI_Auto.hook_CompareCfgBase>(method, value);
                    }
                }
                /// <summary>
                /// Adding a manipulator here lets it rewrite the static AddBasicProfile(OpTab,
                /// Mod).
                /// </summary>
                public static event MonoMod.Cil.ILContext.Manipulator AddBasicProfile
                {
                    add
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("AddBasicProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpTab), typeof(global::ModManager.Mod) }, null);
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.InternalOI_Auto.hook_AddBasicProfile>(method, value);
                    }
                    remove
                    {
                        var method = typeof(global::Menu.Remix.InternalOI_Auto).GetMethod("AddBasicProfile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpTab), typeof(global::ModManager.Mod) }, null);
                        // Unmodify removes the manipulator keyed by hook_AddBasicProfile, which
                        // mirrors the Modify call in add.
                        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.InternalOI_Auto.hook_AddBasicProfile>(method, value);
                    }
                }
            }
        }
    }
}
