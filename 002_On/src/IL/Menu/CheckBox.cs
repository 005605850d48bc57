/*
 * Lets mod code rewrite the IL of Menu.CheckBox members through static events. Subscribing an
 * ILContext.Manipulator finds the target by reflection and passes both to
 * HookEndpointManager.Modify. Unsubscribing repeats that lookup and passes the result to Unmodify.
 * Each call names the matching hook delegate from On.Menu.CheckBox as its generic argument, which
 * ties this IL-editing family to the On hook family for the same method.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System;
using System.Reflection;

namespace IL.Menu
{
    public static class CheckBox
    {
        /// <summary>
        /// MyColor is matched by a single float parameter. The Public, NonPublic and Instance flags
        /// find it whatever its visibility, but a static method of that name would not match.
        /// </summary>
        public static event ILContext.Manipulator MyColor
        {
            add => HookEndpointManager.Modify<On.Menu.CheckBox.hook_MyColor>(typeof(global::Menu.CheckBox).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            // The remove accessor repeats the add accessor's lookup, so Unmodify targets the same
            // method that Modify changed.
            remove => HookEndpointManager.Unmodify<On.Menu.CheckBox.hook_MyColor>(typeof(global::Menu.CheckBox).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// The constructor is matched by its full eight-type parameter list in declaration order:
        /// Menu, MenuObject, IOwnCheckBox, Vector2, float, string, string, bool. Reordering these
        /// types would select a different constructor or none.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Menu.CheckBox.hook_ctor>(typeof(global::Menu.CheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.CheckBox.IOwnCheckBox), typeof(UnityEngine.Vector2), typeof(float), typeof(string), typeof(string), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.CheckBox.hook_ctor>(typeof(global::Menu.CheckBox).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::Menu.CheckBox.IOwnCheckBox), typeof(UnityEngine.Vector2), typeof(float), typeof(string), typeof(string), typeof(bool) }, null), value);
        }
        /// <summary>
        /// Type.EmptyTypes limits the lookup to the Update overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.Menu.CheckBox.hook_Update>(typeof(global::Menu.CheckBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.CheckBox.hook_Update>(typeof(global::Menu.CheckBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// GrafUpdate is matched by one float parameter, just as MyColor is.
        /// </summary>
        public static event ILContext.Manipulator GrafUpdate
        {
            add => HookEndpointManager.Modify<On.Menu.CheckBox.hook_GrafUpdate>(typeof(global::Menu.CheckBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.CheckBox.hook_GrafUpdate>(typeof(global::Menu.CheckBox).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }
        /// <summary>
        /// RemoveSprites is matched with no parameters.
        /// </summary>
        public static event ILContext.Manipulator RemoveSprites
        {
            add => HookEndpointManager.Modify<On.Menu.CheckBox.hook_RemoveSprites>(typeof(global::Menu.CheckBox).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.CheckBox.hook_RemoveSprites>(typeof(global::Menu.CheckBox).GetMethod("RemoveSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
        /// <summary>
        /// Clicked is matched with no parameters, so only that overload receives the manipulator.
        /// </summary>
        public static event ILContext.Manipulator Clicked
        {
            add => HookEndpointManager.Modify<On.Menu.CheckBox.hook_Clicked>(typeof(global::Menu.CheckBox).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.CheckBox.hook_Clicked>(typeof(global::Menu.CheckBox).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        }
    }
}
