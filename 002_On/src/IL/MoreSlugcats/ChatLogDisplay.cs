/*
 * Lets callers rewrite the IL bodies of MoreSlugcats.ChatLogDisplay's methods and constructor, and
 * of its nested Message constructor, by subscribing ILContext.Manipulator callbacks to static
 * events. Each add accessor finds its target by reflection from a name and an exact list of
 * parameter types, then passes that target and the callback to HookEndpointManager.Modify. Each
 * remove accessor repeats the same lookup and calls Unmodify. The generic argument of every call
 * is the matching hook delegate type from On.MoreSlugcats.ChatLogDisplay, so each IL event lines
 * up with an On event for the same target. No state is kept here; tracking what has been applied
 * is left to HookEndpointManager.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;



namespace IL.MoreSlugcats
{
    public static class ChatLogDisplay
    {
        /// <summary>
        /// Targets the instance constructor taking (HUD.HUD, string[]). GetConstructor with those
        /// exact types selects it, and Public|NonPublic|Instance lets the lookup find it whatever
        /// its access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The reflection lookup runs again on every subscription rather than being cached.
                // If no constructor matches these types, GetConstructor yields null, and that null
                // is what Modify receives.
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_ctor>(typeof(global::MoreSlugcats.ChatLogDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(string[]) }, null), value);
            }
            remove
            {
                // Removal rebuilds the same target so that Unmodify is handed the same method. The
                // delegate passed here should be the one that was given to add.
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_ctor>(typeof(global::MoreSlugcats.ChatLogDisplay).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::HUD.HUD), typeof(string[]) }, null), value);
            }
        }
        /// <summary>
        /// DrawPos is found by its name plus a single float parameter, so an overload with any
        /// other parameter list would not be picked.
        /// </summary>
        public static event ILContext.Manipulator DrawPos
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_DrawPos>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_DrawPos>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("DrawPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array matches only a parameterless Update. The same pattern selects
        /// InitNextMessage, InitiateSprites and ClearSprites below.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_Update>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_Update>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// ChatLogDisplay has two NewMessage overloads. This event's suffix names the (string, int)
        /// one, but it is the Type array that actually selects it.
        /// </summary>
        public static event ILContext.Manipulator NewMessage_string_int
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_NewMessage_string_int>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_NewMessage_string_int>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the (string, float, float, int) NewMessage overload. The matching On delegate
        /// names its parameters text, xOrientation, yPos and extraLinger.
        /// </summary>
        public static event ILContext.Manipulator NewMessage_string_float_float_int
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_NewMessage_string_float_float_int>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_NewMessage_string_float_float_int>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("NewMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless InitNextMessage, which is found by name with an empty
        /// parameter list.
        /// </summary>
        public static event ILContext.Manipulator InitNextMessage
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_InitNextMessage>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("InitNextMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_InitNextMessage>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("InitNextMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless InitiateSprites.
        /// </summary>
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_InitiateSprites>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_InitiateSprites>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("InitiateSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Draw takes one float, which the On delegates name timeStacker, as they also do for
        /// DrawPos.
        /// </summary>
        public static event ILContext.Manipulator Draw
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_Draw>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_Draw>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ClearSprites.
        /// </summary>
        public static event ILContext.Manipulator ClearSprites
        {
            add
            {
                HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.hook_ClearSprites>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.hook_ClearSprites>(typeof(global::MoreSlugcats.ChatLogDisplay).GetMethod("ClearSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This static class mirrors the nested Message type, so its event is reached as
        /// ChatLogDisplay.Message.ctor.
        /// </summary>
        public static class Message
        {
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Message's constructor has the same four parameter types as the longer
                    // NewMessage overload. The type argument here is Message's own hook_ctor, not
                    // the outer ChatLogDisplay one.
                    HookEndpointManager.Modify<On.MoreSlugcats.ChatLogDisplay.Message.hook_ctor>(typeof(global::MoreSlugcats.ChatLogDisplay.Message).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.MoreSlugcats.ChatLogDisplay.Message.hook_ctor>(typeof(global::MoreSlugcats.ChatLogDisplay.Message).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(float), typeof(float), typeof(int) }, null), value);
                }
            }
        }
    }
}
