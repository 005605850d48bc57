/*
 * Lets a mod wrap members of JollyCoop.JollyMenu.JollyPlayerOptions with MonoMod detours that run
 * in place of the original code. Each member has three parts. An orig_ delegate matches the
 * original's signature, with the instance first as self. A hook_ delegate takes that orig_ plus
 * the same arguments. A static event has an add accessor that finds the member by reflection and
 * registers the handler with HookEndpointManager.Add, and a remove accessor that calls Remove. A
 * handler decides whether and when to call orig, and for the getters and ToString its return value
 * is what the caller receives. The class keeps no state, and the lookup is repeated on each add
 * and remove.
 */
namespace On.JollyCoop.JollyMenu
{
    using global::System;

    /// <summary>
    /// The lookups here use the same binding flags and parameter lists as the IL class of the same
    /// name, so a detour and an IL edit for one event name target the same member.
    /// </summary>
    public static class JollyPlayerOptions
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion, but they stay
        /// public and serve as the types of handler parameters. Calling orig(self, playerNumber)
        /// runs the original constructor body on the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::JollyCoop.JollyMenu.JollyPlayerOptions self, int playerNumber);
        /// <summary>
        /// Code in a handler before orig sees self before the constructor body has run, and code
        /// after orig sees it initialized. A handler that never calls orig leaves that body
        /// unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self, int playerNumber);
        /// <summary>
        /// Subscribe with += and a lambda of the form (orig, self, playerNumber) =&gt; { ...
        /// orig(self, playerNumber); ... }.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Finds the constructor that takes a single int and registers value as a detour on
                // it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove
            {
                // Remove must receive the same delegate instance that += registered. A separately
                // written lambda with the same body will not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Invoking orig_SetColorsToDefault runs the original method for the given slugcat.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetColorsToDefault(global::JollyCoop.JollyMenu.JollyPlayerOptions self, global::SlugcatStats.Name slugcat);
        /// <summary>
        /// A handler can pass orig a different SlugcatStats.Name than it received, so the defaults
        /// applied become those of the substituted name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetColorsToDefault(orig_SetColorsToDefault orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self, global::SlugcatStats.Name slugcat);
        public static event hook_SetColorsToDefault SetColorsToDefault
        {
            add
            {
                // The lookup requires exactly one SlugcatStats.Name parameter, matching the orig_
                // signature above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetColorsToDefault>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetColorsToDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetColorsToDefault>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetColorsToDefault", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name) }, null), value);
            }
        }
        /// <summary>
        /// The col passed here reaches the original SetBodyColor unchanged unless a handler alters
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBodyColor(global::JollyCoop.JollyMenu.JollyPlayerOptions self, global::UnityEngine.Color col);
        /// <summary>
        /// A handler can adjust col before forwarding it. For example, orig(self, new Color(col.r,
        /// col.g, col.b, 1f)) forces alpha to 1 whatever the caller passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBodyColor(orig_SetBodyColor orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self, global::UnityEngine.Color col);
        public static event hook_SetBodyColor SetBodyColor
        {
            add
            {
                // Resolved by name plus one Color parameter. SetFaceColor and SetUniqueColor share
                // that signature, so the name string is what tells them apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetBodyColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetBodyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetBodyColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetBodyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Same shape as the body color pair: self and one Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetFaceColor(global::JollyCoop.JollyMenu.JollyPlayerOptions self, global::UnityEngine.Color col);
        /// <summary>
        /// Skipping orig in this handler means the original SetFaceColor body does not run for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetFaceColor(orig_SetFaceColor orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self, global::UnityEngine.Color col);
        public static event hook_SetFaceColor SetFaceColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetFaceColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetFaceColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Same shape again, tied to SetUniqueColor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUniqueColor(global::JollyCoop.JollyMenu.JollyPlayerOptions self, global::UnityEngine.Color col);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUniqueColor(orig_SetUniqueColor orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self, global::UnityEngine.Color col);
        /// <summary>
        /// Subscribe with a handler of the form (orig, self, col) =&gt; orig(self, col) plus any
        /// extra work.
        /// </summary>
        public static event hook_SetUniqueColor SetUniqueColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetUniqueColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetUniqueColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetUniqueColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("SetUniqueColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Color) }, null), value);
            }
        }
        /// <summary>
        /// Calling orig_GetBodyColor yields the Color the original method computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetBodyColor(global::JollyCoop.JollyMenu.JollyPlayerOptions self);
        /// <summary>
        /// The handler must return a Color, and that value is what callers of GetBodyColor get. A
        /// common pattern is var c = orig(self), then return a changed c. Returning without calling
        /// orig skips the original computation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetBodyColor(orig_GetBodyColor orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self);
        public static event hook_GetBodyColor GetBodyColor
        {
            add
            {
                // The empty Type array matches only the zero-parameter overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBodyColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetBodyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBodyColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetBodyColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original GetFaceColor, callable from a handler with self as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetFaceColor(global::JollyCoop.JollyMenu.JollyPlayerOptions self);
        /// <summary>
        /// As with GetBodyColor, the handler's return value replaces what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetFaceColor(orig_GetFaceColor orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self);
        public static event hook_GetFaceColor GetFaceColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetFaceColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetFaceColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetFaceColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original GetUniqueColor, again taking self alone and returning a Color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_GetUniqueColor(global::JollyCoop.JollyMenu.JollyPlayerOptions self);
        /// <summary>
        /// If several handlers are attached to one member, each one's orig leads to the next
        /// handler and finally to the original method, so each handler sees the previous layer's
        /// result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_GetUniqueColor(orig_GetUniqueColor orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self);
        public static event hook_GetUniqueColor GetUniqueColor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetUniqueColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetUniqueColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetUniqueColor>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("GetUniqueColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The original FromString, which takes self and the string passed in as origin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::JollyCoop.JollyMenu.JollyPlayerOptions self, string origin);
        /// <summary>
        /// A handler sees the raw string before the original handles it and may forward a modified
        /// string to orig. If it never calls orig, the original does not process the string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self, string origin);
        public static event hook_FromString FromString
        {
            add
            {
                // The lookup requires exactly one string parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromString>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromString>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        /// <summary>
        /// The original ToString, which returns the text built by the original method for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::JollyCoop.JollyMenu.JollyPlayerOptions self);
        /// <summary>
        /// The handler's string return becomes the result of ToString for every caller. For
        /// example, returning orig(self) + extra appends extra to whatever the original produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::JollyCoop.JollyMenu.JollyPlayerOptions self);
        public static event hook_ToString ToString
        {
            add
            {
                // Finds an instance method named ToString with no parameters among public and
                // non-public members and registers value on it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                // Remove repeats the same lookup and needs the delegate instance that was added in
                // order to detach it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::JollyCoop.JollyMenu.JollyPlayerOptions).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
