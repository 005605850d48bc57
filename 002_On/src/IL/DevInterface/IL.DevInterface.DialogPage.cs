/*
 * Exposes one event per DialogPage member, the constructor included; its handlers are
 * ILContext.Manipulator callbacks that edit that member's IL. Adding a handler finds the member by
 * reflection over public and non-public instance members with an exact parameter list. It then
 * calls HookEndpointManager.Modify, typed with the matching On.DevInterface.DialogPage hook
 * delegate. Removing repeats the lookup and calls Unmodify. Each accessor does its own lookup, so
 * nothing is cached and the class holds no state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using RWCustom;
using UnityEngine;
using On.DevInterface;

namespace IL.DevInterface
{
    public static class DialogPage
    {
        public static event ILContext.Manipulator ctor
        {
            // The parameter array must list DevUI, string, DevUINode and string in that order.
            // GetConstructor returns null when the order or count differs, so this event depends
            // on the constructor keeping that exact signature.
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_ctor>(typeof(global::DevInterface.DialogPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_ctor>(typeof(global::DevInterface.DialogPage).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(System.String), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
        }

        public static event ILContext.Manipulator Update
        {
            // An empty Type array selects only the parameterless Update overload; an overload that
            // takes arguments is not matched here.
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_Update>(typeof(global::DevInterface.DialogPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_Update>(typeof(global::DevInterface.DialogPage).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ClearSprites
        {
            // Like Update, the lookup asks for zero parameters, so only the no-argument
            // ClearSprites is targeted.
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_ClearSprites>(typeof(global::DevInterface.DialogPage).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_ClearSprites>(typeof(global::DevInterface.DialogPage).GetMethod("ClearSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator ClearDialogs
        {
            // ClearDialogs is also found as a parameterless method. The name string must match
            // exactly, because BindingFlags.IgnoreCase is not set and the lookup is
            // case-sensitive.
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_ClearDialogs>(typeof(global::DevInterface.DialogPage).GetMethod("ClearDialogs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_ClearDialogs>(typeof(global::DevInterface.DialogPage).GetMethod("ClearDialogs", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator Signal
        {
            // Signal is looked up by its three parameters in order: DevUISignalType, DevUINode and
            // string. In the IL being edited, the instance is argument 0 and these three follow as
            // arguments 1 to 3.
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_Signal>(typeof(global::DevInterface.DialogPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_Signal>(typeof(global::DevInterface.DialogPage).GetMethod("Signal", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(global::DevInterface.DevUISignalType), typeof(global::DevInterface.DevUINode), typeof(System.String) }, null), value);
        }

        public static event ILContext.Manipulator Refresh
        {
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_Refresh>(typeof(global::DevInterface.DialogPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_Refresh>(typeof(global::DevInterface.DialogPage).GetMethod("Refresh", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{}, null), value);
        }

        public static event ILContext.Manipulator NameForPlayer
        {
            // NameForPlayer is matched by its single bool parameter. Because it returns a string,
            // an IL edit must still leave exactly one string on the stack at each return.
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_NameForPlayer>(typeof(global::DevInterface.DialogPage).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_NameForPlayer>(typeof(global::DevInterface.DialogPage).GetMethod("NameForPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.Boolean) }, null), value);
        }

        public static event ILContext.Manipulator ReplaceParts
        {
            // ReplaceParts takes and returns a string. As with every accessor here, remove must
            // get the same manipulator instance that add got, so Unmodify can find it and undo it.
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_ReplaceParts>(typeof(global::DevInterface.DialogPage).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_ReplaceParts>(typeof(global::DevInterface.DialogPage).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
        }

        public static event ILContext.Manipulator SpecialEvent
        {
            // SpecialEvent is found by one string parameter. Add and remove each reflect again, so
            // every attach or detach repeats the lookup.
            add => HookEndpointManager.Modify<global::On.DevInterface.DialogPage.hook_SpecialEvent>(typeof(global::DevInterface.DialogPage).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.DevInterface.DialogPage.hook_SpecialEvent>(typeof(global::DevInterface.DialogPage).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]{typeof(System.String) }, null), value);
        }

    }
}
