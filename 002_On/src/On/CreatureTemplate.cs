/*
 * Lets other code wrap methods and constructors of the global CreatureTemplate class and its
 * nested WaterRelationship, Type and Relationship types, through static events. Subscribing to an
 * event finds the target member by reflection from its exact parameter types, then passes that
 * MethodBase and the handler to MonoMod's HookEndpointManager.Add. Unsubscribing repeats the same
 * lookup and calls Remove. Each hook_ delegate receives an orig_ delegate plus the original
 * arguments, so a handler decides whether and when the original body runs and may change its
 * inputs or its result. Nested static classes mirror the nesting of the target types.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    #pragma warning disable
    public static class CreatureTemplate {
        /// <summary>
        /// Targets the instance method taking three AItile.Accessibility values, named groundTile,
        /// betweenTiles and destinationTile in the orig delegate. The flags include both Public and
        /// NonPublic, so the lookup matches the method whatever its access level. The type array
        /// must list the parameters in declared order, because GetMethod with an explicit type
        /// array selects a single overload and returns null when none fits.
        /// </summary>
        public static event hook_SetDoubleReachUpConnectionParams SetDoubleReachUpConnectionParams {
            add {
                // The reflection search runs again on every subscription rather than being cached,
                // so each add costs one lookup before the handler reaches the endpoint manager.
                HookEndpointManager.Add<hook_SetDoubleReachUpConnectionParams>(typeof(global::CreatureTemplate).GetMethod("SetDoubleReachUpConnectionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AItile.Accessibility), typeof(global::AItile.Accessibility), typeof(global::AItile.Accessibility) }, null), value);
            }
            remove {
                // Removal repeats the identical lookup so that it reaches the same MethodBase the
                // handler was attached to. As with any event, the handler passed in must equal the
                // one that was added, meaning the same method and the same target, or nothing is
                // detached.
                HookEndpointManager.Remove<hook_SetDoubleReachUpConnectionParams>(typeof(global::CreatureTemplate).GetMethod("SetDoubleReachUpConnectionParams", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AItile.Accessibility), typeof(global::AItile.Accessibility), typeof(global::AItile.Accessibility) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the five-argument instance constructor (type, ancestor, tile resistances,
        /// connection resistances, default relationship), and the event name encodes that parameter
        /// list. GetConstructor takes no member name, so this type array alone separates it from
        /// the single-argument constructor hooked by ctor_CreatureTemplate.
        /// </summary>
        public static event hook_ctor_Type_CreatureTemplate_List1_List1_Relationship ctor_Type_CreatureTemplate_List1_List1_Relationship {
            add {
                // The handler receives the instance being built as self before the original body
                // has run. Calling orig performs the original construction, so any code that reads
                // fields of self should come after that call.
                HookEndpointManager.Add<hook_ctor_Type_CreatureTemplate_List1_List1_Relationship>(typeof(global::CreatureTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate), typeof(global::System.Collections.Generic.List<global::TileTypeResistance>), typeof(global::System.Collections.Generic.List<global::TileConnectionResistance>), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_Type_CreatureTemplate_List1_List1_Relationship>(typeof(global::CreatureTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate), typeof(global::System.Collections.Generic.List<global::TileTypeResistance>), typeof(global::System.Collections.Generic.List<global::TileConnectionResistance>), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the constructor that takes a single CreatureTemplate, named copy in the orig
        /// delegate. Each constructor event attaches only to the one ConstructorInfo that its type
        /// array selects, so subscribing here does not attach anything to the five-argument
        /// constructor.
        /// </summary>
        public static event hook_ctor_CreatureTemplate ctor_CreatureTemplate {
            add {
                HookEndpointManager.Add<hook_ctor_CreatureTemplate>(typeof(global::CreatureTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_CreatureTemplate>(typeof(global::CreatureTemplate).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches SetNodeType(AbstractRoomNode.Type, bool), where the delegates name the arguments
        /// tp and b. A handler forwards both arguments to orig unchanged unless it replaces them
        /// before the call.
        /// </summary>
        public static event hook_SetNodeType SetNodeType {
            add {
                HookEndpointManager.Add<hook_SetNodeType>(typeof(global::CreatureTemplate).GetMethod("SetNodeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractRoomNode.Type), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetNodeType>(typeof(global::CreatureTemplate).GetMethod("SetNodeType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractRoomNode.Type), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the overload keyed by MovementConnection.MovementType. The handler must return a
        /// PathCost, either the value orig produced or a replacement, because whatever the hook
        /// returns is what the caller receives.
        /// </summary>
        public static event hook_ConnectionResistance ConnectionResistance {
            add {
                HookEndpointManager.Add<hook_ConnectionResistance>(typeof(global::CreatureTemplate).GetMethod("ConnectionResistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection.MovementType) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ConnectionResistance>(typeof(global::CreatureTemplate).GetMethod("ConnectionResistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::MovementConnection.MovementType) }, null), value);
            }
        }
        
        /// <summary>
        /// Parallels ConnectionResistance but is keyed by AItile.Accessibility. The two events
        /// detour separate methods, so a handler that adjusts one of these costs leaves the other
        /// as the original computes it.
        /// </summary>
        public static event hook_AccessibilityResistance AccessibilityResistance {
            add {
                HookEndpointManager.Add<hook_AccessibilityResistance>(typeof(global::CreatureTemplate).GetMethod("AccessibilityResistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AItile.Accessibility) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AccessibilityResistance>(typeof(global::CreatureTemplate).GetMethod("AccessibilityResistance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AItile.Accessibility) }, null), value);
            }
        }
        
        /// <summary>
        /// The type array is (bool, bool), which lines up with deepWater and then waterSurface in
        /// the delegates. Both arguments share a type, so a handler that passes them to orig in
        /// swapped order still compiles but silently changes their meaning.
        /// </summary>
        public static event hook_MovementLegalInRelationToWater MovementLegalInRelationToWater {
            add {
                HookEndpointManager.Add<hook_MovementLegalInRelationToWater>(typeof(global::CreatureTemplate).GetMethod("MovementLegalInRelationToWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MovementLegalInRelationToWater>(typeof(global::CreatureTemplate).GetMethod("MovementLegalInRelationToWater", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the method taking a single bool, named nodeSubmerged in the delegates. The
        /// handler's bool return value replaces the original answer for every caller.
        /// </summary>
        public static event hook_AbstractSubmersionLegal AbstractSubmersionLegal {
            add {
                HookEndpointManager.Add<hook_AbstractSubmersionLegal>(typeof(global::CreatureTemplate).GetMethod("AbstractSubmersionLegal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AbstractSubmersionLegal>(typeof(global::CreatureTemplate).GetMethod("AbstractSubmersionLegal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// The empty type array selects the parameterless overload. Passing null instead would make
        /// GetMethod throw ArgumentNullException, so an empty array is required even when there are
        /// no parameters.
        /// </summary>
        public static event hook_TopAncestor TopAncestor {
            add {
                HookEndpointManager.Add<hook_TopAncestor>(typeof(global::CreatureTemplate).GetMethod("TopAncestor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_TopAncestor>(typeof(global::CreatureTemplate).GetMethod("TopAncestor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        
        /// <summary>
        /// CreatureRelationship has two overloads here, so each event name carries a suffix for its
        /// parameter type. This event matches the overload taking a Creature, and each of the two
        /// events detours exactly one overload.
        /// </summary>
        public static event hook_CreatureRelationship_Creature CreatureRelationship_Creature {
            add {
                HookEndpointManager.Add<hook_CreatureRelationship_Creature>(typeof(global::CreatureTemplate).GetMethod("CreatureRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreatureRelationship_Creature>(typeof(global::CreatureTemplate).GetMethod("CreatureRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the CreatureRelationship overload that takes a CreatureTemplate. To alter
        /// relationships for callers of both overloads, a handler must subscribe to this event and
        /// to CreatureRelationship_Creature.
        /// </summary>
        public static event hook_CreatureRelationship_CreatureTemplate CreatureRelationship_CreatureTemplate {
            add {
                HookEndpointManager.Add<hook_CreatureRelationship_CreatureTemplate>(typeof(global::CreatureTemplate).GetMethod("CreatureRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreatureRelationship_CreatureTemplate>(typeof(global::CreatureTemplate).GetMethod("CreatureRelationship", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
            }
        }
        
        /// <summary>
        /// Each orig_ delegate stands for an unmodified member, with the implicit this of an
        /// instance method turned into an explicit first parameter named self.
        /// EditorBrowsable(Never) keeps these types out of editor completion lists, but they stay
        /// public and usable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_AbstractSubmersionLegal(global::CreatureTemplate self, bool nodeSubmerged);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_AccessibilityResistance(global::CreatureTemplate self, global::AItile.Accessibility v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost orig_ConnectionResistance(global::CreatureTemplate self, global::MovementConnection.MovementType v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_CreatureRelationship_Creature(global::CreatureTemplate self, global::Creature crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship orig_CreatureRelationship_CreatureTemplate(global::CreatureTemplate self, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MovementLegalInRelationToWater(global::CreatureTemplate self, bool deepWater, bool waterSurface);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDoubleReachUpConnectionParams(global::CreatureTemplate self, global::AItile.Accessibility groundTile, global::AItile.Accessibility betweenTiles, global::AItile.Accessibility destinationTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetNodeType(global::CreatureTemplate self, global::AbstractRoomNode.Type tp, bool b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate orig_TopAncestor(global::CreatureTemplate self);
        /// <summary>
        /// Constructor delegates return void and take the instance under construction as self,
        /// followed by the constructor's own arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_CreatureTemplate(global::CreatureTemplate self, global::CreatureTemplate copy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Type_CreatureTemplate_List1_List1_Relationship(global::CreatureTemplate self, global::CreatureTemplate.Type type, global::CreatureTemplate ancestor, global::System.Collections.Generic.List<global::TileTypeResistance> tileResistances, global::System.Collections.Generic.List<global::TileConnectionResistance> connectionResistances, global::CreatureTemplate.Relationship defaultRelationship);


        /// <summary>
        /// Each hook_ delegate is the matching orig_ signature with the orig_ delegate prepended. A
        /// handler that never invokes orig replaces the original behaviour entirely, and one that
        /// invokes it twice runs the original body twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_AbstractSubmersionLegal(orig_AbstractSubmersionLegal orig, global::CreatureTemplate self, bool nodeSubmerged);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_AccessibilityResistance(orig_AccessibilityResistance orig, global::CreatureTemplate self, global::AItile.Accessibility v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PathCost hook_ConnectionResistance(orig_ConnectionResistance orig, global::CreatureTemplate self, global::MovementConnection.MovementType v);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_CreatureRelationship_Creature(orig_CreatureRelationship_Creature orig, global::CreatureTemplate self, global::Creature crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate.Relationship hook_CreatureRelationship_CreatureTemplate(orig_CreatureRelationship_CreatureTemplate orig, global::CreatureTemplate self, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MovementLegalInRelationToWater(orig_MovementLegalInRelationToWater orig, global::CreatureTemplate self, bool deepWater, bool waterSurface);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDoubleReachUpConnectionParams(orig_SetDoubleReachUpConnectionParams orig, global::CreatureTemplate self, global::AItile.Accessibility groundTile, global::AItile.Accessibility betweenTiles, global::AItile.Accessibility destinationTile);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetNodeType(orig_SetNodeType orig, global::CreatureTemplate self, global::AbstractRoomNode.Type tp, bool b);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate hook_TopAncestor(orig_TopAncestor orig, global::CreatureTemplate self);
        /// <summary>
        /// Both constructor hook signatures carry the full argument lists, so a handler can
        /// substitute, for example, a different ancestor or defaultRelationship before calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_CreatureTemplate(orig_ctor_CreatureTemplate orig, global::CreatureTemplate self, global::CreatureTemplate copy);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Type_CreatureTemplate_List1_List1_Relationship(orig_ctor_Type_CreatureTemplate_List1_List1_Relationship orig, global::CreatureTemplate self, global::CreatureTemplate.Type type, global::CreatureTemplate ancestor, global::System.Collections.Generic.List<global::TileTypeResistance> tileResistances, global::System.Collections.Generic.List<global::TileConnectionResistance> connectionResistances, global::CreatureTemplate.Relationship defaultRelationship);

        /// <summary>
        /// Mirrors the nested type CreatureTemplate.WaterRelationship and exposes one event, for
        /// its constructor taking a string value and a bool register.
        /// </summary>
        public static class WaterRelationship {
            public static event hook_ctor ctor {
                add {
                    // typeof(global::CreatureTemplate.WaterRelationship) names the real nested
                    // type, not this static class, which shares its simple name.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::CreatureTemplate.WaterRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::CreatureTemplate.WaterRelationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::CreatureTemplate.WaterRelationship self, string value, bool register);


            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::CreatureTemplate.WaterRelationship self, string value, bool register);
        }

        /// <summary>
        /// Applies the same pattern to CreatureTemplate.Type. Inside On.CreatureTemplate the simple
        /// name Type resolves to this class, which is why every type array in the file spells out
        /// global::System.Type.
        /// </summary>
        public static class Type {
            public static event hook_ctor ctor {
                add {
                    // The constructor signature is (string, bool), the same shape as
                    // WaterRelationship's. Because this event is declared on
                    // On.CreatureTemplate.Type, the compiler still keeps the two events apart.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::CreatureTemplate.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::CreatureTemplate.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::CreatureTemplate.Type self, string value, bool register);


            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::CreatureTemplate.Type self, string value, bool register);
        }

        /// <summary>
        /// Every delegate here takes self by ref, so the target is handled as a value type. When a
        /// handler assigns to self or to its fields, the change flows back through the reference
        /// rather than landing on a local copy.
        /// </summary>
        public static class Relationship {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::CreatureTemplate.Relationship orig_Duplicate(ref global::CreatureTemplate.Relationship self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_Relationship(ref global::CreatureTemplate.Relationship self, global::CreatureTemplate.Relationship relationship);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_Equals_object(ref global::CreatureTemplate.Relationship self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int orig_GetHashCode(ref global::CreatureTemplate.Relationship self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string orig_ToString(ref global::CreatureTemplate.Relationship self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::CreatureTemplate.Relationship self, global::CreatureTemplate.Relationship.Type type, float intensity);
    
    
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::CreatureTemplate.Relationship hook_Duplicate(orig_Duplicate orig, ref global::CreatureTemplate.Relationship self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_Relationship(orig_Equals_Relationship orig, ref global::CreatureTemplate.Relationship self, global::CreatureTemplate.Relationship relationship);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::CreatureTemplate.Relationship self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::CreatureTemplate.Relationship self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate string hook_ToString(orig_ToString orig, ref global::CreatureTemplate.Relationship self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::CreatureTemplate.Relationship self, global::CreatureTemplate.Relationship.Type type, float intensity);
    
    
            /// <summary>
            /// Equals has two overloads on the target, one taking object and one taking
            /// Relationship. Each event selects one overload by its type array, so hooking
            /// Equals_object does not intercept direct calls to the typed overload.
            /// </summary>
            public static event hook_Equals_object Equals_object {
                add {
                    HookEndpointManager.Add<hook_Equals_object>(typeof(global::CreatureTemplate.Relationship).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_object>(typeof(global::CreatureTemplate.Relationship).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                }
            }
            
            public static event hook_Equals_Relationship Equals_Relationship {
                add {
                    HookEndpointManager.Add<hook_Equals_Relationship>(typeof(global::CreatureTemplate.Relationship).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Equals_Relationship>(typeof(global::CreatureTemplate.Relationship).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship) }, null), value);
                }
            }
            
            /// <summary>
            /// The empty type array selects the parameterless override. A handler that changes
            /// equality through either Equals event should change this hash to match, or hash-based
            /// collections keyed by Relationship will stop finding equal entries.
            /// </summary>
            public static event hook_GetHashCode GetHashCode {
                add {
                    HookEndpointManager.Add<hook_GetHashCode>(typeof(global::CreatureTemplate.Relationship).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::CreatureTemplate.Relationship).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Parameterless lookup for Duplicate. Its hook returns a whole Relationship value,
            /// which becomes the caller's result.
            /// </summary>
            public static event hook_Duplicate Duplicate {
                add {
                    HookEndpointManager.Add<hook_Duplicate>(typeof(global::CreatureTemplate.Relationship).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_Duplicate>(typeof(global::CreatureTemplate.Relationship).GetMethod("Duplicate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            public static event hook_ToString ToString {
                add {
                    HookEndpointManager.Add<hook_ToString>(typeof(global::CreatureTemplate.Relationship).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ToString>(typeof(global::CreatureTemplate.Relationship).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            
            /// <summary>
            /// Matches the constructor taking a Relationship.Type and a float intensity. Because
            /// self is passed by ref, a handler can read the fields that orig has just written as
            /// soon as the call returns.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    HookEndpointManager.Add<hook_ctor>(typeof(global::CreatureTemplate.Relationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship.Type), typeof(float) }, null), value);
                }
                remove {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::CreatureTemplate.Relationship).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Relationship.Type), typeof(float) }, null), value);
                }
            }
            
            /// <summary>
            /// Two levels deep, mirroring CreatureTemplate.Relationship.Type, with the same
            /// (string, bool) constructor signature as the other Type-like classes in this file.
            /// </summary>
            public static class Type {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_cctor();
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::CreatureTemplate.Relationship.Type self, string value, bool register);
        
        
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_cctor(orig_cctor orig);
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void hook_ctor(orig_ctor orig, global::CreatureTemplate.Relationship.Type self, string value, bool register);
        
                public static event hook_ctor ctor {
                    add {
                        // The lookup begins from
                        // typeof(global::CreatureTemplate.Relationship.Type), so it can never pick
                        // up the constructor of CreatureTemplate.Type, even though the two
                        // signatures are identical.
                        HookEndpointManager.Add<hook_ctor>(typeof(global::CreatureTemplate.Relationship.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                    remove {
                        HookEndpointManager.Remove<hook_ctor>(typeof(global::CreatureTemplate.Relationship.Type).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(bool) }, null), value);
                    }
                }
            }
        }
    }
    #pragma warning restore
}
