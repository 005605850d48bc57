/*
 * Lets callers wrap the objects page's methods and constructors with managed detours through
 * MonoMod. Each target has an orig_ delegate that matches its signature, with the instance as a
 * leading self parameter, and a hook_ delegate that takes that orig_ followed by the same
 * arguments. A hook runs in place of the target and decides whether, when and with what arguments
 * to call orig. Subscribing to an event finds the target by reflection and registers the hook with
 * HookEndpointManager.Add; unsubscribing repeats the lookup and calls Remove. The nested class
 * does the same for the nested category type's constructor.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.DevInterface
{
    using global::DevInterface;

    /// <summary>
    /// Holds no state. Each event accessor looks up its target afresh, so this type only pairs each
    /// target signature with its delegate types.
    /// </summary>
    public static class ObjectsPage
    {
        /// <summary>
        /// Hook for the four-argument constructor. The hook receives the instance being built as
        /// self, and the constructor body itself runs only when the hook calls orig.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The Public and NonPublic instance flags let a hook reach the constructor
                // regardless of its access. The Type array fixes which overload is chosen.
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ObjectsPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup. Unsubscribe with the same delegate instance that was
                // added, so Remove can find it on this constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ObjectsPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUI),
                    typeof(string),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The parameterless RefreshObjectsPage is a separate target from Refresh, so hooking one
        /// leaves the other unchanged.
        /// </summary>
        public static event hook_RefreshObjectsPage RefreshObjectsPage
        {
            add
            {
                HookEndpointManager.Add<hook_RefreshObjectsPage>(typeof(global::DevInterface.ObjectsPage).GetMethod("RefreshObjectsPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RefreshObjectsPage>(typeof(global::DevInterface.ObjectsPage).GetMethod("RefreshObjectsPage", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Update is found by its exact name and an empty parameter list.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.ObjectsPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.ObjectsPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook gets the signal type, the sending node and the message string. It can pass
        /// changed values to orig, or skip orig so the original method never sees the signal.
        /// </summary>
        public static event hook_Signal Signal
        {
            add
            {
                HookEndpointManager.Add<hook_Signal>(typeof(global::DevInterface.ObjectsPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUISignalType),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Signal>(typeof(global::DevInterface.ObjectsPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.DevUISignalType),
                    typeof(global::DevInterface.DevUINode),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// The hook sees the representation being removed, and calling orig with it runs the
        /// original removal.
        /// </summary>
        public static event hook_RemoveObject RemoveObject
        {
            add
            {
                HookEndpointManager.Add<hook_RemoveObject>(typeof(global::DevInterface.ObjectsPage).GetMethod("RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.PlacedObjectRepresentation)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveObject>(typeof(global::DevInterface.ObjectsPage).GetMethod("RemoveObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::DevInterface.PlacedObjectRepresentation)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless Refresh, in the same way as Update.
        /// </summary>
        public static event hook_Refresh Refresh
        {
            add
            {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.ObjectsPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.ObjectsPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The parameters tp and pObj must stay in this order to match both the reflection lookup
        /// and the delegate signatures below.
        /// </summary>
        public static event hook_CreateObjRep CreateObjRep
        {
            add
            {
                HookEndpointManager.Add<hook_CreateObjRep>(typeof(global::DevInterface.ObjectsPage).GetMethod("CreateObjRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PlacedObject.Type),
                    typeof(global::PlacedObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateObjRep>(typeof(global::DevInterface.ObjectsPage).GetMethod("CreateObjRep", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PlacedObject.Type),
                    typeof(global::PlacedObject)
                }, null), value);
            }
        }

        /// <summary>
        /// Unlike the other targets, this method returns a value. Whatever the hook returns becomes
        /// the call's result, so a hook that never calls orig must produce the category itself.
        /// </summary>
        public static event hook_DevObjectGetCategoryFromPlacedType DevObjectGetCategoryFromPlacedType
        {
            add
            {
                HookEndpointManager.Add<hook_DevObjectGetCategoryFromPlacedType>(typeof(global::DevInterface.ObjectsPage).GetMethod("DevObjectGetCategoryFromPlacedType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PlacedObject.Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DevObjectGetCategoryFromPlacedType>(typeof(global::DevInterface.ObjectsPage).GetMethod("DevObjectGetCategoryFromPlacedType", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PlacedObject.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Resolves the parameterless AssembleObjectPages.
        /// </summary>
        public static event hook_AssembleObjectPages AssembleObjectPages
        {
            add
            {
                HookEndpointManager.Add<hook_AssembleObjectPages>(typeof(global::DevInterface.ObjectsPage).GetMethod("AssembleObjectPages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AssembleObjectPages>(typeof(global::DevInterface.ObjectsPage).GetMethod("AssembleObjectPages", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the game's nested category type. Inside this class the names hook_ctor and
        /// orig_ctor refer to the nested delegates declared below, not the outer ObjectsPage ones
        /// with the same names.
        /// </summary>
        public static class DevObjectCategories
        {
            /// <summary>
            /// Hook for the category constructor that takes a string value and a bool register
            /// flag.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The lookup targets the nested game type, and the (string, bool) array picks
                    // that overload.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.ObjectsPage.DevObjectCategories).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.ObjectsPage.DevObjectCategories).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(string),
                        typeof(bool)
                    }, null), value);
                }
            }

            /// <summary>
            /// Static-constructor shape: there is no self parameter because a type initializer has
            /// no instance. EditorBrowsable Never hides these delegate types from IDE completion,
            /// yet they stay public because subscribers must name them.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();

            /// <summary>
            /// self is the category instance under construction. value and register reach the
            /// original constructor unchanged unless the hook passes other values to orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.ObjectsPage.DevObjectCategories self, string value, bool register);

            /// <summary>
            /// A static-constructor hook receives only orig, since there are no arguments to
            /// forward.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);

            /// <summary>
            /// Its signature differs from the outer hook_ctor, so a handler written for one cannot
            /// subscribe to the other.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ObjectsPage.DevObjectCategories self, string value, bool register);
        }

        /// <summary>
        /// Calling an orig_ delegate runs the next hook in the chain or the original constructor.
        /// self comes first, ahead of the target's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.ObjectsPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshObjectsPage(global::DevInterface.ObjectsPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.ObjectsPage self);

        /// <summary>
        /// Forwards the signal's three arguments, so a hook may rewrite type, sender or message
        /// before the original sees them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Signal(global::DevInterface.ObjectsPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveObject(global::DevInterface.ObjectsPage self, global::DevInterface.PlacedObjectRepresentation objRep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.ObjectsPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CreateObjRep(global::DevInterface.ObjectsPage self, global::PlacedObject.Type tp, global::PlacedObject pObj);

        /// <summary>
        /// Returns the category computed by the original method or by the hooks inside it in the
        /// chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::DevInterface.ObjectsPage.DevObjectCategories orig_DevObjectGetCategoryFromPlacedType(global::DevInterface.ObjectsPage self, global::PlacedObject.Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AssembleObjectPages(global::DevInterface.ObjectsPage self);

        /// <summary>
        /// A hook receives orig first and then the same arguments as orig_ctor. Not calling orig
        /// leaves the original constructor body unrun for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.ObjectsPage self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode, string name);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshObjectsPage(orig_RefreshObjectsPage orig, global::DevInterface.ObjectsPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.ObjectsPage self);

        /// <summary>
        /// A hook may call orig several times, once, or not at all. Each call runs the original
        /// Signal logic again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Signal(orig_Signal orig, global::DevInterface.ObjectsPage self, global::DevInterface.DevUISignalType type, global::DevInterface.DevUINode sender, string message);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveObject(orig_RemoveObject orig, global::DevInterface.ObjectsPage self, global::DevInterface.PlacedObjectRepresentation objRep);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.ObjectsPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CreateObjRep(orig_CreateObjRep orig, global::DevInterface.ObjectsPage self, global::PlacedObject.Type tp, global::PlacedObject pObj);

        /// <summary>
        /// Its return type must match the target's so the detour can hand the hook's value back as
        /// the method's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::DevInterface.ObjectsPage.DevObjectCategories hook_DevObjectGetCategoryFromPlacedType(orig_DevObjectGetCategoryFromPlacedType orig, global::DevInterface.ObjectsPage self, global::PlacedObject.Type type);

        /// <summary>
        /// Follows the same wrapping pattern with only self to forward, so the hook can run code
        /// before or after orig or replace it entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AssembleObjectPages(orig_AssembleObjectPages orig, global::DevInterface.ObjectsPage self);
    }
}
