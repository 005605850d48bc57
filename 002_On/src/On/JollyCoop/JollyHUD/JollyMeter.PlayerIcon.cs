/*
 * Exposes static events that attach and detach handlers on PlayerIcon's instance members through
 * MonoMod's HookEndpointManager. Each add accessor finds its target by reflection, searching
 * public and non-public instance members by name and exact parameter types, and registers the
 * handler with Add. The matching remove accessor repeats the identical lookup and passes the
 * handler to Remove. Subscribing with += routes calls to that member through the handler, which
 * receives the orig delegate declared alongside, and -= undoes it. Nothing is cached, so every
 * subscription repeats the reflection lookup.
 */
namespace On.JollyCoop.JollyHUD
{
    public static partial class JollyMeter
    {
        public static partial class PlayerIcon
        {
            /// <summary>
            /// Hooks PlayerIcon.DrawPos(float); the Vector2 a handler returns becomes the position
            /// its callers receive.
            /// </summary>
            public static event hook_DrawPos DrawPos
            {
                add
                {
                    // The Type[] holding only float selects the overload that takes exactly one
                    // float; the two nulls are the default binder and parameter modifiers.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawPos>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
                }
                // Remove must resolve the same MethodInfo as add, so the name, flags and parameter
                // types here have to stay identical to those in the add accessor.
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawPos>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
                }
            }

            public static event hook_ClearSprites ClearSprites
            {
                add
                {
                    // An empty Type[0] matches only a ClearSprites overload with no parameters.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {
				}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {
				}, null), value);
                }
            }

            /// <summary>
            /// Named ctor because it hooks the constructor, so GetConstructor is used instead of
            /// GetMethod, with the constructor's three parameter types in declaration order.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The order meter, creature, Color must match the constructor exactly;
                    // reordering or changing a type makes the lookup find no constructor.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::JollyCoop.JollyHUD.JollyMeter),
					typeof(global::AbstractCreature),
					typeof(global::UnityEngine.Color)
				}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::JollyCoop.JollyHUD.JollyMeter),
					typeof(global::AbstractCreature),
					typeof(global::UnityEngine.Color)
				}, null), value);
                }
            }

            public static event hook_AddGradient AddGradient
            {
                add
                {
                    // AddGradient is matched by its single UnityEngine.Color parameter.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddGradient>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("AddGradient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::UnityEngine.Color)
				}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddGradient>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("AddGradient", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(global::UnityEngine.Color)
				}, null), value);
                }
            }

            /// <summary>
            /// Draw(float) has the same parameter list as DrawPos but is a separate target, so a
            /// handler on one is not attached to the other.
            /// </summary>
            public static event hook_Draw Draw
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Draw>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("Draw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] {
					typeof(float)
				}, null), value);
                }
            }

            /// <summary>
            /// Update takes no parameters, so both accessors pass an empty type array.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {
				}, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::JollyCoop.JollyHUD.JollyMeter.PlayerIcon).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0] {
				}, null), value);
                }
            }
        }
    }
}
