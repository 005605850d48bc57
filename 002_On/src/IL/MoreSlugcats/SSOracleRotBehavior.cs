/*
 * Lets callers rewrite the IL bodies of constructors and methods on the game's
 * MoreSlugcats.SSOracleRotBehavior type and its nested RMConversation type by subscribing
 * ILContext.Manipulator delegates to static events. Each event's add accessor finds the target
 * member through reflection by name and exact parameter types. It then passes the delegate to
 * MonoMod's HookEndpointManager.Modify, tagged with the matching On-side hook delegate type. The
 * remove accessor repeats the same lookup and calls Unmodify. No state lives here, because
 * HookEndpointManager keeps the registrations, so subscribe with += and later unsubscribe with -=
 * using the same delegate instance.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds one event per hooked member of global::MoreSlugcats.SSOracleRotBehavior. This class's
    /// name shadows the game type inside namespace IL.MoreSlugcats, so every reference to the real
    /// type must go through global:: to resolve correctly.
    /// </summary>
    public static class SSOracleRotBehavior
    {
        /// <summary>
        /// Targets the instance constructor that takes a single Oracle. The Instance, Public and
        /// NonPublic flags let GetConstructor find it whatever its access level.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The generic argument is the On.* hook delegate type for the same member, which
                // ties this IL edit to the matching On-side hook signature. The Type array must
                // list the parameter types in declared order, and a constructor with a different
                // signature is not matched.
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_ctor>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Oracle)
                }, null), value);
            }
            remove
            {
                // Removal looks the constructor up again instead of caching it, so it reaches the
                // same ConstructorInfo only while the signature is unchanged. Pass the same
                // manipulator instance that was added.
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_ctor>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Oracle)
                }, null), value);
            }
        }

        /// <summary>
        /// Selects the Update overload with exactly one bool parameter. GetMethod matches the full
        /// type list, so any other Update overload is ignored.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                // The lookup runs on every subscription, so adding several manipulators repeats
                // the reflection call each time rather than reusing a cached MethodInfo.
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_Update>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_Update>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AirVoice(SoundID). The string name and the SoundID type together pick the
        /// overload.
        /// </summary>
        public static event ILContext.Manipulator AirVoice
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_AirVoice>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("AirVoice", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::SoundID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_AirVoice>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("AirVoice", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::SoundID)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GrabObject(PhysicalObject), resolved the same way as the single-parameter
        /// members above.
        /// </summary>
        public static event ILContext.Manipulator GrabObject
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_GrabObject>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("GrabObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_GrabObject>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("GrabObject", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::PhysicalObject)
                }, null), value);
            }
        }

        /// <summary>
        /// An empty Type array limits the search to the parameterless overload of
        /// CheckEnergyCellPresence rather than any overload with that name.
        /// </summary>
        public static event ILContext.Manipulator CheckEnergyCellPresence
        {
            add
            {
                // new Type[0] is required here, because GetMethod with this signature throws
                // ArgumentNullException when the types array is null.
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_CheckEnergyCellPresence>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("CheckEnergyCellPresence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_CheckEnergyCellPresence>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("CheckEnergyCellPresence", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless TalkToNoticedPlayer, found with the same empty-array lookup as
        /// CheckEnergyCellPresence.
        /// </summary>
        public static event ILContext.Manipulator TalkToNoticedPlayer
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_TalkToNoticedPlayer>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("TalkToNoticedPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_TalkToNoticedPlayer>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("TalkToNoticedPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless TalkToDeadPlayer, found with the same empty-array lookup.
        /// </summary>
        public static event ILContext.Manipulator TalkToDeadPlayer
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_TalkToDeadPlayer>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("TalkToDeadPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_TalkToDeadPlayer>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("TalkToDeadPlayer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless DiscussHalcyon, found with the same empty-array lookup.
        /// </summary>
        public static event ILContext.Manipulator DiscussHalcyon
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_DiscussHalcyon>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("DiscussHalcyon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_DiscussHalcyon>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("DiscussHalcyon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets InitateConversation(Conversation.ID). Reflection matches names exactly,
        /// including spelling and case, so the string must stay identical to the game method's
        /// name.
        /// </summary>
        public static event ILContext.Manipulator InitateConversation
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_InitateConversation>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("InitateConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Conversation.ID)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_InitateConversation>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("InitateConversation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(global::Conversation.ID)
                }, null), value);
            }
        }

        /// <summary>
        /// ReplaceParts and SpecialEvent below both take one string. Each is resolved only by its
        /// own name plus that parameter type.
        /// </summary>
        public static event ILContext.Manipulator ReplaceParts
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_ReplaceParts>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_ReplaceParts>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("ReplaceParts", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets SpecialEvent(string), using the same lookup as ReplaceParts above.
        /// </summary>
        public static event ILContext.Manipulator SpecialEvent
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_SpecialEvent>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_SpecialEvent>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("SpecialEvent", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameterless StoleHalcyon, found with the same empty-array lookup.
        /// </summary>
        public static event ILContext.Manipulator StoleHalcyon
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_StoleHalcyon>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("StoleHalcyon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_StoleHalcyon>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("StoleHalcyon", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Parameterless AteNeuron, the last hooked member of the outer type before the nested
        /// class.
        /// </summary>
        public static event ILContext.Manipulator AteNeuron
        {
            add
            {
                HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_AteNeuron>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("AteNeuron", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.hook_AteNeuron>(typeof(global::MoreSlugcats.SSOracleRotBehavior).GetMethod("AteNeuron", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type SSOracleRotBehavior.RMConversation, so its IL hooks are reached
        /// as IL.MoreSlugcats.SSOracleRotBehavior.RMConversation.ctor and .AddEvents.
        /// </summary>
        public static class RMConversation
        {
            /// <summary>
            /// Constructor hook for RMConversation. Its three parameters are the owning
            /// SSOracleRotBehavior, a Conversation.ID and a HUD.DialogBox.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                add
                {
                    // Order in the Type array matters: the owner comes first, then the ID, then
                    // the dialog box, matching the constructor's declared parameter order.
                    HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.RMConversation.hook_ctor>(typeof(global::MoreSlugcats.SSOracleRotBehavior.RMConversation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::MoreSlugcats.SSOracleRotBehavior),
                        typeof(global::Conversation.ID),
                        typeof(global::HUD.DialogBox)
                    }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.RMConversation.hook_ctor>(typeof(global::MoreSlugcats.SSOracleRotBehavior.RMConversation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
                    {
                        typeof(global::MoreSlugcats.SSOracleRotBehavior),
                        typeof(global::Conversation.ID),
                        typeof(global::HUD.DialogBox)
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless AddEvents on RMConversation.
            /// </summary>
            public static event ILContext.Manipulator AddEvents
            {
                add
                {
                    HookEndpointManager.Modify<global::On.MoreSlugcats.SSOracleRotBehavior.RMConversation.hook_AddEvents>(typeof(global::MoreSlugcats.SSOracleRotBehavior.RMConversation).GetMethod("AddEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
                remove
                {
                    // Undoes the Modify registration made by the add accessor above for the same
                    // delegate.
                    HookEndpointManager.Unmodify<global::On.MoreSlugcats.SSOracleRotBehavior.RMConversation.hook_AddEvents>(typeof(global::MoreSlugcats.SSOracleRotBehavior.RMConversation).GetMethod("AddEvents", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
                }
            }
        }
    }
}
