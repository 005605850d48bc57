#pragma warning disable CS0108 // hides inherited member
namespace On.OverseerHolograms
{
    /// <summary>
    /// Contains Hooks to all the methods in the <see cref="global::OverseerHolograms.GateScene"/> class.
    /// </summary>
    public static partial class GateScene // Instance Methods / Properties
    {
        /// <summary>
        /// This is shared by every nested hook class here. Public, NonPublic and Instance together
        /// make the lookups find instance members of any visibility. Static members are never
        /// matched.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// The constructor signature is (Overseer, Message, Creature, float). The float is
        /// importance.
        /// </summary>
        private static global::System.Reflection.MethodBase CtorMethod
        {
            // This is looked up fresh on every access to the property.
            get { return typeof(global::OverseerHolograms.GateScene).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(global::Overseer), typeof(global::OverseerHolograms.OverseerHologram.Message), typeof(global::Creature), typeof(float) }, null); }
        }

        /// <summary>
        /// This matches Update(bool) only. A parameterless overload would not be chosen.
        /// </summary>
        private static global::System.Reflection.MethodBase UpdateMethod
        {
            // Without the bool in the type array, this lookup would look for a parameterless
            // Update instead.
            get { return typeof(global::OverseerHolograms.GateScene).GetMethod("Update", InstanceFlags, null, new global::System.Type[] { typeof(bool) }, null); }
        }

        /// <summary>
        /// DisplayPosScore takes an IntVector2 and returns a float.
        /// </summary>
        private static global::System.Reflection.MethodBase DisplayPosScoreMethod
        {
            // The lookup returns null if no DisplayPosScore(IntVector2) matches these flags.
            get { return typeof(global::OverseerHolograms.GateScene).GetMethod("DisplayPosScore", InstanceFlags, null, new global::System.Type[] { typeof(global::RWCustom.IntVector2) }, null); }
        }

        /// <summary>
        /// Adds or removes a hook on the <c>ctor</c> method.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The hook replaces the GateScene constructor. It must call orig with all four
            // arguments for the original body to run.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(CtorMethod, value);
            }
            // Removal needs the same delegate instance.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(CtorMethod, value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on the <c>Update</c> method.
        /// </summary>
        public static event hook_Update Update
        {
            // The eu flag must be forwarded to orig unchanged to keep the original behaviour.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(UpdateMethod, value);
            }
            // Detach with the identical delegate.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(UpdateMethod, value);
            }
        }

        /// <summary>
        /// Adds or removes a hook on the <c>DisplayPosScore</c> method.
        /// </summary>
        public static event hook_DisplayPosScore DisplayPosScore
        {
            // The hook's return value replaces the score that callers receive. Returning
            // orig(self, testPos) keeps the original value.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayPosScore>(DisplayPosScoreMethod, value);
            }
            // Removal goes by delegate identity.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayPosScore>(DisplayPosScoreMethod, value);
            }
        }

        /// <summary>
        /// Delegate type for the <c>ctor</c> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::OverseerHolograms.GateScene self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);
        /// <summary>
        /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.ctor"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original <c>ctor</c> method.</param>
        /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
        /// <param name="overseer">The original method's <c>overseer</c> parameter.<br/></param>
        /// <param name="message">The original method's <c>message</c> parameter.<br/></param>
        /// <param name="communicateWith">The original method's <c>communicateWith</c> parameter.<br/></param>
        /// <param name="importance">The original method's <c>importance</c> parameter.<br/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(orig_ctor orig, global::OverseerHolograms.GateScene self, global::Overseer overseer, global::OverseerHolograms.OverseerHologram.Message message, global::Creature communicateWith, float importance);

        /// <summary>
        /// Delegate type for the <c>Update</c> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Update(global::OverseerHolograms.GateScene self, bool eu);
        /// <summary>
        /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.Update"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original <c>Update</c> method.</param>
        /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
        /// <param name="eu">The original method's <c>eu</c> parameter.<br/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Update(orig_Update orig, global::OverseerHolograms.GateScene self, bool eu);

        /// <summary>
        /// Delegate type for the <c>DisplayPosScore</c> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float orig_DisplayPosScore(global::OverseerHolograms.GateScene self, global::RWCustom.IntVector2 testPos);
        /// <summary>
        /// Delegate type for hooks on <see cref="On.OverseerHolograms.GateScene.DisplayPosScore"/>.
        /// </summary>
        /// <param name="orig">A delegate which calls the original <c>DisplayPosScore</c> method.</param>
        /// <param name="self">The original method's <c>this</c> parameter.<br/></param>
        /// <param name="testPos">The original method's <c>testPos</c> parameter.<br/></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float hook_DisplayPosScore(orig_DisplayPosScore orig, global::OverseerHolograms.GateScene self, global::RWCustom.IntVector2 testPos);

    }
}
#pragma warning restore CS0108
