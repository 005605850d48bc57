#pragma warning disable CS0626 // orig_ method is marked external and has no attributes on it.
namespace On{
    /// <summary>
    /// Provides generated hooks for the <see cref="global::MirosBirdAbstractAI"/> class.
    /// </summary>
    public static class MirosBirdAbstractAI
    {
        /// <summary>
        /// Represents the delegate type for the original                 method that the On.MirosBirdAbstractAI.ctor hook can intercept.
        /// <see cref="On.MirosBirdAbstractAI.ctor"/>
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="world"></param>
        /// <param name="parent"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MirosBirdAbstractAI self, global::World world, global::AbstractCreature parent);

        /// <summary>
        /// Represents the delegate type for the original                 method that the On.MirosBirdAbstractAI.AbstractBehavior hook can intercept.
        /// <see cref="On.MirosBirdAbstractAI.AbstractBehavior"/>
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="time"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AbstractBehavior(global::MirosBirdAbstractAI self, int time);

        /// <summary>
        /// Represents the delegate type for the original                 method that the On.MirosBirdAbstractAI.Raid hook can intercept.
        /// <see cref="On.MirosBirdAbstractAI.Raid"/>
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Raid(global::MirosBirdAbstractAI self);

        /// <summary>
        /// Represents the delegate type for the original                 method that the On.MirosBirdAbstractAI.GetDehardcodedRooms hook can intercept.
        /// <see cref="On.MirosBirdAbstractAI.GetDehardcodedRooms"/>
        /// </summary>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetDehardcodedRooms(global::MirosBirdAbstractAI self);

        /// <summary>
        /// Represents the delegate type for the original static constructor of <see cref="global::MirosBirdAbstractAI"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the On.MirosBirdAbstractAI.ctor hook.
        /// <see cref="MirosBirdAbstractAI.ctor"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="world"></param>
        /// <param name="parent"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MirosBirdAbstractAI self, global::World world, global::AbstractCreature parent);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the On.MirosBirdAbstractAI.AbstractBehavior hook.
        /// <see cref="MirosBirdAbstractAI.AbstractBehavior"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <param name="time"></param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AbstractBehavior(orig_AbstractBehavior orig, global::MirosBirdAbstractAI self, int time);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the On.MirosBirdAbstractAI.Raid hook.
        /// <see cref="MirosBirdAbstractAI.Raid"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Raid(orig_Raid orig, global::MirosBirdAbstractAI self);

        /// <summary>
        /// Represents the event handler type used when a method is hooked with the On.MirosBirdAbstractAI.GetDehardcodedRooms hook.
        /// <see cref="MirosBirdAbstractAI.GetDehardcodedRooms"/>
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        /// <param name="self">
        /// The target instance.
        /// </param>
        /// <returns></returns>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetDehardcodedRooms(orig_GetDehardcodedRooms orig, global::MirosBirdAbstractAI self);

        /// <summary>
        /// Represents the handler type for the static constructor of <see cref="global::MirosBirdAbstractAI"/>.
        /// </summary>
        /// <param name="orig">
        /// The original method or a delegate referencing it.
        /// </param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Add a <see cref="hook_ctor"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAbstractAI.MirosBirdAbstractAI(World, AbstractCreature)"/>.
        /// </summary>
        public static event hook_ctor ctor 
        {
            add
            {
                // Public, NonPublic and Instance are all set so the constructor is found whatever
                // its access level. The exact World and AbstractCreature type array picks this
                // overload alone. Static is not included, so the static constructor is never
                // matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((typeof(global::MirosBirdAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::World),typeof(global::AbstractCreature)}, null)), value);
            }
            remove
            {
                // Removal repeats the add lookup. The handler must be the same delegate instance
                // that was added, or nothing is taken off.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((typeof(global::MirosBirdAbstractAI).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::World),typeof(global::AbstractCreature)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_AbstractBehavior"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAbstractAI.AbstractBehavior(int)"/>.
        /// </summary>
        public static event hook_AbstractBehavior AbstractBehavior 
        {
            add
            {
                // The single Int32 entry picks the AbstractBehavior(int) overload. If the
                // parameter type of the game method changes, the lookup no longer matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AbstractBehavior>((typeof(global::MirosBirdAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null)), value);
            }
            remove
            {
                // This must stay identical to the add lookup so that removal reaches the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AbstractBehavior>((typeof(global::MirosBirdAbstractAI).GetMethod("AbstractBehavior", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Int32)}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_Raid"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAbstractAI.Raid()"/>.
        /// </summary>
        public static event hook_Raid Raid 
        {
            add
            {
                // The empty type array limits the match to the parameterless Raid. Passing null
                // instead of an empty array would not express "no parameters".
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Raid>((typeof(global::MirosBirdAbstractAI).GetMethod("Raid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // This mirrors the add lookup for the parameterless Raid.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Raid>((typeof(global::MirosBirdAbstractAI).GetMethod("Raid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Add a <see cref="hook_GetDehardcodedRooms"/> delegate to the list of hooks that will be applied to <see cref="global::MirosBirdAbstractAI.GetDehardcodedRooms()"/>.
        /// </summary>
        public static event hook_GetDehardcodedRooms GetDehardcodedRooms 
        {
            add
            {
                // This finds the parameterless GetDehardcodedRooms. A handler has to return a
                // string[] because the hook delegate declares that return type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDehardcodedRooms>((typeof(global::MirosBirdAbstractAI).GetMethod("GetDehardcodedRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
            remove
            {
                // The same lookup and the same delegate instance as the add are required for
                // removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDehardcodedRooms>((typeof(global::MirosBirdAbstractAI).GetMethod("GetDehardcodedRooms", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null)), value);
            }
        }
    }
}
