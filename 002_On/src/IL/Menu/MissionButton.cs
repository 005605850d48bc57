/*
 * Lets callers attach and detach IL manipulators on four members of Menu.MissionButton: its
 * eight-argument constructor, the parameterless Update and RemoveSprites, and GrafUpdate taking a
 * float. Each event accessor looks its target up by reflection on every call. It then hands the
 * manipulator to HookEndpointManager.Modify on subscribe or Unmodify on unsubscribe. The matching
 * On.Menu.MissionButton hook delegate type is the generic argument, which ties each IL event to
 * its On-side counterpart. No registration state is kept in this class.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;


namespace IL.Menu
{
    public static class MissionButton
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The eight types, in order, must equal the constructor's parameter list. The same
                // list is repeated in remove so that both accessors resolve the same constructor.
                HookEndpointManager.Modify<On.Menu.MissionButton.hook_ctor>(typeof(global::Menu.MissionButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Menu.Menu),
                    typeof(global::Menu.MenuObject),
                    typeof(string),
                    typeof(string),
                    typeof(UnityEngine.Vector2),
                    typeof(UnityEngine.Vector2),
                    typeof(FLabelAlignment),
                    typeof(bool)
                }, null), value);
            }
            // Unsubscribing repeats the full reflection lookup. Any change to the parameter list
            // in add must be mirrored here, or the lookup targets a different constructor than the
            // one subscribed.
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.MissionButton.hook_ctor>(typeof(global::Menu.MissionButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::Menu.Menu),
                    typeof(global::Menu.MenuObject),
                    typeof(string),
                    typeof(string),
                    typeof(UnityEngine.Vector2),
                    typeof(UnityEngine.Vector2),
                    typeof(FLabelAlignment),
                    typeof(bool)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator Update
        {
            add
            {
                // An empty Type array restricts the match to the parameterless Update overload.
                HookEndpointManager.Modify<On.Menu.MissionButton.hook_Update>(typeof(global::Menu.MissionButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.MissionButton.hook_Update>(typeof(global::Menu.MissionButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        public static event ILContext.Manipulator GrafUpdate
        {
            add
            {
                // Only the GrafUpdate overload with a single float parameter is matched.
                HookEndpointManager.Modify<On.Menu.MissionButton.hook_GrafUpdate>(typeof(global::Menu.MissionButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.MissionButton.hook_GrafUpdate>(typeof(global::Menu.MissionButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }

        public static event ILContext.Manipulator RemoveSprites
        {
            add
            {
                // RemoveSprites is resolved the same way as Update, by name with no parameters.
                // Add and remove each repeat the lookup instead of caching it.
                HookEndpointManager.Modify<On.Menu.MissionButton.hook_RemoveSprites>(typeof(global::Menu.MissionButton).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.Menu.MissionButton.hook_RemoveSprites>(typeof(global::Menu.MissionButton).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }
    }
}
