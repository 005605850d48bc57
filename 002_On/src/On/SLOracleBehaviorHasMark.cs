/*
 * Exposes one event for wrapping the parameterless instance method AddEvents on the nested
 * MoonConversation type, finding it by reflection on each add and remove. A hook receives orig and
 * the conversation instance. Calling orig runs the wrapped AddEvents, so anything the hook does
 * before or after that call happens around it.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static partial class SLOracleBehaviorHasMark
    {
        public static partial class MoonConversation
        {
            public delegate void orig_AddEvents(global::SLOracleBehaviorHasMark.MoonConversation self);
            public delegate void hook_AddEvents(orig_AddEvents orig, global::SLOracleBehaviorHasMark.MoonConversation self);
            public static event hook_AddEvents AddEvents
            {
                add => HookEndpointManager.Add<hook_AddEvents>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("AddEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                remove => HookEndpointManager.Remove<hook_AddEvents>(typeof(global::SLOracleBehaviorHasMark.MoonConversation).GetMethod("AddEvents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
