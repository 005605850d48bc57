/*
 * Lets callers wrap CreatureSpasmer's constructor and Update method with detour hooks by
 * subscribing to static events. Adding a handler finds the target by reflection and registers it
 * with HookEndpointManager.Add; removing repeats the lookup and calls Remove. Each hook_ delegate
 * receives an orig_ delegate first, then the instance and the original parameters. Calling orig
 * runs the original body, so a hook that never calls it replaces that body.
 */
namespace On
{
    public static class CreatureSpasmer
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.CreatureSpasmer.hook_ctor ctor
        {
            add
            {
                // Add takes hook_ctor as its type argument, so a handler must accept orig_ctor
                // followed by self, crit, allowDead and duration, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CreatureSpasmer.hook_ctor>(typeof(global::CreatureSpasmer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Creature),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Remove looks up the constructor again with the same (Creature, bool, int) list,
                // so add and remove must keep identical arrays.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CreatureSpasmer.hook_ctor>(typeof(global::CreatureSpasmer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Creature),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static event global::On.CreatureSpasmer.hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.CreatureSpasmer.hook_Update>(typeof(global::CreatureSpasmer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.CreatureSpasmer.hook_Update>(typeof(global::CreatureSpasmer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CreatureSpasmer self, global::Creature crit, bool allowDead, int duration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.CreatureSpasmer.orig_ctor orig, global::CreatureSpasmer self, global::Creature crit, bool allowDead, int duration);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CreatureSpasmer self, bool eu);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(global::On.CreatureSpasmer.orig_Update orig, global::CreatureSpasmer self, bool eu);
    }
}
