/*
 * Lets callers attach and detach IL manipulators on Menu.MissionTooltip's five-argument
 * constructor and on its Update, GrafUpdate and RemoveSprites methods. Every accessor resolves its
 * target by reflection over public and non-public instance members. It then calls
 * HookEndpointManager.Modify when subscribing or Unmodify when unsubscribing. The generic argument
 * is the matching On.Menu.MissionTooltip hook delegate type, so both hook styles key the same
 * target the same way. Nothing is cached, so each subscribe and unsubscribe performs a fresh
 * lookup.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace IL.Menu
{
    public static class MissionTooltip
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The array must list menu, owner, two Vector2 values and a string, in that order.
                // The identical array in remove keeps both accessors pointed at one constructor.
                HookEndpointManager.Modify<On.Menu.MissionTooltip.hook_ctor>(typeof(global::Menu.MissionTooltip).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Menu.Menu),
                    typeof(global::Menu.MenuObject),
                    typeof(UnityEngine.Vector2),
                    typeof(UnityEngine.Vector2),
                    typeof(string)
                }, null), value);
            }
            // Repeats the lookup from add verbatim. Changing one parameter list without the other
            // would make this accessor target a different constructor than the one subscribed.
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.MissionTooltip.hook_ctor>(typeof(global::Menu.MissionTooltip).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Menu.Menu),
                    typeof(global::Menu.MenuObject),
                    typeof(UnityEngine.Vector2),
                    typeof(UnityEngine.Vector2),
                    typeof(string)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // An empty Type array means only the parameterless Update is affected, not any
                // overload that takes arguments.
                HookEndpointManager.Modify<On.Menu.MissionTooltip.hook_Update>(typeof(global::Menu.MissionTooltip).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.MissionTooltip.hook_Update>(typeof(global::Menu.MissionTooltip).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                // The single float in the array picks out the GrafUpdate overload that takes one
                // float parameter.
                HookEndpointManager.Modify<On.Menu.MissionTooltip.hook_GrafUpdate>(typeof(global::Menu.MissionTooltip).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.MissionTooltip.hook_GrafUpdate>(typeof(global::Menu.MissionTooltip).GetMethod("GrafUpdate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator RemoveSprites
        {
            add
            {
                // RemoveSprites is found by name with no parameters, following the same pattern as
                // Update.
                HookEndpointManager.Modify<On.Menu.MissionTooltip.hook_RemoveSprites>(typeof(global::Menu.MissionTooltip).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.MissionTooltip.hook_RemoveSprites>(typeof(global::Menu.MissionTooltip).GetMethod("RemoveSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }
    }
}
