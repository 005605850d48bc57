/*
 * Lets a mod rewrite the IL of members of JollyCoop.JollyMenu.JollyPlayerOptions through MonoMod,
 * with one static event for each member. Subscribing with += runs the add accessor, which finds
 * the target by reflection and passes the ILContext.Manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs remove, which passes the same manipulator to Unmodify. The class
 * keeps no state, and each accessor repeats the reflection lookup on every call. The matching
 * hook_ delegate type from the On namespace is passed as the type argument for that member.
 */
namespace IL.JollyCoop.JollyMenu
{
    using global::System;

    /// <summary>
    /// Each event name matches the member it edits. Every lookup searches both public and
    /// non-public instance members and picks the overload by its exact parameter type list, so
    /// adding an overload with other parameters does not change which member is edited.
    /// </summary>
    public static class JollyPlayerOptions
    {
        /// <summary>
        /// Targets the constructor that takes a single int, which hook_ctor calls playerNumber.
        /// GetConstructor is used here instead of GetMethod because constructors are not looked up
        /// by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The manipulator is given an ILContext for the constructor body and can insert,
            // remove or redirect instructions in it.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            // Give -= the same manipulator instance that was given to += so that Unmodify can
            // match the edit. A lambda written again elsewhere is a different delegate and will
            // not match.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Picks the SetColorsToDefault overload whose only parameter is a SlugcatStats.Name. An
        /// overload with another parameter list would not be found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetColorsToDefault
        {
            add
            {
                // The manipulator edits that method's IL in place, so the edit reaches every
                // caller of SetColorsToDefault and not just the menu code.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_SetColorsToDefault>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetColorsToDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_SetColorsToDefault>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetColorsToDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            }
        }
        /// <summary>
        /// SetBodyColor, SetFaceColor and SetUniqueColor all take a single UnityEngine.Color, so
        /// only the name string tells the three lookups apart. A wrong name here would edit a
        /// different method with the same signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetBodyColor
        {
            add
            {
                // Resolves SetBodyColor(Color) and registers the manipulator against it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_SetBodyColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetBodyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_SetBodyColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetBodyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as SetBodyColor: one Color parameter, found by the name SetFaceColor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetFaceColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_SetFaceColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_SetFaceColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Same shape again, found by the name SetUniqueColor. The Type array must stay as exactly
        /// one Color for the lookup to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetUniqueColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_SetUniqueColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetUniqueColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_SetUniqueColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetUniqueColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the overload that takes no parameters. GetBodyColor,
        /// GetFaceColor and GetUniqueColor are all matched this way, so only their names tell them
        /// apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBodyColor
        {
            add
            {
                // A manipulator on a getter must still leave a Color on the stack at each return,
                // because the method's signature is unchanged.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_GetBodyColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetBodyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_GetBodyColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetBodyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup for GetFaceColor. Its IL is edited under the same return rule as
        /// GetBodyColor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFaceColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_GetFaceColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_GetFaceColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Zero-parameter lookup for GetUniqueColor. It is resolved by name alone, with no
        /// parameters to tell overloads apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUniqueColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_GetUniqueColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetUniqueColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_GetUniqueColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetUniqueColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Picks the FromString overload with one string parameter. Any edit to its body runs on
        /// every string handed to that method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FromString
        {
            add
            {
                // Registers the manipulator against FromString(string). Unmodify in the remove
                // accessor below reverses it when given the same instance.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_FromString>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_FromString>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// Looks up an instance method named ToString with no parameters among public and
        /// non-public members. Edits apply to whichever method this lookup returns.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_ToString>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // Unmodify receives the same reflection result and the same manipulator, so the lookup
            // must resolve exactly as it did in add for the edit to be undone.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.JollyCoop.JollyMenu.JollyPlayerOptions.hook_ToString>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
