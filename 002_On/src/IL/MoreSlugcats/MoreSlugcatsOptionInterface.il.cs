/*
 * Exposes IL-editing hooks as static events for several methods and the parameterless constructor
 * of the game's MoreSlugcats.MoreSlugcatsOptionInterface class. Each event's handlers are
 * ILContext.Manipulator delegates, which rewrite a method body's IL. Subscribing with += runs an
 * add accessor: it finds the target by reflection and passes it, with the handler, to
 * HookEndpointManager.Modify. Unsubscribing with -= runs the matching remove accessor, which
 * repeats the same lookup and calls Unmodify. The class has no fields, so MonoMod's
 * HookEndpointManager, not this class, keeps track of registered manipulators.
 */
namespace IL.MoreSlugcats
{
    using System;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System.Reflection;
    
    
    /// <summary>
    /// Contains IL hooks for MoreSlugcats.MoreSlugcatsOptionInterface
    /// </summary>
    public static class MoreSlugcatsOptionInterface
    {
        
        #region Hooks
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.Initialize
        /// </summary>
        public static event ILContext.Manipulator Initialize
        {
            // Runs on +=. The event has no backing field, so the handler is not stored here; it is
            // handed straight to HookEndpointManager along with the method found below.
            add
            {
                // Public | NonPublic | Instance finds the instance method whatever its access
                // modifier, but skips a static method of the same name. The empty Type array
                // selects the overload with no parameters. GetMethod returns null if no method
                // matches the name, flags and parameter types together.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_Initialize>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on -=. To detach a manipulator, the caller passes the same delegate it added.
            remove
            {
                // This repeats the add accessor's name, flags and parameter types exactly, so
                // Unmodify resolves the same method that Modify was given. Changing one side alone
                // would point the two accessors at different methods.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_Initialize>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.PopulateConfigurableArrays
        /// </summary>
        public static event ILContext.Manipulator PopulateConfigurableArrays
        {
            // As with Initialize, nothing is stored here. Each += and -= does a fresh reflection
            // lookup instead of reusing a cached MethodBase.
            add
            {
                // new Type[0] asks for the parameterless overload. Passing null as the types array
                // would make this GetMethod overload throw ArgumentNullException instead of
                // matching anything.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_PopulateConfigurableArrays>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("PopulateConfigurableArrays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // The generic argument is the same hook_PopulateConfigurableArrays type used on
                // add, keeping both calls paired with the same On hook delegate type.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_PopulateConfigurableArrays>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("PopulateConfigurableArrays", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.ValidationString
        /// </summary>
        public static event ILContext.Manipulator ValidationString
        {
            // Subscribing registers the manipulator against ValidationString's IL body as the
            // lookup below resolves it.
            add
            {
                // GetMethod matches on name and parameter types only, so the method's return type
                // plays no part in this lookup; the empty array again means no parameters.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_ValidationString>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("ValidationString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Mirrors the add accessor for ValidationString.
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_ValidationString>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("ValidationString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.CreateFirstCheatLayer
        /// </summary>
        public static event ILContext.Manipulator CreateFirstCheatLayer
        {
            // Unlike the parameterless lookups above, this event targets an overload with one
            // argument.
            add
            {
                // The Type array holds one element, UIfocusable, so the lookup selects the
                // CreateFirstCheatLayer overload whose single parameter has that type, not a
                // parameterless one.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_CreateFirstCheatLayer>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("CreateFirstCheatLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
            remove
            {
                // The remove lookup must list the same UIfocusable parameter type as add.
                // Otherwise it would resolve a different overload, or none.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_CreateFirstCheatLayer>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("CreateFirstCheatLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.CreateSecondCheatLayer
        /// </summary>
        public static event ILContext.Manipulator CreateSecondCheatLayer
        {
            // Same one-parameter shape as CreateFirstCheatLayer, for the second layer method.
            add
            {
                // The lookup selects CreateSecondCheatLayer by its single UIfocusable parameter.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_CreateSecondCheatLayer>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("CreateSecondCheatLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
            remove
            {
                // Uses the identical one-element parameter list so Unmodify sees the same method
                // as Modify.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_CreateSecondCheatLayer>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("CreateSecondCheatLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.CreateThirdCheatLayer
        /// </summary>
        public static event ILContext.Manipulator CreateThirdCheatLayer
        {
            // Third of the cheat-layer events, with the same single UIfocusable parameter as the
            // other two.
            add
            {
                // Each cheat-layer method is a separate target, so hooking CreateThirdCheatLayer
                // leaves the first and second layer methods untouched.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_CreateThirdCheatLayer>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("CreateThirdCheatLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
            remove
            {
                // Mirrors the add lookup for CreateThirdCheatLayer.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_CreateThirdCheatLayer>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("CreateThirdCheatLayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(global::Menu.Remix.MixedUI.UIfocusable)}, null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.ConfirmNoShelterFailures
        /// </summary>
        public static event ILContext.Manipulator ConfirmNoShelterFailures
        {
            // The three ShelterFailures events that follow each target a separate parameterless
            // method, so a manipulator on one does not reach the others.
            add
            {
                // The empty Type array selects the no-argument ConfirmNoShelterFailures.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_ConfirmNoShelterFailures>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("ConfirmNoShelterFailures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Same name, flags and empty parameter list as on add.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_ConfirmNoShelterFailures>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("ConfirmNoShelterFailures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.EnableNoShelterFailures
        /// </summary>
        public static event ILContext.Manipulator EnableNoShelterFailures
        {
            // Parameterless, like its Confirm and Disable counterparts.
            add
            {
                // Registers the manipulator against EnableNoShelterFailures only.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_EnableNoShelterFailures>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("EnableNoShelterFailures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_EnableNoShelterFailures>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("EnableNoShelterFailures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.DisableNoShelterFailures
        /// </summary>
        public static event ILContext.Manipulator DisableNoShelterFailures
        {
            // Last of the ShelterFailures group; same parameterless lookup pattern.
            add
            {
                // The DisableNoShelterFailures lookup uses the same flags as the rest of this
                // class.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_DisableNoShelterFailures>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("DisableNoShelterFailures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Detaches the manipulator using the identical lookup.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_DisableNoShelterFailures>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("DisableNoShelterFailures", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.ConfirmNoCorpseDecay
        /// </summary>
        public static event ILContext.Manipulator ConfirmNoCorpseDecay
        {
            // The CorpseDecay events repeat the Confirm, Enable, Disable pattern of the
            // ShelterFailures group, each with its own parameterless target.
            add
            {
                // The empty Type array selects the no-argument ConfirmNoCorpseDecay.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_ConfirmNoCorpseDecay>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("ConfirmNoCorpseDecay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_ConfirmNoCorpseDecay>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("ConfirmNoCorpseDecay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.EnableNoCorpseDecay
        /// </summary>
        public static event ILContext.Manipulator EnableNoCorpseDecay
        {
            // Targets EnableNoCorpseDecay, another parameterless method.
            add
            {
                // A manipulator added here applies to this method alone, not to its Confirm or
                // Disable siblings.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_EnableNoCorpseDecay>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("EnableNoCorpseDecay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_EnableNoCorpseDecay>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("EnableNoCorpseDecay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.DisableNoCorpseDecay
        /// </summary>
        public static event ILContext.Manipulator DisableNoCorpseDecay
        {
            // Final CorpseDecay event; same parameterless shape.
            add
            {
                // Resolves DisableNoCorpseDecay with no parameters.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_DisableNoCorpseDecay>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("DisableNoCorpseDecay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                // Mirrors the add lookup so the same method is unmodified.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_DisableNoCorpseDecay>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("DisableNoCorpseDecay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.PopulateCheatConfigs
        /// </summary>
        public static event ILContext.Manipulator PopulateCheatConfigs
        {
            // Targets an overload with two parameters, an int and an array of Configurable<bool>.
            add
            {
                // Parameter order matters: the array lists typeof(int) first, then the closed
                // generic array type Configurable<bool>[]. A method taking these in reverse order
                // would not match.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_PopulateCheatConfigs>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("PopulateCheatConfigs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                            typeof(Configurable<bool>[])}, null), value);
            }
            remove
            {
                // The two-element parameter list is repeated exactly so Unmodify resolves the same
                // PopulateCheatConfigs overload.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_PopulateCheatConfigs>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("PopulateCheatConfigs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                            typeof(Configurable<bool>[])}, null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface.PopulateWithConfigs
        /// </summary>
        public static event ILContext.Manipulator PopulateWithConfigs
        {
            // Three-parameter target: an int, a Configurable<bool> array and a Configurable<int>
            // array, in that order.
            add
            {
                // The lookup tells the two array parameters apart by their generic arguments, bool
                // for the second parameter and int for the third. Swapping them in this array
                // would select a different signature.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_PopulateWithConfigs>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("PopulateWithConfigs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                            typeof(Configurable<bool>[]),
                            typeof(Configurable<int>[])}, null), value);
            }
            remove
            {
                // The remove lookup must keep the same three types in the same order as add.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_PopulateWithConfigs>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetMethod("PopulateWithConfigs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {
                            typeof(int),
                            typeof(Configurable<bool>[]),
                            typeof(Configurable<int>[])}, null), value);
            }
        }
        
        /// <summary>
        /// Allows IL editing of MoreSlugcats.MoreSlugcatsOptionInterface..ctor
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The event is named ctor and targets the class's instance constructor, not an
            // ordinary method.
            add
            {
                // Constructors are not returned by GetMethod, so GetConstructor is used here.
                // Instance excludes the static type initializer, and the empty Type array selects
                // the parameterless constructor.
                HookEndpointManager.Modify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Runs on -= for the constructor event.
            remove
            {
                // Repeats the GetConstructor lookup so the same constructor is unmodified.
                HookEndpointManager.Unmodify<On.MoreSlugcats.MoreSlugcatsOptionInterface.hook_ctor>(typeof(global::MoreSlugcats.MoreSlugcatsOptionInterface).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
        #endregion
    }
}
