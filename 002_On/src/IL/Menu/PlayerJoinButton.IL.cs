/*
 * Exposes five events that attach IL manipulators to members of Menu.PlayerJoinButton: MyColor,
 * the constructor, Update, GrafUpdate and Clicked. Each add and remove accessor finds its member
 * by reflection, by name and exact parameter types, and then hands it to
 * HookEndpointManager.Modify or Unmodify. Because both accessors repeat the same lookup, a removal
 * targets the same member that its addition modified. The On.Menu.PlayerJoinButton delegate named
 * in each type argument has to describe that member's signature.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL.Menu
{
    public static class PlayerJoinButton
    {
        public static event MonoMod.Cil.ILContext.Manipulator MyColor
        {
            // MyColor is matched by its float parameter alone. GetMethod ignores the return type,
            // so the Color result declared by hook_MyColor is not checked here.
            add => HookEndpointManager.Modify<On.Menu.PlayerJoinButton.hook_MyColor>(typeof(global::Menu.PlayerJoinButton).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PlayerJoinButton.hook_MyColor>(typeof(global::Menu.PlayerJoinButton).GetMethod("MyColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The trailing int separates this constructor's signature from InfoWindow's
            // three-parameter one. All four types must match in order, or GetConstructor returns
            // null.
            add => HookEndpointManager.Modify<On.Menu.PlayerJoinButton.hook_ctor>(typeof(global::Menu.PlayerJoinButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PlayerJoinButton.hook_ctor>(typeof(global::Menu.PlayerJoinButton).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(Vector2), typeof(int) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            // The empty Type array limits the match to the parameterless Update overload.
            add => HookEndpointManager.Modify<On.Menu.PlayerJoinButton.hook_Update>(typeof(global::Menu.PlayerJoinButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PlayerJoinButton.hook_Update>(typeof(global::Menu.PlayerJoinButton).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GrafUpdate
        {
            // Instance binding matches only instance methods, so a static GrafUpdate(float) would
            // not be found.
            add => HookEndpointManager.Modify<On.Menu.PlayerJoinButton.hook_GrafUpdate>(typeof(global::Menu.PlayerJoinButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PlayerJoinButton.hook_GrafUpdate>(typeof(global::Menu.PlayerJoinButton).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator Clicked
        {
            // Clicked takes no arguments, so any overload of Clicked that does take arguments is
            // ignored by this lookup.
            add => HookEndpointManager.Modify<On.Menu.PlayerJoinButton.hook_Clicked>(typeof(global::Menu.PlayerJoinButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Menu.PlayerJoinButton.hook_Clicked>(typeof(global::Menu.PlayerJoinButton).GetMethod("Clicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }

}
