/*
 * Lets callers attach IL manipulators to CreatureSpasmer's constructor and its Update method by
 * subscribing to static events. Each add accessor finds the target member by reflection and passes
 * the manipulator to MonoMod's HookEndpointManager.Modify. Each remove accessor finds the same
 * member again and calls Unmodify. The type argument is the matching On.CreatureSpasmer hook
 * delegate, so the two classes must agree on signatures.
 */
using System.ComponentModel;
using System.Reflection;

namespace IL
{
    public static class CreatureSpasmer
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // The parameter types (Creature, bool, int) must match the constructor exactly, in
                // order. GetConstructor returns null when no public or non-public instance
                // constructor has that list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CreatureSpasmer.hook_ctor>(typeof(global::CreatureSpasmer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Creature),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Remove repeats the lookup made by add instead of reusing it. Any change to the
                // type list must be made in both accessors, or removal targets a different member
                // than the one that was modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CreatureSpasmer.hook_ctor>(typeof(global::CreatureSpasmer).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::Creature),
                    typeof(bool),
                    typeof(int)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                // Only the instance overload of Update that takes a single bool is matched; other
                // overloads with that name are ignored.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.CreatureSpasmer.hook_Update>(typeof(global::CreatureSpasmer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.CreatureSpasmer.hook_Update>(typeof(global::CreatureSpasmer).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }
    }
}
