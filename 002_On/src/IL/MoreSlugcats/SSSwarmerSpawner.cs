/*
 * Lets IL manipulators be attached to or detached from three instance members of
 * MoreSlugcats.SSSwarmerSpawner, the constructor among them. Each add accessor finds the target by
 * reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. The hook_* delegate types from the On
 * namespace are used here only as generic type arguments.
 */
namespace IL.MoreSlugcats
{
    public static class SSSwarmerSpawner
    {
        /// <summary>
        /// The empty Type array matches only a parameterless SpawnSwarmer. The NonPublic flag lets
        /// the lookup find the method whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnSwarmer
        {
            // The reflection lookup runs again on every subscription. Its result is not cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.SSSwarmerSpawner.hook_SpawnSwarmer>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetMethod("SpawnSwarmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSSwarmerSpawner.hook_SpawnSwarmer>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetMethod("SpawnSwarmer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// The single bool in the Type array must match Update's parameter list exactly, or that
        /// overload is not selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.SSSwarmerSpawner.hook_Update>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSSwarmerSpawner.hook_Update>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(bool) }, null), value);
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod, so manipulators added here edit the body of
        /// the constructor that takes a Room and a ResizableObjectData.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.SSSwarmerSpawner.hook_ctor>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Room), typeof(global::PlacedObject.ResizableObjectData) }, null), value);
            // Removal repeats the identical lookup, so Unmodify receives the same method that
            // Modify was given on subscription.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSSwarmerSpawner.hook_ctor>(typeof(global::MoreSlugcats.SSSwarmerSpawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::Room), typeof(global::PlacedObject.ResizableObjectData) }, null), value);
        }
    }
}
