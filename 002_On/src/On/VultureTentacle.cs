/*
 * Exposes a hookable event for the Mode constructor taking (string, bool), finding it with the
 * outer class's instance BindingFlags on each add or remove.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On;
public static partial class VultureTentacle
{
    public static partial class Mode
    {
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::VultureTentacle.Mode).GetConstructor(Any, null, new[] { typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::VultureTentacle.Mode).GetConstructor(Any, null, new[] { typeof(string), typeof(bool) }, null), value);
        }
    }
}
