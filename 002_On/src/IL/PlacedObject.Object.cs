/*
 * Exposes IL-manipulation hooks for the game's PlacedObject type and its nested data and type
 * classes, with one event per hooked constructor or instance method. Subscribing an
 * ILContext.Manipulator to one of these events finds the target member by reflection, including
 * non-public members, and passes it with the delegate to HookEndpointManager.Modify. Unsubscribing
 * repeats the same lookup and passes the result to Unmodify. The static classes nest in the same
 * shape as the game's types, so each hook is reached by the same dotted path as the member it
 * edits. No event here stores delegates or is ever raised: HookEndpointManager holds the
 * registrations, and the reflection lookup runs again on every add and remove.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace IL
{
    /// <summary>
    /// Static container that mirrors the game's root-namespace PlacedObject, so a hook is addressed
    /// by the same path as the member it patches. This class has the same simple name as the game
    /// type, so every reference to the game type here carries the global:: prefix. Without the
    /// prefix, typeof(PlacedObject) inside the IL namespace would name this hook class. That class
    /// has none of the looked-up constructors or methods, so each lookup would come back null.
    /// </summary>
    public static class PlacedObject
    {
        /// <summary>
        /// Hook for the game constructor whose parameters are a PlacedObject.Type followed by a
        /// PlacedObject.Data. There is no backing delegate field behind these custom accessors, so
        /// the event can only be subscribed to or unsubscribed from. It is never raised or read
        /// here, and whatever is registered is held by HookEndpointManager rather than by this
        /// class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // A subscription such as IL.PlacedObject.ctor += manip runs this accessor.
            // GetConstructor searches public and non-public instance constructors, using the
            // default binder (null) and no parameter modifiers (null), and matches argument types
            // in declared order. The resulting ConstructorInfo goes with manip to Modify, which
            // applies manip to that constructor's IL through an ILContext.
            add => HookEndpointManager.Modify(typeof(global::PlacedObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject.Type), typeof(global::PlacedObject.Data) }, null), value);
            // Unsubscribing repeats the whole reflection lookup instead of reusing a cached
            // result. It then gives Unmodify the same constructor plus the delegate being removed.
            // The caller must pass the same delegate instance that was added, because a new lambda
            // with identical code is a different delegate.
            remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject.Type), typeof(global::PlacedObject.Data) }, null), value);
        }

        /// <summary>
        /// Hooks the game object's parameterless instance ToString. The event shares its name with
        /// object.ToString, but it is an event member of a static class. So
        /// IL.PlacedObject.ToString written with += or -= names this hook and invokes nothing on a
        /// PlacedObject.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            // The empty type array limits the match to the overload with no parameters. GetMethod
            // with a types argument returns null, not an exception, when no method with that name
            // and those parameter types exists. The name must match the game method exactly, case
            // included, because IgnoreCase is not among the flags.
            add => HookEndpointManager.Modify(typeof(global::PlacedObject).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Mirror of the add accessor above. The name, flags and empty parameter array must
            // stay identical in both accessors so that Unmodify receives the same method that
            // Modify was given.
            remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks GenerateEmptyData, an instance method with no parameters on the game type. A
        /// manipulator attached here edits the method body itself, not one object, so its changes
        /// apply to every PlacedObject that runs the method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GenerateEmptyData
        {
            // Instance is set and Static is not, so only an instance method named
            // GenerateEmptyData is considered. A static method with that name would be skipped,
            // and the lookup would return null.
            add => HookEndpointManager.Modify(typeof(global::PlacedObject).GetMethod("GenerateEmptyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject).GetMethod("GenerateEmptyData", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Hooks the outer object's FromString, whose single parameter is a string array. The
        /// nested data classes below each hook a FromString taking one plain string, so the two
        /// kinds of lookup are not interchangeable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            // typeof(string[]) is what selects the array overload. Changing it to typeof(string)
            // would search this type for a different signature, and that search would match only
            // if the game type also declared such an overload.
            add => HookEndpointManager.Modify(typeof(global::PlacedObject).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string[]) }, null), value);
        }

        /// <summary>
        /// Hooks the parameterless instance Refresh of the game object. As with every event here,
        /// several subscribers may attach, and each += runs the add accessor once and makes its own
        /// Modify call. Two manipulators therefore register two separate edits rather than one
        /// replacing the other.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Refresh
        {
            // Refresh is looked up by name with an empty parameter array. If the game type gained
            // a second Refresh overload, this call would still pick the zero-argument one rather
            // than becoming ambiguous.
            add => HookEndpointManager.Modify(typeof(global::PlacedObject).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// Because this nested class is named Type, it shadows System.Type for all code inside
        /// IL.PlacedObject. That is why every parameter array in this file is written
        /// global::System.Type[] rather than Type[]: an unqualified Type there would name this
        /// static class and would not compile as an array of System.Type.
        /// </summary>
        public static class Type
        {
            /// <summary>
            /// Hooks the game type's instance constructor taking (string, bool). The same
            /// two-parameter shape recurs below for LightSourceData.ColorType,
            /// LightSourceData.BlinkType, LightFixtureData.Type, MultiplayerItemData.Type,
            /// SnowSourceData.Shape, EnergySwirlData.ColorType and FairyParticleData.SpriteType.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // typeof(global::PlacedObject.Type) names the game's nested type. The global::
                // prefix is required because the plain name PlacedObject.Type would resolve to
                // this very hook class, whose only member is this event.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the game's PlacedObject.Data, the type passed as the second argument of the
        /// outer object's constructor. The data classes that follow are siblings of this class
        /// inside IL.PlacedObject, mirroring the game's nested types. None of them is nested inside
        /// this class.
        /// </summary>
        public static class Data
        {
            /// <summary>
            /// Hooks the constructor that takes the owning PlacedObject as its only argument. Every
            /// data-class constructor in this file uses this single (PlacedObject) signature except
            /// LightFixtureData, whose constructor also takes a LightFixtureData.Type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // GetConstructor returns only constructors declared on PlacedObject.Data itself,
                // because constructors are not inherited. An edit made here changes this
                // constructor's body, and a derived type's construction is affected only where it
                // chains to this constructor.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.Data).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.Data).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of PlacedObject.Data. This is separate from the
            /// outer object's ToString hook, because each event resolves its method through its own
            /// typeof target.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                // GetMethod is called without DeclaredOnly, so the search also walks base types.
                // If PlacedObject.Data did not declare a parameterless ToString itself, an
                // inherited public or protected one would be returned, and the manipulator would
                // edit that base body for every type that uses it.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.Data).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.Data).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of PlacedObject.Data. If a parameter is added to
            /// or removed from the game method, the type array here no longer matches, so it must
            /// be kept in step with the game signature.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                // For instance, IL.PlacedObject.Data.FromString += manip resolves
                // PlacedObject.Data.FromString(string) and passes it with manip to Modify. manip
                // then receives an ILContext wrapping that method's body.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.Data).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.Data).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks RefreshLiveVisuals, a parameterless instance method on PlacedObject.Data.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator RefreshLiveVisuals
            {
                // Like the other parameterless lookups, this one passes an empty array rather than
                // null for the types. A null types argument makes GetMethod throw
                // ArgumentNullException instead of matching the zero-parameter overload.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.Data).GetMethod("RefreshLiveVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.Data).GetMethod("RefreshLiveVisuals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the game's PlacedObject.LightSourceData. This class also nests ColorType and
        /// BlinkType, mirroring the game's own nested types.
        /// </summary>
        public static class LightSourceData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of LightSourceData. Because the Instance flag
            /// is set and Static is not, a static type initializer is never what this lookup
            /// returns.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightSourceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightSourceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of LightSourceData. The manipulator edits this
            /// class's method only when LightSourceData declares FromString itself; otherwise the
            /// base-type walk in GetMethod hands back an inherited body.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightSourceData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightSourceData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of LightSourceData. Several data classes
            /// below hook a method with the same name, but each resolves it through its own typeof.
            /// Patching one therefore leaves the others alone unless the lookups land on a shared
            /// inherited method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                // BaseSaveString may be non-public on the game type. The NonPublic flag lets
                // private, protected and internal declarations be found alongside public ones.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightSourceData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightSourceData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of LightSourceData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightSourceData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightSourceData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Nested one level deeper to mirror PlacedObject.LightSourceData.ColorType, so its
            /// hook path is IL.PlacedObject.LightSourceData.ColorType.ctor. A ColorType class under
            /// EnergySwirlData further down is a distinct class with a distinct target.
            /// </summary>
            public static class ColorType
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // For example, IL.PlacedObject.LightSourceData.ColorType.ctor += manip finds
                    // ColorType's instance constructor with parameters string then bool. Reversing
                    // the order in the array, as (bool, string), would match nothing.
                    add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightSourceData.ColorType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightSourceData.ColorType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Mirrors PlacedObject.LightSourceData.BlinkType. Its only hook is the (string, bool)
            /// instance constructor.
            /// </summary>
            public static class BlinkType
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // An edit applied here affects every construction of BlinkType that goes
                    // through this constructor, wherever in the game it happens.
                    add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightSourceData.BlinkType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightSourceData.BlinkType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }


        /// <summary>
        /// Hooks for PlacedObject.ResizableObjectData: its constructor, FromString, BaseSaveString
        /// and ToString.
        /// </summary>
        public static class ResizableObjectData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of ResizableObjectData. The lookup is exact on
            /// parameter types, so a constructor whose parameter was some other type would not be
            /// matched here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ResizableObjectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ResizableObjectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of ResizableObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                // Each call to this accessor performs a fresh reflection search, so subscribing in
                // a hot loop repeats that cost each time. Subscribing once at load keeps it to a
                // single lookup per hook.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ResizableObjectData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ResizableObjectData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of ResizableObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ResizableObjectData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ResizableObjectData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of ResizableObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ResizableObjectData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ResizableObjectData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.ScavengerOutpostData. The class exposes three events
        /// (constructor, FromString and ToString) and no BaseSaveString hook.
        /// </summary>
        public static class ScavengerOutpostData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of ScavengerOutpostData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ScavengerOutpostData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ScavengerOutpostData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of ScavengerOutpostData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ScavengerOutpostData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ScavengerOutpostData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of ScavengerOutpostData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ScavengerOutpostData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ScavengerOutpostData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.InsectGroupData. It has the same three events as
        /// ScavengerOutpostData, each resolved against InsectGroupData.
        /// </summary>
        public static class InsectGroupData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of InsectGroupData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.InsectGroupData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.InsectGroupData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of InsectGroupData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.InsectGroupData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.InsectGroupData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of InsectGroupData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                // Removing a manipulator that was never added still runs the lookup and calls
                // Unmodify. What happens then is decided by HookEndpointManager, not by this
                // accessor.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.InsectGroupData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.InsectGroupData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.ConsumableObjectData: its constructor, FromString, BaseSaveString
        /// and ToString.
        /// </summary>
        public static class ConsumableObjectData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of ConsumableObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ConsumableObjectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ConsumableObjectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of ConsumableObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ConsumableObjectData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ConsumableObjectData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of ConsumableObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ConsumableObjectData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ConsumableObjectData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of ConsumableObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.ConsumableObjectData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.ConsumableObjectData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.LightFixtureData. This is the one data class whose constructor
        /// takes a second argument, and it nests its own Type class.
        /// </summary>
        public static class LightFixtureData
        {
            /// <summary>
            /// Hooks the two-parameter constructor (PlacedObject, LightFixtureData.Type). The
            /// second type is the game's nested LightFixtureData.Type, not the
            /// IL.PlacedObject.LightFixtureData.Type hook class declared further down.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                // The array lists the owner first and the fixture type second, matching the
                // constructor's declared order. The global:: prefix on the second entry keeps the
                // lookup bound to the game type even though a same-named hook class sits inside
                // this class.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightFixtureData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject), typeof(global::PlacedObject.LightFixtureData.Type) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightFixtureData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject), typeof(global::PlacedObject.LightFixtureData.Type) }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of LightFixtureData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightFixtureData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightFixtureData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of LightFixtureData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightFixtureData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightFixtureData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of LightFixtureData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightFixtureData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightFixtureData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Mirrors PlacedObject.LightFixtureData.Type. Inside this class the name Type refers
            /// to this hook class, and inside IL.PlacedObject it refers to the outer Type hook
            /// class. That shadowing is why the file never uses the bare name for reflection
            /// arrays.
            /// </summary>
            public static class Type
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the (string, bool) instance constructor of the game's
                    // LightFixtureData.Type. The same type also appears as the second parameter of
                    // the LightFixtureData constructor hooked above.
                    add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightFixtureData.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightFixtureData.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.MultiplayerItemData: constructor, FromString, BaseSaveString and
        /// ToString, plus a nested Type class.
        /// </summary>
        public static class MultiplayerItemData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of MultiplayerItemData. Unlike
            /// LightFixtureData, its constructor takes no type argument; any such value is set
            /// elsewhere, not passed in here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.MultiplayerItemData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.MultiplayerItemData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of MultiplayerItemData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.MultiplayerItemData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.MultiplayerItemData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of MultiplayerItemData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.MultiplayerItemData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.MultiplayerItemData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of MultiplayerItemData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.MultiplayerItemData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.MultiplayerItemData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Mirrors PlacedObject.MultiplayerItemData.Type, giving the hook path
            /// IL.PlacedObject.MultiplayerItemData.Type.ctor.
            /// </summary>
            public static class Type
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the (string, bool) instance constructor of MultiplayerItemData.Type.
                    // Because the lookup uses the game's fully qualified nested type, it is
                    // unaffected by the other Type classes in this file.
                    add => HookEndpointManager.Modify(typeof(global::PlacedObject.MultiplayerItemData.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.MultiplayerItemData.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.SSLightRodData: constructor, FromString, BaseSaveString and
        /// ToString.
        /// </summary>
        public static class SSLightRodData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of SSLightRodData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SSLightRodData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SSLightRodData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of SSLightRodData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SSLightRodData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SSLightRodData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of SSLightRodData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SSLightRodData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SSLightRodData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of SSLightRodData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SSLightRodData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SSLightRodData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.GridRectObjectData: constructor, FromString, BaseSaveString and
        /// ToString.
        /// </summary>
        public static class GridRectObjectData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of GridRectObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.GridRectObjectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.GridRectObjectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of GridRectObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.GridRectObjectData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.GridRectObjectData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of GridRectObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.GridRectObjectData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.GridRectObjectData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of GridRectObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.GridRectObjectData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.GridRectObjectData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.QuadObjectData: constructor, FromString, BaseSaveString and
        /// ToString.
        /// </summary>
        public static class QuadObjectData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of QuadObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.QuadObjectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.QuadObjectData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of QuadObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.QuadObjectData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.QuadObjectData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of QuadObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.QuadObjectData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.QuadObjectData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of QuadObjectData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.QuadObjectData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.QuadObjectData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.DeepProcessingData: constructor, FromString and ToString.
        /// </summary>
        public static class DeepProcessingData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of DeepProcessingData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DeepProcessingData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DeepProcessingData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of DeepProcessingData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DeepProcessingData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DeepProcessingData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of DeepProcessingData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DeepProcessingData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DeepProcessingData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.CustomDecalData: constructor, FromString and ToString.
        /// </summary>
        public static class CustomDecalData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of CustomDecalData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.CustomDecalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.CustomDecalData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of CustomDecalData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.CustomDecalData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.CustomDecalData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of CustomDecalData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.CustomDecalData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.CustomDecalData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.DataPearlData: constructor, FromString and ToString.
        /// </summary>
        public static class DataPearlData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of DataPearlData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DataPearlData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DataPearlData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of DataPearlData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DataPearlData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DataPearlData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of DataPearlData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DataPearlData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DataPearlData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.VoidSpawnEggData: constructor, FromString and ToString.
        /// </summary>
        public static class VoidSpawnEggData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of VoidSpawnEggData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.VoidSpawnEggData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.VoidSpawnEggData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of VoidSpawnEggData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.VoidSpawnEggData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.VoidSpawnEggData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of VoidSpawnEggData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.VoidSpawnEggData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.VoidSpawnEggData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.FilterData: constructor, FromString and ToString.
        /// </summary>
        public static class FilterData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of FilterData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.FilterData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FilterData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of FilterData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.FilterData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FilterData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of FilterData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.FilterData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FilterData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.CellDistortionData, declared in the order constructor,
        /// BaseSaveString, ToString, FromString. Declaration order has no effect, because each
        /// event is resolved on its own when it is subscribed.
        /// </summary>
        public static class CellDistortionData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of CellDistortionData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.CellDistortionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.CellDistortionData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of CellDistortionData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.CellDistortionData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.CellDistortionData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of CellDistortionData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.CellDistortionData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.CellDistortionData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of CellDistortionData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.CellDistortionData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.CellDistortionData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.OEsphereData, with the same four events in the same order as
        /// CellDistortionData.
        /// </summary>
        public static class OEsphereData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of OEsphereData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.OEsphereData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.OEsphereData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of OEsphereData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.OEsphereData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.OEsphereData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of OEsphereData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.OEsphereData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.OEsphereData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of OEsphereData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.OEsphereData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.OEsphereData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.SnowSourceData and its nested Shape type.
        /// </summary>
        public static class SnowSourceData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of SnowSourceData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SnowSourceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SnowSourceData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of SnowSourceData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SnowSourceData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SnowSourceData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of SnowSourceData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SnowSourceData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SnowSourceData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of SnowSourceData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SnowSourceData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SnowSourceData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Mirrors PlacedObject.SnowSourceData.Shape, giving the hook path
            /// IL.PlacedObject.SnowSourceData.Shape.ctor.
            /// </summary>
            public static class Shape
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the (string, bool) instance constructor of SnowSourceData.Shape. As
                    // with the other (string, bool) hooks, the bool is the second parameter, so
                    // the array order must stay string then bool.
                    add => HookEndpointManager.Modify(typeof(global::PlacedObject.SnowSourceData.Shape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SnowSourceData.Shape).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            } 
        }

        /// <summary>
        /// Hooks for PlacedObject.LocalBlizzardData: constructor, BaseSaveString, ToString and
        /// FromString.
        /// </summary>
        public static class LocalBlizzardData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of LocalBlizzardData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LocalBlizzardData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LocalBlizzardData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of LocalBlizzardData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LocalBlizzardData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LocalBlizzardData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of LocalBlizzardData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LocalBlizzardData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LocalBlizzardData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of LocalBlizzardData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LocalBlizzardData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LocalBlizzardData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.LightningMachineData: constructor, BaseSaveString, ToString and
        /// FromString.
        /// </summary>
        public static class LightningMachineData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of LightningMachineData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightningMachineData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightningMachineData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of LightningMachineData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightningMachineData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightningMachineData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of LightningMachineData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightningMachineData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightningMachineData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of LightningMachineData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.LightningMachineData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.LightningMachineData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.EnergySwirlData and its nested ColorType.
        /// </summary>
        public static class EnergySwirlData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of EnergySwirlData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.EnergySwirlData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.EnergySwirlData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of EnergySwirlData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.EnergySwirlData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.EnergySwirlData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of EnergySwirlData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.EnergySwirlData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.EnergySwirlData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of EnergySwirlData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.EnergySwirlData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.EnergySwirlData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Mirrors PlacedObject.EnergySwirlData.ColorType. This class has the same simple name
            /// as LightSourceData.ColorType, but its lookup targets a different game type, so the
            /// two hooks are independent.
            /// </summary>
            public static class ColorType
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the (string, bool) instance constructor of EnergySwirlData.ColorType.
                    // Subscribing here leaves LightSourceData.ColorType's constructor untouched.
                    add => HookEndpointManager.Modify(typeof(global::PlacedObject.EnergySwirlData.ColorType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.EnergySwirlData.ColorType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
            
        }

        /// <summary>
        /// Hooks for PlacedObject.SteamPipeData: constructor, BaseSaveString, ToString and
        /// FromString.
        /// </summary>
        public static class SteamPipeData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of SteamPipeData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SteamPipeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SteamPipeData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of SteamPipeData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SteamPipeData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SteamPipeData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of SteamPipeData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SteamPipeData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SteamPipeData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of SteamPipeData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.SteamPipeData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.SteamPipeData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.DayNightData. Besides the constructor and the string methods,
        /// this class hooks an Apply method that takes a Room.
        /// </summary>
        public static class DayNightData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of DayNightData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DayNightData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DayNightData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks DayNightData.Apply, an instance method whose only parameter is the game's
            /// Room. For example, IL.PlacedObject.DayNightData.Apply += manip resolves Apply(Room)
            /// and passes it with manip to Modify.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Apply
            {
                // typeof(global::Room) binds the parameter to the root-namespace Room, whatever
                // the IL namespace may also declare. An Apply overload with any other parameter
                // list is not matched by this array.
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DayNightData).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DayNightData).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of DayNightData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DayNightData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DayNightData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of DayNightData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DayNightData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DayNightData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the one-string FromString of DayNightData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.DayNightData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.DayNightData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Hooks for PlacedObject.FairyParticleData, which mirrors DayNightData's events, including
        /// Apply(Room), and adds a nested SpriteType.
        /// </summary>
        public static class FairyParticleData
        {
            /// <summary>
            /// Hooks the (PlacedObject) constructor of FairyParticleData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.FairyParticleData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FairyParticleData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::PlacedObject) }, null), value);
            }

            /// <summary>
            /// Hooks FairyParticleData.Apply(Room). This is a different method from
            /// DayNightData.Apply even though both take a Room, because each lookup starts from its
            /// own typeof.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Apply
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.FairyParticleData).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FairyParticleData).GetMethod("Apply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless BaseSaveString of FairyParticleData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator BaseSaveString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.FairyParticleData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FairyParticleData).GetMethod("BaseSaveString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the parameterless ToString of FairyParticleData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ToString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.FairyParticleData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FairyParticleData).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Hooks the single-string FromString of FairyParticleData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FromString
            {
                add => HookEndpointManager.Modify(typeof(global::PlacedObject.FairyParticleData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FairyParticleData).GetMethod("FromString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            /// <summary>
            /// Mirrors PlacedObject.FairyParticleData.SpriteType, giving the hook path
            /// IL.PlacedObject.FairyParticleData.SpriteType.ctor.
            /// </summary>
            public static class SpriteType
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    // Hooks the (string, bool) instance constructor of
                    // FairyParticleData.SpriteType. Like every accessor in this file, it resolves
                    // the target anew on each subscription and relies on HookEndpointManager to
                    // hold the registration.
                    add => HookEndpointManager.Modify(typeof(global::PlacedObject.FairyParticleData.SpriteType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    remove => HookEndpointManager.Unmodify(typeof(global::PlacedObject.FairyParticleData.SpriteType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }
        }
    }
}
