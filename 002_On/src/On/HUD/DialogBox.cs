/*
 * Exposes members of the HUD.DialogBox type, and the constructor of its nested Message type, as
 * static C# events whose add and remove accessors attach or detach a MonoMod detour through
 * HookEndpointManager. Each accessor finds its target by reflection from a name, binding flags and
 * exact parameter types, then passes that MethodBase and the subscriber's delegate to Add or
 * Remove. A subscriber receives an orig delegate plus the instance and arguments. The rest of the
 * hook chain and the original body run only if the subscriber invokes orig, and the subscriber's
 * return value is what the caller gets. Nothing is cached: every subscribe and unsubscribe repeats
 * the reflection lookup.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.HUD
{
    /// <summary>
    /// Inside namespace On.HUD an unqualified HUD binds to On.HUD or a type inside it, never to the
    /// top-level HUD namespace. That is why every reference to the hooked type and its parameter
    /// types carries the global:: prefix.
    /// </summary>
    public static class DialogBox
    {
        /// <summary>
        /// Targets the SideSprite overload taking one int. The Type[] in both accessors must list
        /// exactly the original parameter types, because GetMethod with a type array matches the
        /// whole signature, not just the name. Unsubscribe with the same delegate instance that was
        /// added; a new lambda with the same body is a different delegate and does not match the
        /// earlier registration.
        /// </summary>
        public static event hook_SideSprite SideSprite
        {
            // Public | NonPublic | Instance finds the method whatever its declared access, while
            // leaving out static members with the same name.
            add
            {
                // A hook_SideSprite handler gets orig, self and side. Returning orig(self, side)
                // keeps the original result, while returning any other int replaces it for that
                // call.
                HookEndpointManager.Add<hook_SideSprite>(typeof(global::HUD.DialogBox).GetMethod("SideSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Repeats the add lookup verbatim. If the flags or Type[] here ever differed from the
            // add side, Remove would be handed a different MethodBase from the one Add registered
            // against.
            remove
            {
                HookEndpointManager.Remove<hook_SideSprite>(typeof(global::HUD.DialogBox).GetMethod("SideSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Same pattern as SideSprite, aimed at CornerSprite(int). The handler's int return value
        /// becomes the method's result.
        /// </summary>
        public static event hook_CornerSprite CornerSprite
        {
            add
            {
                HookEndpointManager.Add<hook_CornerSprite>(typeof(global::HUD.DialogBox).GetMethod("CornerSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            // Must mirror the add lookup above so the detour on CornerSprite(int) is the one
            // detached.
            remove
            {
                HookEndpointManager.Remove<hook_CornerSprite>(typeof(global::HUD.DialogBox).GetMethod("CornerSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks FillSideSprite(int); the handler takes the side argument and may pass it on
        /// unchanged, substituted, or not at all.
        /// </summary>
        public static event hook_FillSideSprite FillSideSprite
        {
            add
            {
                HookEndpointManager.Add<hook_FillSideSprite>(typeof(global::HUD.DialogBox).GetMethod("FillSideSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillSideSprite>(typeof(global::HUD.DialogBox).GetMethod("FillSideSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Hooks FillCornerSprite(int) with the same int-in, int-out handler shape as CornerSprite.
        /// </summary>
        public static event hook_FillCornerSprite FillCornerSprite
        {
            add
            {
                HookEndpointManager.Add<hook_FillCornerSprite>(typeof(global::HUD.DialogBox).GetMethod("FillCornerSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_FillCornerSprite>(typeof(global::HUD.DialogBox).GetMethod("FillCornerSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// This is the one hook here that returns a UnityEngine Vector2. A handler can call
        /// orig(self, timeStacker) and adjust the position: adding new Vector2(0f, 10f) to an
        /// original (100, 50) returns (100, 60).
        /// </summary>
        public static event hook_DrawPos DrawPos
        {
            add
            {
                HookEndpointManager.Add<hook_DrawPos>(typeof(global::HUD.DialogBox).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            // Uses the same float signature as the add side; Draw(float) is a separate method and
            // is not affected by this removal.
            remove
            {
                HookEndpointManager.Remove<hook_DrawPos>(typeof(global::HUD.DialogBox).GetMethod("DrawPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Resolved with BindingFlags.Static instead of Instance, and with Type.EmptyTypes so only
        /// a parameterless overload matches. Because no instance is involved, hook_GetDelay and
        /// orig_GetDelay have no self parameter.
        /// </summary>
        public static event hook_GetDelay GetDelay
        {
            add
            {
                // A handler returning orig() * 2 doubles whatever the original computes, for
                // example 40 becomes 80.
                HookEndpointManager.Add<hook_GetDelay>(typeof(global::HUD.DialogBox).GetMethod("GetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetDelay>(typeof(global::HUD.DialogBox).GetMethod("GetDelay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Uses GetConstructor rather than GetMethod and selects the instance constructor taking a
        /// global::HUD.HUD. Here self is the object under construction. Field initializers run as
        /// part of the constructor body, so a handler that never calls orig leaves the fields at
        /// their default values.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Statements a handler places after orig(self, hud) run once the original
                // constructor has finished and its assignments are visible on self.
                HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.DialogBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HUD.HUD)
                }, null), value);
            }
            // The constructor lookup must match the add side exactly, including the single HUD
            // parameter.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.DialogBox).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::HUD.HUD)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets a parameterless instance Update; Type.EmptyTypes keeps any overload with
        /// arguments from matching. The handler runs on every call the original would have
        /// received.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::HUD.DialogBox).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::HUD.DialogBox).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Matches Interrupt(string, int). A handler can rewrite text or extraLinger before passing
        /// them to orig, or suppress the call entirely by not invoking orig.
        /// </summary>
        public static event hook_Interrupt Interrupt
        {
            add
            {
                HookEndpointManager.Add<hook_Interrupt>(typeof(global::HUD.DialogBox).GetMethod("Interrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Interrupt>(typeof(global::HUD.DialogBox).GetMethod("Interrupt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Two NewMessage overloads are hooked, so each event name carries a suffix of its
        /// parameter types and each Type[] pins down one overload. This event matches (string,
        /// int).
        /// </summary>
        public static event hook_NewMessage_string_int NewMessage_string_int
        {
            add
            {
                HookEndpointManager.Add<hook_NewMessage_string_int>(typeof(global::HUD.DialogBox).GetMethod("NewMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewMessage_string_int>(typeof(global::HUD.DialogBox).GetMethod("NewMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Matches the four-parameter overload (string, float, float, int). A detour on one
        /// overload does not attach to the other, so catching calls through both entry points needs
        /// subscriptions to both events.
        /// </summary>
        public static event hook_NewMessage_string_float_float_int NewMessage_string_float_float_int
        {
            add
            {
                HookEndpointManager.Add<hook_NewMessage_string_float_float_int>(typeof(global::HUD.DialogBox).GetMethod("NewMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_NewMessage_string_float_float_int>(typeof(global::HUD.DialogBox).GetMethod("NewMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(float),
                    typeof(float),
                    typeof(int)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless InitNextMessage instance method.
        /// </summary>
        public static event hook_InitNextMessage InitNextMessage
        {
            add
            {
                HookEndpointManager.Add<hook_InitNextMessage>(typeof(global::HUD.DialogBox).GetMethod("InitNextMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitNextMessage>(typeof(global::HUD.DialogBox).GetMethod("InitNextMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless InitiateSprites; its handler signature matches ClearSprites,
        /// but the two detours are installed on different methods.
        /// </summary>
        public static event hook_InitiateSprites InitiateSprites
        {
            add
            {
                HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::HUD.DialogBox).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::HUD.DialogBox).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Matches Draw(float timeStacker). A handler can change timeStacker before orig or add its
        /// own work after it.
        /// </summary>
        public static event hook_Draw Draw
        {
            add
            {
                HookEndpointManager.Add<hook_Draw>(typeof(global::HUD.DialogBox).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Draw>(typeof(global::HUD.DialogBox).GetMethod("Draw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                {
                    typeof(float)
                }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless ClearSprites instance method.
        /// </summary>
        public static event hook_ClearSprites ClearSprites
        {
            add
            {
                HookEndpointManager.Add<hook_ClearSprites>(typeof(global::HUD.DialogBox).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::HUD.DialogBox).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic
                | global::System.Reflection.BindingFlags.Instance, null, Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// Mirrors the nested type global::HUD.DialogBox.Message. Its own hook_ctor and orig_ctor
        /// shadow the outer ones, so the event below uses the four-argument Message delegates, not
        /// the DialogBox(HUD) ones.
        /// </summary>
        public static class Message
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Selects the Message constructor taking (string, float, float, int). A
                    // handler can alter text, xOrientation, yPos or extraLinger before handing
                    // them to orig.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::HUD.DialogBox.Message).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(string),
                        typeof(float),
                        typeof(float),
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    // The Type[] here must stay identical to the add side so the same constructor
                    // is resolved for removal.
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::HUD.DialogBox.Message).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]
                    {
                        typeof(string),
                        typeof(float),
                        typeof(float),
                        typeof(int)
                    }, null), value);
                }
            }
            /// <summary>
            /// Handler shape: orig first, then the Message being built, then the constructor
            /// arguments in declaration order.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::HUD.DialogBox.Message self, string text, float xOrientation, float yPos, int extraLinger);
            /// <summary>
            /// Calling this with self and the arguments continues into the rest of the chain and
            /// the original constructor.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::HUD.DialogBox.Message self, string text, float xOrientation, float yPos, int extraLinger);
        }
        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from IDE completion lists; they remain
        /// public and usable as handler types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::HUD.DialogBox self);
        /// <summary>
        /// Each hook_ delegate shares one layout: the matching orig_ delegate first, then self when
        /// the target is an instance member, then the original parameters, returning the original's
        /// return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CornerSprite(orig_CornerSprite orig, global::HUD.DialogBox self, int corner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::HUD.DialogBox self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 hook_DrawPos(orig_DrawPos orig, global::HUD.DialogBox self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FillCornerSprite(orig_FillCornerSprite orig, global::HUD.DialogBox self, int corner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FillSideSprite(orig_FillSideSprite orig, global::HUD.DialogBox self, int side);
        /// <summary>
        /// No self parameter, because GetDelay is resolved as a static method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDelay(orig_GetDelay orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitNextMessage(orig_InitNextMessage orig, global::HUD.DialogBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::HUD.DialogBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Interrupt(orig_Interrupt orig, global::HUD.DialogBox self, string text, int extraLinger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewMessage_string_float_float_int(orig_NewMessage_string_float_float_int orig, global::HUD.DialogBox self, string text, float xOrientation, float yPos, int extraLinger);
        /// <summary>
        /// The suffix keeps the two NewMessage handler types distinct, since C# cannot declare two
        /// delegates with the same name in one class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_NewMessage_string_int(orig_NewMessage_string_int orig, global::HUD.DialogBox self, string text, int extraLinger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SideSprite(orig_SideSprite orig, global::HUD.DialogBox self, int side);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::HUD.DialogBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Handler shape for the DialogBox(HUD) constructor, separate from the nested
        /// Message.hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::HUD.DialogBox self, global::HUD.HUD hud);
        /// <summary>
        /// Each orig_ delegate takes self as an explicit first argument in place of the implicit
        /// this, so a handler calls orig(self, ...) rather than a method on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::HUD.DialogBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CornerSprite(global::HUD.DialogBox self, int corner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::HUD.DialogBox self, float timeStacker);
        /// <summary>
        /// Returns the Vector2 the rest of the chain produces for that timeStacker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate Vector2 orig_DrawPos(global::HUD.DialogBox self, float timeStacker);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FillCornerSprite(global::HUD.DialogBox self, int corner);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FillSideSprite(global::HUD.DialogBox self, int side);
        /// <summary>
        /// Takes no arguments, matching the static, parameterless GetDelay lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDelay();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitNextMessage(global::HUD.DialogBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::HUD.DialogBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Interrupt(global::HUD.DialogBox self, string text, int extraLinger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewMessage_string_float_float_int(global::HUD.DialogBox self, string text, float xOrientation, float yPos, int extraLinger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_NewMessage_string_int(global::HUD.DialogBox self, string text, int extraLinger);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SideSprite(global::HUD.DialogBox self, int side);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::HUD.DialogBox self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Runs the original DialogBox constructor on self with the given HUD.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::HUD.DialogBox self, global::HUD.HUD hud);
    }
}
