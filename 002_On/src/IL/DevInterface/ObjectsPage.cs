/*
 * Lets callers rewrite the IL bodies of the objects page's methods and constructors at run time
 * through MonoMod. Each event's add accessor finds the target constructor or method by reflection
 * and passes it, with the subscriber's manipulator, to HookEndpointManager.Modify. The remove
 * accessor repeats the same lookup and calls Unmodify. The generic argument names the matching
 * hook delegate in the On.DevInterface namespace, which ties each IL edit to the same target as
 * the managed hooks. No state is kept here, so every subscribe or unsubscribe does a fresh
 * reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.DevInterface
{
    /// <summary>
    /// Static holder that mirrors the game type one event per target method. It has no instances
    /// and no fields.
    /// </summary>
    public static class ObjectsPage
    {
        /// <summary>
        /// Targets the four-argument instance constructor. The Type array must list the parameters
        /// in declaration order (DevUI, string, DevUINode, string), because GetConstructor matches
        /// each position exactly.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // Instance | Public | NonPublic finds the constructor whatever its access level. A
            // static constructor is not matched because Static is not among the flags.
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_ctor>(typeof(global::DevInterface.ObjectsPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::DevInterface.DevUI),
                typeof(string),
                typeof(global::DevInterface.DevUINode),
                typeof(string)
            }, null), value);
            // Builds the same lookup as add, so the manipulator is taken off the same constructor
            // it was applied to.
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_ctor>(typeof(global::DevInterface.ObjectsPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::DevInterface.DevUI),
                typeof(string),
                typeof(global::DevInterface.DevUINode),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// An empty Type array selects only the parameterless overload of RefreshObjectsPage. An
        /// overload that takes arguments would not match.
        /// </summary>
        public static event ILContext.Manipulator RefreshObjectsPage
        {
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_RefreshObjectsPage>(typeof(global::DevInterface.ObjectsPage).GetMethod("RefreshObjectsPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_RefreshObjectsPage>(typeof(global::DevInterface.ObjectsPage).GetMethod("RefreshObjectsPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Follows the same pattern for the parameterless Update. The lookup is by exact name, so
        /// the string must keep the game method's spelling and case.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_Update>(typeof(global::DevInterface.ObjectsPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_Update>(typeof(global::DevInterface.ObjectsPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Signal is matched on its three parameter types, in the order DevUISignalType, DevUINode,
        /// string.
        /// </summary>
        public static event ILContext.Manipulator Signal
        {
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_Signal>(typeof(global::DevInterface.ObjectsPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::DevInterface.DevUISignalType),
                typeof(global::DevInterface.DevUINode),
                typeof(string)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_Signal>(typeof(global::DevInterface.ObjectsPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::DevInterface.DevUISignalType),
                typeof(global::DevInterface.DevUINode),
                typeof(string)
            }, null), value);
        }
        /// <summary>
        /// Matches the single-parameter RemoveObject overload that takes a
        /// PlacedObjectRepresentation.
        /// </summary>
        public static event ILContext.Manipulator RemoveObject
        {
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_RemoveObject>(typeof(global::DevInterface.ObjectsPage).GetMethod("RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::DevInterface.PlacedObjectRepresentation)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_RemoveObject>(typeof(global::DevInterface.ObjectsPage).GetMethod("RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::DevInterface.PlacedObjectRepresentation)
            }, null), value);
        }
        /// <summary>
        /// Refresh and RefreshObjectsPage are separate targets, and each event looks up only its
        /// own name.
        /// </summary>
        public static event ILContext.Manipulator Refresh
        {
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_Refresh>(typeof(global::DevInterface.ObjectsPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_Refresh>(typeof(global::DevInterface.ObjectsPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// CreateObjRep is selected by a PlacedObject.Type followed by a PlacedObject. Swapping
        /// their order in the array would fail to match.
        /// </summary>
        public static event ILContext.Manipulator CreateObjRep
        {
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_CreateObjRep>(typeof(global::DevInterface.ObjectsPage).GetMethod("CreateObjRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::PlacedObject.Type),
                typeof(global::PlacedObject)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_CreateObjRep>(typeof(global::DevInterface.ObjectsPage).GetMethod("CreateObjRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::PlacedObject.Type),
                typeof(global::PlacedObject)
            }, null), value);
        }
        /// <summary>
        /// This target returns a category value, so a manipulator added here edits the IL that
        /// produces that return value.
        /// </summary>
        public static event ILContext.Manipulator DevObjectGetCategoryFromPlacedType
        {
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_DevObjectGetCategoryFromPlacedType>(typeof(global::DevInterface.ObjectsPage).GetMethod("DevObjectGetCategoryFromPlacedType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::PlacedObject.Type)
            }, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_DevObjectGetCategoryFromPlacedType>(typeof(global::DevInterface.ObjectsPage).GetMethod("DevObjectGetCategoryFromPlacedType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::PlacedObject.Type)
            }, null), value);
        }
        /// <summary>
        /// Resolves the parameterless AssembleObjectPages the same way as Update.
        /// </summary>
        public static event ILContext.Manipulator AssembleObjectPages
        {
            add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.hook_AssembleObjectPages>(typeof(global::DevInterface.ObjectsPage).GetMethod("AssembleObjectPages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.hook_AssembleObjectPages>(typeof(global::DevInterface.ObjectsPage).GetMethod("AssembleObjectPages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }

        /// <summary>
        /// Nested to mirror the game's nested DevObjectCategories type, so its event is reached as
        /// ObjectsPage.DevObjectCategories.ctor.
        /// </summary>
        public static class DevObjectCategories
        {
            /// <summary>
            /// Targets the instance constructor taking a string and a bool. The reflected type is
            /// the nested game type, not ObjectsPage itself.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add => HookEndpointManager.Modify<On.DevInterface.ObjectsPage.DevObjectCategories.hook_ctor>(typeof(global::DevInterface.ObjectsPage.DevObjectCategories).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
                // Mirrors the add lookup so Unmodify reaches the constructor that Modify changed.
                remove => HookEndpointManager.Unmodify<On.DevInterface.ObjectsPage.DevObjectCategories.hook_ctor>(typeof(global::DevInterface.ObjectsPage.DevObjectCategories).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
