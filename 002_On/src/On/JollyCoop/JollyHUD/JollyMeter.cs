/*
 * Exposes static events that hook the outer JollyMeter type's own instance members, the same way
 * the PlayerIcon events do for the nested type. Each add and remove accessor looks up its target
 * on global::JollyCoop.JollyHUD.JollyMeter with matching binding flags and parameter types, then
 * passes the handler to HookEndpointManager.Add or Remove. The global:: prefix is needed because,
 * inside namespace On.JollyCoop.JollyHUD, an unqualified JollyMeter would bind to this class
 * itself. Likewise, JollyCoop.JollyHUD.JollyMeter would resolve through On.JollyCoop first.
 */
namespace On.JollyCoop.JollyHUD
{
    public static partial class JollyMeter
    {
        /// <summary>
        /// Hooks JollyMeter.DrawPos(float), not PlayerIcon.DrawPos; they are distinct targets even
        /// though their signatures match apart from self.
        /// </summary>
        public static event hook_DrawPos DrawPos
        {
            add
            {
                // Including NonPublic lets the lookup find DrawPos whether it is public or
                // private, while Instance excludes any static method of the same name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPos>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPos>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
            }
        }

        /// <summary>
        /// Hooks the JollyMeter constructor that takes HUD.HUD and FContainer; a handler wraps
        /// construction and must call orig for the constructor body to run.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor matches the two parameter types in this order; global::HUD.HUD
                // names the HUD type inside the HUD namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::HUD.HUD),
					typeof(global::FContainer)
				}, null), value);
            }
            // Uses the same constructor lookup as add, so Remove targets the hook registered
            // there.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::HUD.HUD),
					typeof(global::FContainer)
				}, null), value);
            }
        }

        public static event hook_ClearSprites ClearSprites
        {
            add
            {
                // Type[0] restricts the match to a ClearSprites overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {
				}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {
				}, null), value);
            }
        }

        public static event hook_Draw Draw
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
            }
        }

        /// <summary>
        /// The detour is placed on the method itself, so one subscription affects every JollyMeter
        /// instance, and self tells the handler which instance is running.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {
				}, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyMeter).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {
				}, null), value);
            }
        }
    }
}
