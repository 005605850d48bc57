/*
 * Lets a MonoMod ILContext.Manipulator be attached to or detached from seven members of the game's
 * Menu.Remix.MixedUI.ListItem: two constructors and five methods. Subscribing to an event resolves
 * the target member by reflection from its exact parameter types and passes it, with the
 * manipulator, to HookEndpointManager.Modify, which rewrites that member's IL. Unsubscribing
 * repeats the same lookup and calls Unmodify. The second class declares an orig and a hook
 * delegate per member, and the first class uses those hook types as the generic argument to Modify
 * and Unmodify. Neither class has fields; any record of what is attached is kept by
 * HookEndpointManager.
 */
namespace IL.Menu.Remix.MixedUI
{
    /// <summary>
    /// This class has the same simple name as the game's ListItem, so every reference to the game
    /// type here is written with the full global::Menu.Remix.MixedUI path to avoid resolving to
    /// this class instead.
    /// </summary>
    public static class ListItem
    {
        /// <summary>
        /// Targets the instance constructor taking (string, int). Both Public and NonPublic are
        /// searched, so the constructor's access level does not affect the match, and the exact
        /// Type[] keeps it apart from the (string, string, int) overload below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_int
        {
            add
            {
                // The constructor is looked up again on every add, with nothing cached.
                // GetConstructor gives null rather than throwing when no constructor has exactly
                // these parameter types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ListItem.hook_ctor_string_int>(typeof(global::Menu.Remix.MixedUI.ListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }

            // Removal repeats the add accessor's lookup so that Unmodify receives the same member
            // Modify did. It must be given the delegate that was added; writing the same lambda
            // inline a second time produces a different delegate.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ListItem.hook_ctor_string_int>(typeof(global::Menu.Remix.MixedUI.ListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Targets the three-argument constructor; its Type[] differs from ctor_string_int only by
        /// the extra string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor_string_string_int
        {
            add
            {
                // Uses hook_ctor_string_string_int, declared in the On class at the end of this
                // file, as the generic argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ListItem.hook_ctor_string_string_int>(typeof(global::Menu.Remix.MixedUI.ListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ListItem.hook_ctor_string_string_int>(typeof(global::Menu.Remix.MixedUI.ListItem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(string), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The lookup names Equals together with a single object parameter. If other Equals
        /// overloads existed, GetMethod with the name alone would report an ambiguous match; the
        /// explicit Type[] avoids that.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Equals
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ListItem.hook_Equals>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ListItem.hook_Equals>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// An empty Type[] selects the parameterless GetHashCode, and the Instance flag means
        /// static members with that name are not considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ListItem.hook_GetHashCode>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ListItem.hook_GetHashCode>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Comparer is static and takes two ListItem arguments, so this lookup uses
        /// BindingFlags.Static; with Instance in its place, the method would not be found.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Comparer
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ListItem.hook_Comparer>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("Comparer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.ListItem), typeof(global::Menu.Remix.MixedUI.ListItem) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ListItem.hook_Comparer>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("Comparer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.ListItem), typeof(global::Menu.Remix.MixedUI.ListItem) }, null), value);
            }
        }

        /// <summary>
        /// GetRealName is resolved as a static method with a single string parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRealName
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ListItem.hook_GetRealName>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("GetRealName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ListItem.hook_GetRealName>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("GetRealName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// SearchMatch is static with two string parameters. Because both entries in the Type[] are
        /// string, the lookup checks only their count and position, never which argument means
        /// what.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SearchMatch
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Menu.Remix.MixedUI.ListItem.hook_SearchMatch>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("SearchMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Menu.Remix.MixedUI.ListItem.hook_SearchMatch>(typeof(global::Menu.Remix.MixedUI.ListItem).GetMethod("SearchMatch", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            }
        }
    }
}
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Declares the delegate types for the same seven ListItem members. Each orig type mirrors a
    /// member's signature, with the instance passed explicitly as self for constructors and
    /// instance methods. Each hook type adds that orig as its first parameter, so a hook can still
    /// run the member's own code.
    /// </summary>
    public static class ListItem
    {
        /// <summary>
        /// Constructors return void, and the object being built arrives as self.
        /// </summary>
        public delegate void orig_ctor_string_int(global::Menu.Remix.MixedUI.ListItem self, string s, int i);
        public delegate void hook_ctor_string_int(orig_ctor_string_int orig, global::Menu.Remix.MixedUI.ListItem self, string s, int i);
        public delegate void orig_ctor_string_string_int(global::Menu.Remix.MixedUI.ListItem self, string s, string s2, int i);
        public delegate void hook_ctor_string_string_int(orig_ctor_string_string_int orig, global::Menu.Remix.MixedUI.ListItem self, string s, string s2, int i);
        /// <summary>
        /// Equals keeps its bool result and object argument; a hook that never calls orig decides
        /// the result entirely on its own.
        /// </summary>
        public delegate bool orig_Equals(global::Menu.Remix.MixedUI.ListItem self, object o);
        public delegate bool hook_Equals(orig_Equals orig, global::Menu.Remix.MixedUI.ListItem self, object o);
        /// <summary>
        /// GetHashCode has no arguments beyond self, so its delegates carry only self and return
        /// int.
        /// </summary>
        public delegate int orig_GetHashCode(global::Menu.Remix.MixedUI.ListItem self);
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::Menu.Remix.MixedUI.ListItem self);
        /// <summary>
        /// Comparer is static, so neither delegate has a self; the two ListItem arguments are
        /// passed in order and an int is returned.
        /// </summary>
        public delegate int orig_Comparer(global::Menu.Remix.MixedUI.ListItem listItem, global::Menu.Remix.MixedUI.ListItem listItem2);
        public delegate int hook_Comparer(orig_Comparer orig, global::Menu.Remix.MixedUI.ListItem listItem, global::Menu.Remix.MixedUI.ListItem listItem2);
        /// <summary>
        /// GetRealName is static too: a single string in and a string out, with no self.
        /// </summary>
        public delegate string orig_GetRealName(string s);
        public delegate string hook_GetRealName(orig_GetRealName orig, string s);
        /// <summary>
        /// SearchMatch takes two strings and returns bool; like the other static members, it has no
        /// self.
        /// </summary>
        public delegate bool orig_SearchMatch(string s, string s2);
        public delegate bool hook_SearchMatch(orig_SearchMatch orig, string s, string s2);
    }
}
