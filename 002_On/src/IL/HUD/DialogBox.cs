/*
 * Exposes selected methods and constructors of the game's HUD.DialogBox, plus the constructor of
 * its nested Message type, as static events that accept an ILContext.Manipulator. Subscribing with
 * += finds the target member by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify, whose type argument is the matching On.HUD.DialogBox hook delegate.
 * Unsubscribing with -= repeats the same lookup and passes the delegate to Unmodify. Nothing is
 * stored in these classes, so any record of a subscription is kept outside them, and removal hands
 * Unmodify the same delegate that was added.
 */
using System;
using System.Runtime.CompilerServices;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
using System.Reflection;
using System.Reflection.Emit;

namespace IL.HUD {
    /// <summary>
    /// Every target type is written with global:: because an unqualified HUD.DialogBox inside
    /// namespace IL.HUD would resolve to this static class rather than the game's type.
    /// </summary>
    public static class DialogBox {

        /// <summary>
        /// The lookup fixes the full signature: the name, instance binding flags that cover both
        /// public and non-public members, and an exact parameter list of a single int. An overload
        /// with other parameter types would not match. A failed lookup yields null, which is passed
        /// on to Modify or Unmodify as it is.
        /// </summary>
        public static event ILContext.Manipulator SideSprite { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_SideSprite>(typeof(global::HUD.DialogBox).GetMethod("SideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_SideSprite>(typeof(global::HUD.DialogBox).GetMethod("SideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }

        public static event ILContext.Manipulator CornerSprite { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_CornerSprite>(typeof(global::HUD.DialogBox).GetMethod("CornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_CornerSprite>(typeof(global::HUD.DialogBox).GetMethod("CornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }

        public static event ILContext.Manipulator FillSideSprite { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_FillSideSprite>(typeof(global::HUD.DialogBox).GetMethod("FillSideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_FillSideSprite>(typeof(global::HUD.DialogBox).GetMethod("FillSideSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }

        public static event ILContext.Manipulator FillCornerSprite { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_FillCornerSprite>(typeof(global::HUD.DialogBox).GetMethod("FillCornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_FillCornerSprite>(typeof(global::HUD.DialogBox).GetMethod("FillCornerSprite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }

        /// <summary>
        /// DrawPos is looked up with a single float parameter, unlike the int-taking sprite methods
        /// above. An int overload of the same name would therefore not be selected.
        /// </summary>
        public static event ILContext.Manipulator DrawPos { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_DrawPos>(typeof(global::HUD.DialogBox).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_DrawPos>(typeof(global::HUD.DialogBox).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }

        /// <summary>
        /// GetDelay is the only target here found with BindingFlags.Static instead of Instance. The
        /// empty Type array selects only the parameterless overload.
        /// </summary>
        public static event ILContext.Manipulator GetDelay { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_GetDelay>(typeof(global::HUD.DialogBox).GetMethod("GetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_GetDelay>(typeof(global::HUD.DialogBox).GetMethod("GetDelay", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{}, null), value); }

        /// <summary>
        /// Constructors are found with GetConstructor, so no name is given and the event is called
        /// ctor. The single HUD.HUD parameter picks the constructor that takes the owning HUD.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_ctor>(typeof(global::HUD.DialogBox).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::HUD.HUD)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_ctor>(typeof(global::HUD.DialogBox).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(global::HUD.HUD)}, null), value); }

        /// <summary>
        /// An empty Type array matches only a parameterless Update. The same holds for
        /// InitNextMessage, InitiateSprites and ClearSprites below.
        /// </summary>
        public static event ILContext.Manipulator Update { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_Update>(typeof(global::HUD.DialogBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_Update>(typeof(global::HUD.DialogBox).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

        /// <summary>
        /// Interrupt takes the same (string, int) parameter list as the first NewMessage overload
        /// below, so only the method name tells these two targets apart.
        /// </summary>
        public static event ILContext.Manipulator Interrupt { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_Interrupt>(typeof(global::HUD.DialogBox).GetMethod("Interrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_Interrupt>(typeof(global::HUD.DialogBox).GetMethod("Interrupt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value); }

        /// <summary>
        /// NewMessage is overloaded, so the event names add the parameter types, and the Type array
        /// chooses the overload. Here {string, int} picks the two-argument form, while the next
        /// event's {string, float, float, int} picks the four-argument form under the same name.
        /// </summary>
        public static event ILContext.Manipulator NewMessage_string_int { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_NewMessage_string_int>(typeof(global::HUD.DialogBox).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_NewMessage_string_int>(typeof(global::HUD.DialogBox).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(int)}, null), value); }

        /// <summary>
        /// The four parameter types here are the same as those of the Message constructor hooked
        /// further down.
        /// </summary>
        public static event ILContext.Manipulator NewMessage_string_float_float_int { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_NewMessage_string_float_float_int>(typeof(global::HUD.DialogBox).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float), typeof(float), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_NewMessage_string_float_float_int>(typeof(global::HUD.DialogBox).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(string), typeof(float), typeof(float), typeof(int)}, null), value); }

        public static event ILContext.Manipulator InitNextMessage { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_InitNextMessage>(typeof(global::HUD.DialogBox).GetMethod("InitNextMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_InitNextMessage>(typeof(global::HUD.DialogBox).GetMethod("InitNextMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

        public static event ILContext.Manipulator InitiateSprites { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_InitiateSprites>(typeof(global::HUD.DialogBox).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_InitiateSprites>(typeof(global::HUD.DialogBox).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

        /// <summary>
        /// Draw takes one float, the same parameter list as DrawPos, and is told apart from it only
        /// by name.
        /// </summary>
        public static event ILContext.Manipulator Draw { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_Draw>(typeof(global::HUD.DialogBox).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_Draw>(typeof(global::HUD.DialogBox).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(float)}, null), value); }

        public static event ILContext.Manipulator ClearSprites { add => HookEndpointManager.Modify<On.HUD.DialogBox.hook_ClearSprites>(typeof(global::HUD.DialogBox).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.hook_ClearSprites>(typeof(global::HUD.DialogBox).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }

        /// <summary>
        /// This nested static class mirrors the game's nested HUD.DialogBox.Message type. Its event
        /// uses the On.HUD.DialogBox.Message hook delegate rather than the outer class's delegates.
        /// </summary>
        public static class Message {

            /// <summary>
            /// The constructor is matched on the exact (string, float, float, int) parameter list.
            /// A Message constructor with any other parameter list would not be found by this
            /// lookup.
            /// </summary>
            public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.HUD.DialogBox.Message.hook_ctor>(typeof(global::HUD.DialogBox.Message).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string), typeof(float), typeof(float), typeof(int)}, null), value); remove => HookEndpointManager.Unmodify<On.HUD.DialogBox.Message.hook_ctor>(typeof(global::HUD.DialogBox.Message).GetConstructor( BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]{typeof(string), typeof(float), typeof(float), typeof(int)}, null), value); }
        }
    }
}
