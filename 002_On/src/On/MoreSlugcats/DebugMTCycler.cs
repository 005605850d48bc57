using System;
using System.ComponentModel;

namespace On.MoreSlugcats
{
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;

    /// <summary>
    /// Contains the following hook types:
    /// <list type="bullet">
    /// <item><see cref="MoreSlugcats.DebugMTCycler.hook_ctor"/></item>
    /// <item><see cref="MoreSlugcats.DebugMTCycler.hook_substr"/></item>
    /// <item><see cref="MoreSlugcats.DebugMTCycler.hook_Update"/></item>
    /// </list>
    /// </summary>
    public static class DebugMTCycler
    {
        /// <summary>
        /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DebugMTCycler.orig_ctor"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>.</param>
        /// <param name="room">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>.</param>
        /// <seealso cref="MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.DebugMTCycler self, global::Room room);

        /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>.
        /// <br>Expects a method with a signature like in the following example:</br>
        /// <br><c>public void DebugMTCycler_ctor(orig_ctor orig, global::MoreSlugcats.DebugMTCycler self, global::Room room);</c></br></summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DebugMTCycler.orig_ctor"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>.</param>
        /// <param name="room">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>.</param>
        /// <seealso cref="MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.DebugMTCycler self, global::Room room);

        /// <summary>
        /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DebugMTCycler.orig_substr"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.</param>
        /// <param name="str">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.</param>
        /// <param name="startIndex">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.</param>
        /// <param name="endIndex">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.</param>
        /// <seealso cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_substr(global::MoreSlugcats.DebugMTCycler self, string str, int startIndex, int endIndex);

        /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.
        /// <br>Expects a method with a signature like in the following example:</br>
        /// <br><c>public string DebugMTCycler_substr(orig_substr orig, global::MoreSlugcats.DebugMTCycler self, string str, int startIndex, int endIndex);</c></br></summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DebugMTCycler.orig_substr"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.</param>
        /// <param name="str">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.</param>
        /// <param name="startIndex">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.</param>
        /// <param name="endIndex">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.</param>
        /// <seealso cref="MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_substr(orig_substr orig, global::MoreSlugcats.DebugMTCycler self, string str, int startIndex, int endIndex);

        /// <summary>
        /// Represents a method which is a detour of <see cref="global::MoreSlugcats.DebugMTCycler.Update()"/>.
        /// </summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DebugMTCycler.orig_Update"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.Update()"/>.</param>
        /// <seealso cref="MoreSlugcats.DebugMTCycler.Update()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.DebugMTCycler self);

        /// <summary>Represents a hook which is used to detour <see cref="global::MoreSlugcats.DebugMTCycler.Update()"/>.
        /// <br>Expects a method with a signature like in the following example:</br>
        /// <br><c>public void DebugMTCycler_Update(orig_Update orig, global::MoreSlugcats.DebugMTCycler self);</c></br></summary>
        /// <param name="orig">A delegate that calls the original method, defined in <see cref="MoreSlugcats.DebugMTCycler.orig_Update"/>.</param>
        /// <param name="self">The hooked instance with a parameter list corresponding to <see cref="MoreSlugcats.DebugMTCycler.Update()"/>.</param>
        /// <seealso cref="MoreSlugcats.DebugMTCycler.Update()"/>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.DebugMTCycler self);

        /// <summary>
        /// Add a hook to <see cref="global::MoreSlugcats.DebugMTCycler.substr(string, int, int)"/>.
        /// </summary>
        public static event hook_substr substr
        {
            // substr returns a string, so a hook_substr body must return one too, normally the
            // result of orig or a replacement. The method is matched on String, Int32, Int32.
            add => HookEndpointManager.Add<hook_substr>(typeof(global::MoreSlugcats.DebugMTCycler).GetMethod("substr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            // Removal repeats the three-type lookup. The same delegate instance must be supplied.
            remove => HookEndpointManager.Remove<hook_substr>(typeof(global::MoreSlugcats.DebugMTCycler).GetMethod("substr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
        }

        /// <summary>
        /// Add a hook to <see cref="global::MoreSlugcats.DebugMTCycler.ctor(global::Room)"/>.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The DebugMTCycler constructor is found by its single Room parameter. Declaring this
            // event after substr has no effect on which hook runs first.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.DebugMTCycler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            // Mirrors the add lookup for the Room constructor.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.DebugMTCycler).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
        }

        /// <summary>
        /// Add a hook to <see cref="global::MoreSlugcats.DebugMTCycler.Update()"/>.
        /// </summary>
        public static event hook_Update Update
        {
            // Update is matched as a parameterless instance method. A hook that does not call orig
            // replaces the whole Update body while the hook is attached.
            add => HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.DebugMTCycler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Same parameterless lookup as the add accessor. Only the delegate instance that was
            // added is removed.
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.DebugMTCycler).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
