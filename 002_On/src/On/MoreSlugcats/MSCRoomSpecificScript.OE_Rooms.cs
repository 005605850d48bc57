/*
 * Lets outside code wrap the constructors and methods of the room scripts nested in
 * MoreSlugcats.MSCRoomSpecificScript at run time. Each static event's add accessor finds its
 * target by reflection, using the name and parameter types and searching both public and
 * non-public instance members. It then passes that member and the subscriber to MonoMod's
 * HookEndpointManager.Add; the remove accessor repeats the lookup and calls Remove. A subscriber
 * is a hook_ delegate that receives an orig_ delegate with the target's own signature, plus the
 * instance and arguments, and chooses whether and when to call orig. Lookups run on each add and
 * remove, not once per class.
 */
namespace On.MoreSlugcats
{
    public static partial class MSCRoomSpecificScript
    {
        public static partial class OE_NPCControl
        {
            /// <summary>
            /// Shape a constructor hook for OE_NPCControl must have. Fields that the original
            /// constructor sets hold their values only after orig(self, room) returns, so hook code
            /// that reads them belongs after that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl self, global::Room room);
            /// <summary>
            /// Whatever bool this returns is what callers of isWalking see. A hook can call
            /// orig(self) and pass its answer through, invert or override it, or answer without
            /// calling orig, which skips the original test.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_isWalking(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl.orig_isWalking orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl self);
            /// <summary>
            /// Invoking this runs any later hooks and then the original ControllerInput, and yields
            /// the Player.InputPackage built along that chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_ControllerInput(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl self);
            /// <summary>
            /// Next step in the Update chain. A hook normally forwards the same eu it received,
            /// because changing it changes what every later hook and the original see.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl self, bool eu);
            /// <summary>
            /// Takes only the instance, so a hook around WhileWaiting can influence it only through
            /// self's state, set before the call or inspected after it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WhileWaiting(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl self);
            /// <summary>
            /// Same form as orig_WhileWaiting. Anything a hook wants to happen before or after the
            /// walking step must be placed around the call to this delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WhileWalking(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl self);
            /// <summary>
            /// Runs the rest of the constructor chain on self. If no hook calls it, the fields that
            /// the constructor would set, including initializers, stay at their default values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl self, global::Room room);
            /// <summary>
            /// Calling this yields the result of later hooks or of the original isWalking. It is
            /// the only way for a hook to learn what the unhooked answer would be.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_isWalking(global::MoreSlugcats.MSCRoomSpecificScript.OE_NPCControl self);
        }
        /// <summary>
        /// Hook points for the OE_TREETOP script. Besides constructor and Update hooks, it exposes
        /// three parameterless methods, two of which return values that a handler can replace.
        /// </summary>
        public static class OE_TREETOP
        {
            /// <summary>
            /// Subscribing wraps the OE_TREETOP constructor whose parameter list is a single Room.
            /// A constructor with any other parameter list is not the one affected.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ctor ctor
            {
                // Runs for OE_TREETOP.ctor += handler. A new reflection lookup is made for each
                // subscription.
                add
                {
                    // Public | NonPublic | Instance lets the constructor be found at any access
                    // level. The null binder and modifiers leave matching to the default binder
                    // against the one-element type array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
                // Runs for -=. As with any event, it must be given the same delegate instance that
                // was added; a separately written lambda with an identical body is a different
                // delegate.
                remove
                {
                    // Repeats the add lookup exactly, so that Remove addresses the same
                    // constructor the hook was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Wraps OE_TREETOP.Update(bool). The handler runs on every call to Update, with orig,
            /// the instance and the eu flag.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_Update Update
            {
                add
                {
                    // The name "Update" combined with the single-bool type array selects that one
                    // overload. An Update with another parameter list would not be the method
                    // hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Uses the same flags and type array as add. If the two lookups differed,
                    // Remove would address a different method than the one that was hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless ControllerInput. A handler's return value becomes the
            /// method's result.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ControllerInput ControllerInput
            {
                add
                {
                    // Type.EmptyTypes limits the match to an overload that takes no arguments. A
                    // ControllerInput with parameters would not be hooked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("ControllerInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Mirrors the add lookup so the detach step finds the same parameterless
                    // ControllerInput.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("ControllerInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless WhileWalking, which returns nothing. A handler's effect
            /// comes from when it calls orig and what it changes on self.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WhileWalking WhileWalking
            {
                add
                {
                    // Matches WhileWalking with no parameters, found at any access level on the
                    // instance.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WhileWalking>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("WhileWalking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Same lookup as add, so the handler is removed from the method it was added
                    // to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WhileWalking>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("WhileWalking", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Wraps the parameterless WarpCondition. The handler's bool result replaces the one
            /// the method would have returned.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WarpCondition WarpCondition
            {
                add
                {
                    // Finds WarpCondition by name with an empty parameter list, public or not.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WarpCondition>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("WarpCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Repeats the WarpCondition lookup for Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.hook_WarpCondition>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP).GetMethod("WarpCondition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// A handler can call orig(self) to get the package the original builds, then edit or
            /// replace it. Returning without calling orig discards the original computation
            /// entirely.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_ControllerInput(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.orig_ControllerInput orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self);
            /// <summary>
            /// Handlers for OE_TREETOP.Update receive orig, self and eu. Work placed before orig
            /// runs ahead of the original frame logic, and work placed after it sees the results.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self, bool eu);
            /// <summary>
            /// The returned bool is the answer WarpCondition gives its callers. Calling orig(self)
            /// first lets a handler combine its own test with the original one.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_WarpCondition(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.orig_WarpCondition orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self);
            /// <summary>
            /// Handler shape for WhileWalking. Omitting the orig call drops the original walking
            /// step for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_WhileWalking(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.orig_WhileWalking orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self);
            /// <summary>
            /// Constructor hook for OE_TREETOP. The Room argument can be passed on unchanged or
            /// replaced when calling orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self, global::Room room);
            /// <summary>
            /// Yields the input package produced by later hooks or by the original ControllerInput.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_ControllerInput(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self);
            /// <summary>
            /// Continues the Update chain for OE_TREETOP with the given eu.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self, bool eu);
            /// <summary>
            /// Returns the chain's WarpCondition result for self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_WarpCondition(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self);
            /// <summary>
            /// Runs the remaining WhileWalking chain on self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_WhileWalking(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self);
            /// <summary>
            /// Runs the remaining constructor chain on self with the given Room.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.OE_TREETOP self, global::Room room);
        }
        /// <summary>
        /// Hook points for OE_BACKFILTER, which is limited to its Room constructor and
        /// Update(bool).
        /// </summary>
        public static class OE_BACKFILTER
        {
            /// <summary>
            /// Wraps the OE_BACKFILTER constructor that takes a single Room.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_ctor ctor
            {
                add
                {
                    // Constructor lookup over public and non-public instance constructors, matched
                    // against the one-element Room array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Same constructor lookup, used for Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Wraps OE_BACKFILTER.Update(bool), once per call to Update.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_Update Update
            {
                add
                {
                    // Selects the Update overload with one bool parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Same Update lookup, used for Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Update handler for OE_BACKFILTER. Orig must be called for the original update to
            /// run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER self, bool eu);
            /// <summary>
            /// Constructor handler for OE_BACKFILTER. Fields set by the original are readable only
            /// after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER self, global::Room room);
            /// <summary>
            /// Continues the OE_BACKFILTER Update chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER self, bool eu);
            /// <summary>
            /// Continues the OE_BACKFILTER constructor chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.OE_BACKFILTER self, global::Room room);
        }
        /// <summary>
        /// Hook points for OE_WORMPIT, with the same pair of targets as OE_BACKFILTER: the Room
        /// constructor and Update(bool).
        /// </summary>
        public static class OE_WORMPIT
        {
            /// <summary>
            /// Wraps the OE_WORMPIT constructor taking one Room.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_ctor ctor
            {
                add
                {
                    // Reflection lookup over instance constructors of any access level with a
                    // single Room parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    // Same lookup, used for Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Wraps OE_WORMPIT.Update(bool).
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_Update Update
            {
                add
                {
                    // Selects the single-bool Update overload on OE_WORMPIT.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    // Same Update lookup, used for Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Update handler for OE_WORMPIT. Skipping orig skips that frame's original update.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT self, bool eu);
            /// <summary>
            /// Constructor handler for OE_WORMPIT.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT self, global::Room room);
            /// <summary>
            /// Continues the OE_WORMPIT Update chain with the given eu.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT self, bool eu);
            /// <summary>
            /// Continues the OE_WORMPIT constructor chain with the given Room.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.OE_WORMPIT self, global::Room room);
        }
        /// <summary>
        /// Hook points for OE_FINAL01: its Room constructor, Update(bool) and parameterless
        /// ControllerInput.
        /// </summary>
        public static class OE_FINAL01
        {
            /// <summary>
            /// Wraps the OE_FINAL01 constructor that takes a single Room.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ctor ctor
            {
                add
                {
                    // Constructor lookup matched against the one-element Room array.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Wraps OE_FINAL01.Update(bool).
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_Update Update
            {
                add
                {
                    // Selects the single-bool Update overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Wraps OE_FINAL01.ControllerInput. The handler's return value replaces the input
            /// package.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ControllerInput ControllerInput
            {
                add
                {
                    // Type.EmptyTypes restricts the match to the no-argument overload.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetMethod("ControllerInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01).GetMethod("ControllerInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Handler shape for OE_FINAL01.ControllerInput. It returns the package callers
            /// receive, whether taken from orig or built anew.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_ControllerInput(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.orig_ControllerInput orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01 self);
            /// <summary>
            /// Update handler for OE_FINAL01.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01 self, bool eu);
            /// <summary>
            /// Constructor handler for OE_FINAL01.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01 self, global::Room room);
            /// <summary>
            /// Yields the chain's input package for OE_FINAL01.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_ControllerInput(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01 self);
            /// <summary>
            /// Continues the OE_FINAL01 Update chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01 self, bool eu);
            /// <summary>
            /// Continues the OE_FINAL01 constructor chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.OE_FINAL01 self, global::Room room);
        }
        /// <summary>
        /// Hook points for OE_CAVE10. These are limited to its Room constructor and parameterless
        /// ControllerInput, with no Update event.
        /// </summary>
        public static class OE_CAVE10
        {
            /// <summary>
            /// Wraps the OE_CAVE10 constructor taking one Room.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ctor ctor
            {
                add
                {
                    // Constructor lookup over any access level, with a single Room parameter.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                }
            }
            /// <summary>
            /// Wraps OE_CAVE10.ControllerInput. The returned package replaces the original's.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ControllerInput ControllerInput
            {
                add
                {
                    // Selects the no-argument ControllerInput on OE_CAVE10.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10).GetMethod("ControllerInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.hook_ControllerInput>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10).GetMethod("ControllerInput", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Handler for OE_CAVE10.ControllerInput. Call orig(self) to build on the original
            /// package rather than replace it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage hook_ControllerInput(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.orig_ControllerInput orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10 self);
            /// <summary>
            /// Constructor handler for OE_CAVE10.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10 self, global::Room room);
            /// <summary>
            /// Yields the chain's input package for OE_CAVE10.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::Player.InputPackage orig_ControllerInput(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10 self);
            /// <summary>
            /// Continues the OE_CAVE10 constructor chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.OE_CAVE10 self, global::Room room);
        }
        /// <summary>
        /// Hook points for RifleTutorial, covering its Update(bool) and a constructor with no
        /// parameters.
        /// </summary>
        public static class RifleTutorial
        {
            /// <summary>
            /// Wraps RifleTutorial.Update(bool).
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_Update Update
            {
                add
                {
                    // Selects the single-bool Update overload on RifleTutorial.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_Update>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
                }
            }
            /// <summary>
            /// Wraps the RifleTutorial constructor.
            /// </summary>
            public static event global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_ctor ctor
            {
                add
                {
                    // Unlike the other constructor lookups here, this one passes Type.EmptyTypes,
                    // so it hooks the parameterless constructor; hook_ctor below therefore carries
                    // no Room.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove
                {
                    // Same parameterless-constructor lookup, used for Remove.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.hook_ctor>(typeof(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
            /// <summary>
            /// Update handler for RifleTutorial.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.orig_Update orig, global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial self, bool eu);
            /// <summary>
            /// Constructor handler for RifleTutorial, with only orig and self.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(global::On.MoreSlugcats.MSCRoomSpecificScript.RifleTutorial.orig_ctor orig, global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial self);
            /// <summary>
            /// Continues the RifleTutorial Update chain.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial self, bool eu);
            /// <summary>
            /// Continues the RifleTutorial constructor chain. It takes only self, since the target
            /// has no parameters.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.MSCRoomSpecificScript.RifleTutorial self);
        }
        /// <summary>
        /// Has no self parameter, which fits a static target. A handler gets the Room and decides
        /// whether orig runs for it, for example calling orig only for some rooms.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddRoomSpecificScript(global::On.MoreSlugcats.MSCRoomSpecificScript.orig_AddRoomSpecificScript orig, global::Room room);
        /// <summary>
        /// Receives all five arguments of RoomWarp. A handler may pass changed values, such as
        /// another newRoomName or specificCoord, to orig, or skip orig and perform no warp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RoomWarp(global::On.MoreSlugcats.MSCRoomSpecificScript.orig_RoomWarp orig, global::Player player, global::Room currentRoom, string newRoomName, global::WorldCoordinate specificCoord, bool releaseGrasps);
        /// <summary>
        /// Continues the AddRoomSpecificScript chain for the given Room.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddRoomSpecificScript(global::Room room);
        /// <summary>
        /// Continues the RoomWarp chain with the player, current room, target name, coordinate and
        /// releaseGrasps flag as passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RoomWarp(global::Player player, global::Room currentRoom, string newRoomName, global::WorldCoordinate specificCoord, bool releaseGrasps);
    }
}
