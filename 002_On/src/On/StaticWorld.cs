/*
 * Exposes MonoMod HookGen entry points for five static methods of StaticWorld:
 * InitCustomTemplates, InitStaticWorld, both GetCreatureTemplate overloads and
 * EstablishRelationship. For each target, the On class declares two delegates. The orig delegate
 * matches the target's signature, and the hook delegate takes that orig plus the same arguments.
 * Each On event's add and remove accessors find the target by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. The IL class has events with the same names that take
 * ILContext manipulators and go through Modify and Unmodify, which rewrite the target's
 * instructions instead of wrapping the call.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On {
    /// <summary>Contains hooks for <see cref="global::StaticWorld"/>.</summary>
    public static class StaticWorld {
        /// <summary>
        /// Has the same shape as InitCustomTemplates: no arguments and no result. A hook calls it
        /// to run the original body, or the next hook in the chain. EditorBrowsable(Never) keeps
        /// these delegate types out of IDE completion lists while leaving them public.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitCustomTemplates();

        /// <summary>
        /// A handler of this type runs in place of InitCustomTemplates. Whatever it does before or
        /// after calling orig runs around the original, and if it never calls orig the original
        /// body is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitCustomTemplates(orig_InitCustomTemplates orig);

        /// <summary>
        /// Same parameterless, void shape as InitStaticWorld, so a hook can run the original
        /// initialization by invoking it with no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitStaticWorld();

        /// <summary>
        /// A handler that does not call orig stops the original InitStaticWorld body from running
        /// at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitStaticWorld(orig_InitStaticWorld orig);

        /// <summary>
        /// Matches a static constructor's shape: static constructors take no arguments and return
        /// nothing, so the delegate has an empty parameter list and void result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Follows the same pattern as the other hook delegates: the orig delegate comes first and
        /// there are no other arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The _string suffix separates this from the CreatureTemplate.Type overload, because two
        /// delegates in one class cannot share a name even when their signatures differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate orig_GetCreatureTemplate_string(string nm);

        /// <summary>
        /// The value the handler returns is what callers of GetCreatureTemplate(string) receive. A
        /// handler can call orig with a different nm, or return its own template without calling
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate hook_GetCreatureTemplate_string(orig_GetCreatureTemplate_string orig, string nm);

        /// <summary>
        /// Mirrors the GetCreatureTemplate overload that takes a CreatureTemplate.Type instead of a
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate orig_GetCreatureTemplate_Type(global::CreatureTemplate.Type type);

        /// <summary>
        /// The handler's return value replaces the overload's result, and the handler chooses which
        /// type, if any, is passed on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::CreatureTemplate hook_GetCreatureTemplate_Type(orig_GetCreatureTemplate_Type orig, global::CreatureTemplate.Type type);

        /// <summary>
        /// Keeps the target's parameter order: type a first, type b second, then the relationship.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EstablishRelationship(global::CreatureTemplate.Type a, global::CreatureTemplate.Type b, global::CreatureTemplate.Relationship relationship);

        /// <summary>
        /// The handler sees the three arguments before the original does, so it can pass a
        /// different a, b or relationship to orig, or skip the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EstablishRelationship(orig_EstablishRelationship orig, global::CreatureTemplate.Type a, global::CreatureTemplate.Type b, global::CreatureTemplate.Relationship relationship);

        /// <summary>Add a hook to be applied to <see cref="global::StaticWorld.InitCustomTemplates"/>.</summary>
        public static event global::On.StaticWorld.hook_InitCustomTemplates InitCustomTemplates {
            // Runs on += to the event.
            add {
                // GetMethod is given the name, Public|NonPublic|Static flags, a null binder, an
                // empty Type[] and null modifiers. It resolves the static InitCustomTemplates
                // overload with no parameters at any access level, and HookEndpointManager.Add
                // attaches the handler to that method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StaticWorld.hook_InitCustomTemplates>(typeof(global::StaticWorld).GetMethod("InitCustomTemplates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            // Runs on -= from the event.
            remove {
                // Repeats the same lookup so the removal targets the same method. Pass the same
                // delegate instance that was added so the manager can match it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StaticWorld.hook_InitCustomTemplates>(typeof(global::StaticWorld).GetMethod("InitCustomTemplates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>Add a hook to be applied to <see cref="global::StaticWorld.InitStaticWorld"/>.</summary>
        public static event global::On.StaticWorld.hook_InitStaticWorld InitStaticWorld {
            // Same flow as above, with InitStaticWorld as the target.
            add {
                // The empty Type[] selects the parameterless InitStaticWorld.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StaticWorld.hook_InitStaticWorld>(typeof(global::StaticWorld).GetMethod("InitStaticWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                // The handler is removed from the same method that the add accessor resolved.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StaticWorld.hook_InitStaticWorld>(typeof(global::StaticWorld).GetMethod("InitStaticWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>Add a hook to be applied to <see cref="global::StaticWorld.GetCreatureTemplate(string)"/>.</summary>
        public static event global::On.StaticWorld.hook_GetCreatureTemplate_string GetCreatureTemplate_string {
            // Subscribing attaches the handler to the string overload only.
            add {
                // The one-element array { typeof(string) } picks the string overload out of the
                // two GetCreatureTemplate methods; the flags alone would match both.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StaticWorld.hook_GetCreatureTemplate_string>(typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Uses the same parameter array as the add accessor, so the handler is removed
                // from the same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StaticWorld.hook_GetCreatureTemplate_string>(typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Add a hook to be applied to <see cref="global::StaticWorld.GetCreatureTemplate(global::CreatureTemplate.Type)"/>.</summary>
        public static event global::On.StaticWorld.hook_GetCreatureTemplate_Type GetCreatureTemplate_Type {
            // Subscribing attaches the handler to the CreatureTemplate.Type overload only.
            add {
                // typeof(CreatureTemplate.Type) selects the other GetCreatureTemplate overload, so
                // hooks on the two overloads never collide.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StaticWorld.hook_GetCreatureTemplate_Type>(typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove {
                // Mirrors the add accessor's lookup so removal reaches the Type overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StaticWorld.hook_GetCreatureTemplate_Type>(typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>Add a hook to be applied to <see cref="global::StaticWorld.EstablishRelationship(global::CreatureTemplate.Type, global::CreatureTemplate.Type, global::CreatureTemplate.Relationship)"/>.</summary>
        public static event global::On.StaticWorld.hook_EstablishRelationship EstablishRelationship {
            add {
                // The three types must appear in the declared order (Type, Type, Relationship). A
                // different order would not match the method's signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.StaticWorld.hook_EstablishRelationship>(typeof(global::StaticWorld).GetMethod("EstablishRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
            remove {
                // Same three-type lookup, then the handler is removed from that endpoint.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.StaticWorld.hook_EstablishRelationship>(typeof(global::StaticWorld).GetMethod("EstablishRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
        }
    }
}
namespace IL {
    /// <summary>Contains extensions for <see cref="global::StaticWorld"/>.</summary>
    public static class StaticWorld {
        /// <summary>Add a manipulator to be applied to <see cref="global::StaticWorld.InitCustomTemplates"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitCustomTemplates {
            // Runs on += with an ILContext.Manipulator.
            add {
                // Modify registers the manipulator to edit the instructions of the parameterless
                // InitCustomTemplates. The generic argument names the On hook delegate type for
                // the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StaticWorld.hook_InitCustomTemplates>(typeof(global::StaticWorld).GetMethod("InitCustomTemplates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify takes the manipulator off again, so pass the same instance that was
                // registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StaticWorld.hook_InitCustomTemplates>(typeof(global::StaticWorld).GetMethod("InitCustomTemplates", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>Add a manipulator to be applied to <see cref="global::StaticWorld.InitStaticWorld"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitStaticWorld {
            add {
                // Same lookup as the On event, with Modify registering the IL edit for
                // InitStaticWorld.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StaticWorld.hook_InitStaticWorld>(typeof(global::StaticWorld).GetMethod("InitStaticWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
            remove {
                // Unmodify removes the manipulator added for InitStaticWorld.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StaticWorld.hook_InitStaticWorld>(typeof(global::StaticWorld).GetMethod("InitStaticWorld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            }
        }

        /// <summary>Add a manipulator to be applied to <see cref="global::StaticWorld.GetCreatureTemplate(string)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCreatureTemplate_string {
            add {
                // The string parameter array again picks the string overload, so the manipulator
                // edits only that method body.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StaticWorld.hook_GetCreatureTemplate_string>(typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
            remove {
                // Removes the manipulator from the string overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StaticWorld.hook_GetCreatureTemplate_string>(typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>Add a manipulator to be applied to <see cref="global::StaticWorld.GetCreatureTemplate(global::CreatureTemplate.Type)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCreatureTemplate_Type {
            add {
                // The CreatureTemplate.Type parameter array directs the IL edit to the second
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StaticWorld.hook_GetCreatureTemplate_Type>(typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove {
                // Removes the manipulator from the Type overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StaticWorld.hook_GetCreatureTemplate_Type>(typeof(global::StaticWorld).GetMethod("GetCreatureTemplate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>Add a manipulator to be applied to <see cref="global::StaticWorld.EstablishRelationship(global::CreatureTemplate.Type, global::CreatureTemplate.Type, global::CreatureTemplate.Relationship)"/>.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EstablishRelationship {
            add {
                // Modify applies to the three-parameter EstablishRelationship found by the same
                // ordered type array.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.StaticWorld.hook_EstablishRelationship>(typeof(global::StaticWorld).GetMethod("EstablishRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
            remove {
                // Unmodify removes the manipulator from EstablishRelationship.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.StaticWorld.hook_EstablishRelationship>(typeof(global::StaticWorld).GetMethod("EstablishRelationship", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Type), typeof(global::CreatureTemplate.Relationship) }, null), value);
            }
        }
    }
}
