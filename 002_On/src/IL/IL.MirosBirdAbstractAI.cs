/*
 * Lets callers attach IL manipulators to MirosBirdAbstractAI's instance constructor and three of
 * its instance methods using C# event syntax. Every add accessor finds its member by reflection
 * over public and non-public instance members with an exact parameter list and calls
 * HookEndpointManager.Modify. Every remove accessor repeats that lookup and calls Unmodify. Both
 * calls are keyed by the On hook_ delegate type for the same member. Nothing is cached, so each
 * subscription redoes the lookup.
 */
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL
{
    /// <summary>
    /// Provides generated IL hooks for the <see cref="global::MirosBirdAbstractAI"/> class.
    /// </summary>
    public static class MirosBirdAbstractAI
    {

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAbstractAI.MirosBirdAbstractAI(World, AbstractCreature)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAbstractAI.ctor"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor 
        {
            // Registers a manipulator for the instance constructor that takes a World followed by
            // an AbstractCreature.
            add
            {
                // This parameter order is the reverse of MirosBirdAI's constructor, which takes
                // AbstractCreature then World. Copying the type array from that event would
                // therefore match no constructor here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAbstractAI.hook_ctor>((typeof(global::MirosBirdAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::World),typeof(global::AbstractCreature)}, null)), value);
            }
            remove
            {
                // The removal must list World before AbstractCreature, just as add does.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAbstractAI.hook_ctor>((typeof(global::MirosBirdAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::World),typeof(global::AbstractCreature)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAbstractAI.AbstractBehavior(int)"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAbstractAI.AbstractBehavior"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AbstractBehavior 
        {
            // Registers a manipulator for AbstractBehavior, which takes one int.
            add
            {
                // The int parameter is written as System.Int32, its runtime type. Any other
                // integer type, such as Int64, would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAbstractAI.hook_AbstractBehavior>((typeof(global::MirosBirdAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup with the single Int32 parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAbstractAI.hook_AbstractBehavior>((typeof(global::MirosBirdAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAbstractAI.Raid()"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAbstractAI.Raid"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Raid 
        {
            // Registers a manipulator for the parameterless Raid method.
            add
            {
                // The empty Type array restricts the match to a Raid overload with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAbstractAI.hook_Raid>((typeof(global::MirosBirdAbstractAI).GetMethod("Raid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAbstractAI.hook_Raid>((typeof(global::MirosBirdAbstractAI).GetMethod("Raid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }

        /// <summary>
        /// Add a <see cref="global::MonoMod.Cil.ILContext.Manipulator"/> delegate to the list of modifications that will be applied to <see cref="global::MirosBirdAbstractAI.GetDehardcodedRooms()"/>.
        /// <br></br>
        /// <see cref="On.MirosBirdAbstractAI.GetDehardcodedRooms"/>
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDehardcodedRooms 
        {
            // Registers a manipulator for GetDehardcodedRooms, which takes no arguments.
            add
            {
                // The Instance flag means only an instance method of this name is found; a static
                // one would be skipped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.MirosBirdAbstractAI.hook_GetDehardcodedRooms>((typeof(global::MirosBirdAbstractAI).GetMethod("GetDehardcodedRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // This repeats the add lookup so that the manipulator is withdrawn from the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.MirosBirdAbstractAI.hook_GetDehardcodedRooms>((typeof(global::MirosBirdAbstractAI).GetMethod("GetDehardcodedRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }

    }
}
