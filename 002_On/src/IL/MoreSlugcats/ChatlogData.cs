/*
 * Exposes events that attach code to members of the game's MoreSlugcats.ChatlogData and
 * MoreSlugcats.ColdRoom types through MonoMod's HookEndpointManager. In the IL namespace,
 * subscribing an ILContext.Manipulator finds the target method or constructor by reflection and
 * passes both to Modify. Unsubscribing repeats the same lookup and passes it to Unmodify, so the
 * manipulator can rewrite, and later stop rewriting, the target's IL. In the On namespace,
 * ColdRoom and its nested ColdBreath pair each event with an orig_ and a hook_ delegate type; a
 * subscribed hook_ handler is registered with Add and can call the orig_ it receives to run the
 * original body. Nothing here keeps fields or caches, so every add or remove accessor does its
 * reflection lookup again.
 */
using System;
using System.Collections.Generic;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using RWCustom;
using MoreSlugcats;
using UnityEngine;

#pragma warning disable CS0414
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0436

namespace IL.MoreSlugcats
{
    /// <summary>
    /// Holds IL-manipulation events for MoreSlugcats.ChatlogData. This class has the same name as
    /// its target, so every target reference starts with global::. Without that prefix,
    /// MoreSlugcats.ChatlogData inside namespace IL.MoreSlugcats would resolve to
    /// IL.MoreSlugcats.ChatlogData instead of the game type.
    /// </summary>
    public static class ChatlogData
    {
        /// <summary>
        /// Targets the parameterless instance constructor. The Instance flag with an empty Type
        /// array matches only a constructor that takes no arguments, unlike the static-method
        /// lookups below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Each subscription does a fresh GetConstructor call. That call returns null when no
            // constructor matches both the binding flags and the parameter list.
            add
            {
                // Modify pairs the resolved ConstructorInfo with the subscriber's manipulator. The
                // hook_ctor type argument names the On-side delegate type for the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_ctor>(typeof(global::MoreSlugcats.ChatlogData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            // The remove accessor must resolve the same member as the add accessor. If you change
            // the flags or Type array in one accessor, change the other to match, or removal will
            // target a different member than the one modified.
            remove
            {
                // Unmodify receives the caller's delegate. Unsubscribe with the same delegate that
                // was passed when subscribing, as with any C# event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_ctor>(typeof(global::MoreSlugcats.ChatlogData).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets setHostPlayer, a static method with one Player parameter. From here on, the
        /// ChatlogData lookups use the Static flag instead of Instance, so an instance method of
        /// the same name and signature would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setHostPlayer
        {
            add
            {
                // global::Player in the Type array picks the game's Player class. The lookup
                // succeeds only if setHostPlayer takes exactly that one parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_setHostPlayer>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("setHostPlayer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Player)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_setHostPlayer>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("setHostPlayer", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::Player)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static setRainworldReference that takes a single RainWorld argument; the
        /// match is on name plus that one-element Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator setRainworldReference
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_setRainworldReference>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("setRainworldReference", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RainWorld)}, null), value);
            }

            // Mirrors the add accessor's lookup of setRainworldReference(RainWorld), so Unmodify
            // is given the same MethodInfo that Modify received.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_setRainworldReference>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("setRainworldReference", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::RainWorld)}, null), value);
            }
        }

        /// <summary>
        /// Targets getLinearBroadcast with parameters (int, bool) in that order. GetMethod matches
        /// parameter order exactly, so a (bool, int) overload would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getLinearBroadcast
        {
            add
            {
                // For example, subscribing manipulator m resolves getLinearBroadcast(int, bool)
                // and calls Modify with that MethodInfo and m. m is then handed an ILContext for
                // that method's body to edit.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_getLinearBroadcast>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getLinearBroadcast", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_getLinearBroadcast>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getLinearBroadcast", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// The _int suffix separates this event from getChatlog_ChatlogID. Both look up a method
        /// named getChatlog, and only the Type array, int here, decides which overload gets
        /// modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getChatlog_int
        {
            add
            {
                // Calling GetMethod with only the name "getChatlog" would throw
                // AmbiguousMatchException, because two overloads share that name. The explicit
                // Type array avoids this.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_getChatlog_int>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlog", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_getChatlog_int>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlog", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets the static getChatlogExists(int). It takes the same single int as
        /// getChatlog_int, so the method name alone distinguishes the two lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getChatlogExists
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_getChatlogExists>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlogExists", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_getChatlogExists>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlogExists", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Targets DecryptResult, which takes two string parameters. Both Type array entries must
        /// be string for the lookup to match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DecryptResult
        {
            add
            {
                // Modify registers the manipulator on the two-string DecryptResult overload only.
                // An overload of DecryptResult with any other parameter list is left untouched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_DecryptResult>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("DecryptResult", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_DecryptResult>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("DecryptResult", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Targets linearChatlogPath. It has the same (int, bool) signature as getLinearBroadcast,
        /// so only the name passed to GetMethod tells the two apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator linearChatlogPath
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_linearChatlogPath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("linearChatlogPath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_linearChatlogPath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("linearChatlogPath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(int), typeof(bool)}, null), value);
            }
        }

        /// <summary>
        /// Targets DevCommPath(string, SlugcatStats.Name). The nested type is written as
        /// global::SlugcatStats.Name so it resolves to the game's type, not to anything under the
        /// IL namespaces.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DevCommPath
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_DevCommPath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("DevCommPath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::SlugcatStats.Name)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_DevCommPath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("DevCommPath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::SlugcatStats.Name)}, null), value);
            }
        }

        /// <summary>
        /// Targets HasDevComm. It has the same (string, SlugcatStats.Name) parameters as
        /// DevCommPath and getDevComm, so the name string is the only difference between these
        /// three lookups.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasDevComm
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_HasDevComm>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("HasDevComm", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::SlugcatStats.Name)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_HasDevComm>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("HasDevComm", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::SlugcatStats.Name)}, null), value);
            }
        }

        /// <summary>
        /// Targets UniquePath, whose parameter is the nested MoreSlugcats.ChatlogData.ChatlogID.
        /// The global:: prefix matters because IL.MoreSlugcats.ChatlogData.ChatlogID, declared
        /// below, has the same simple name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UniquePath
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_UniquePath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("UniquePath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::MoreSlugcats.ChatlogData.ChatlogID)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_UniquePath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("UniquePath", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::MoreSlugcats.ChatlogData.ChatlogID)}, null), value);
            }
        }

        /// <summary>
        /// Targets HasUnique. It takes the same single ChatlogID parameter as UniquePath and the
        /// ChatlogID overload of getChatlog.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator HasUnique
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_HasUnique>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("HasUnique", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::MoreSlugcats.ChatlogData.ChatlogID)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_HasUnique>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("HasUnique", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::MoreSlugcats.ChatlogData.ChatlogID)}, null), value);
            }
        }

        /// <summary>
        /// The ChatlogID counterpart of getChatlog_int. It resolves the getChatlog overload whose
        /// only parameter is MoreSlugcats.ChatlogData.ChatlogID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getChatlog_ChatlogID
        {
            add
            {
                // If a manipulator is subscribed to both getChatlog events, each overload gets its
                // own independent Modify registration, because each accessor resolves a different
                // MethodInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_getChatlog_ChatlogID>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlog", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::MoreSlugcats.ChatlogData.ChatlogID)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_getChatlog_ChatlogID>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlog", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(global::MoreSlugcats.ChatlogData.ChatlogID)}, null), value);
            }
        }

        /// <summary>
        /// Targets getDevComm(string, SlugcatStats.Name), the third method with that signature,
        /// after DevCommPath and HasDevComm.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator getDevComm
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_getDevComm>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getDevComm", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::SlugcatStats.Name)}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_getDevComm>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getDevComm", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(global::SlugcatStats.Name)}, null), value);
            }
        }

        /// <summary>
        /// Targets resetBroadcasts. The empty Type array matches only a static overload with no
        /// parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator resetBroadcasts
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_resetBroadcasts>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("resetBroadcasts", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_resetBroadcasts>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("resetBroadcasts", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Targets markAllBroadcastsRead. As with resetBroadcasts, the empty Type array selects the
        /// parameterless static overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator markAllBroadcastsRead
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.hook_markAllBroadcastsRead>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("markAllBroadcastsRead", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.hook_markAllBroadcastsRead>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("markAllBroadcastsRead", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Matches the nesting of the target type: events for members of
        /// MoreSlugcats.ChatlogData.ChatlogID go in this nested class, beside the events for the
        /// outer type.
        /// </summary>
        public static class ChatlogID
        {
            /// <summary>
            /// Targets the ChatlogID instance constructor taking (string, bool). This lookup uses
            /// the Instance flag because constructors are instance members.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Modify is given the (string, bool) ConstructorInfo, with hook_ctor from the
                    // matching nested On class as the type argument.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.ChatlogData.ChatlogID.hook_ctor>(typeof(global::MoreSlugcats.ChatlogData.ChatlogID).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                }

                remove
                {
                    // Uses the same (string, bool) constructor lookup as the add accessor, so the
                    // manipulator is removed from the constructor it was added to.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.ChatlogData.ChatlogID.hook_ctor>(typeof(global::MoreSlugcats.ChatlogData.ChatlogID).GetConstructor(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
                }
            }
        }
    }

    
}
namespace On.MoreSlugcats
{
    /// <summary>
    /// Holds On-style detour events for MoreSlugcats.ColdRoom. Each event is declared next to the
    /// orig_ and hook_ delegate types that define its handler signature.
    /// </summary>
    public static class ColdRoom
    {
        /// <summary>
        /// Subscribing a hook_ctor handler detours the ColdRoom constructor that takes one Room
        /// argument.
        /// </summary>
        public static event hook_ctor ctor {
            // Add registers the handler as a detour on the resolved constructor. The Instance,
            // NonPublic and Public flags let it match a constructor of any accessibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ColdRoom).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null,
                    new global::System.Type[]{typeof(global::Room)}, null), value);
            // Remove repeats the constructor lookup, so the detour is removed from the same
            // ColdRoom(Room) constructor it was added to.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ColdRoom).GetConstructor(
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null,
                    new global::System.Type[]{typeof(global::Room)}, null), value);
        }

        /// <summary>
        /// Signature of the original constructor as a hook sees it: the instance being built comes
        /// first as self, then the Room argument. EditorBrowsable(Never) hides this type from IDE
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.ColdRoom self, global::Room room);
        /// <summary>
        /// The handler receives orig followed by the constructor's own arguments. The original body
        /// runs only if the handler calls orig(self, room), so skipping that call leaves ColdRoom's
        /// own initialization undone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ColdRoom self, global::Room room);
        /// <summary>
        /// Detours ColdRoom's instance Update method, selected by its single bool parameter.
        /// </summary>
        public static event hook_Update Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.ColdRoom).GetMethod("Update", 
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                new global::System.Type[]{typeof(bool)}, null), value);
            // Uses the same name and Type array as the add accessor, so removing the handler
            // targets the same Update(bool).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.ColdRoom).GetMethod("Update", 
                System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                new global::System.Type[]{typeof(bool)}, null), value);
        }

        /// <summary>
        /// The original Update as seen by a hook: the ColdRoom instance followed by the eu flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::MoreSlugcats.ColdRoom self, bool eu);
        /// <summary>
        /// A handler can run code before or after calling orig(self, eu), or leave the call out to
        /// suppress the original Update body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.ColdRoom self, bool eu);
        /// <summary>
        /// Events for ColdRoom.ColdBreath, the type nested inside ColdRoom. The nesting here
        /// matches the nesting of the target type, as ChatlogID does above.
        /// </summary>
        public static class ColdBreath
        {
            /// <summary>
            /// Detours the ColdBreath constructor with parameters (Vector2, Vector2, float). The
            /// full UnityEngine.Vector2 name is used so the lookup gets the Unity struct.
            /// </summary>
            public static event hook_ctor ctor {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetConstructor(
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null,
                        new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
                // Removal resolves the same three-parameter constructor as the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetConstructor(
                        System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null,
                        new global::System.Type[]{typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
            }

            /// <summary>
            /// The original constructor takes self followed by position, velocity and lifeTime, in
            /// the same order as the Type array in the lookup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.ColdRoom.ColdBreath self, global::UnityEngine.Vector2 position, global::UnityEngine.Vector2 velocity, float lifeTime);
            /// <summary>
            /// The handler gets the same three values it would pass to orig. It can change them
            /// before calling orig(self, position, velocity, lifeTime).
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ColdRoom.ColdBreath self, global::UnityEngine.Vector2 position, global::UnityEngine.Vector2 velocity, float lifeTime);
            /// <summary>
            /// Detours ColdBreath.Update(bool). This is a separate lookup from ColdRoom's Update,
            /// because typeof(ColdRoom.ColdBreath) is the type searched.
            /// </summary>
            public static event hook_Update Update {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("Update", 
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                    new global::System.Type[]{typeof(bool)}, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("Update", 
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                    new global::System.Type[]{typeof(bool)}, null), value);
            }

            /// <summary>
            /// The original ColdBreath.Update signature: the instance followed by the eu flag.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::MoreSlugcats.ColdRoom.ColdBreath self, bool eu);
            /// <summary>
            /// Whether the original ColdBreath.Update body runs depends on whether this handler
            /// calls orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::MoreSlugcats.ColdRoom.ColdBreath self, bool eu);
            /// <summary>
            /// Detours InitiateSprites with parameters (RoomCamera.SpriteLeaser, RoomCamera),
            /// listed in that order in the Type array.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("InitiateSprites", 
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                    new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
                // Removal resolves InitiateSprites with the same two parameter types as the add
                // accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("InitiateSprites", 
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                    new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), value);
            }

            /// <summary>
            /// The original InitiateSprites takes self, then sLeaser and rCam.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::MoreSlugcats.ColdRoom.ColdBreath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// The handler receives orig, self, sLeaser and rCam. Calling orig with those arguments
            /// runs the original sprite setup.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::MoreSlugcats.ColdRoom.ColdBreath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            /// <summary>
            /// Detours DrawSprites with four parameters: SpriteLeaser, RoomCamera, float and
            /// Vector2. All four must match in order for the lookup to find the method.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("DrawSprites", 
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                    new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
                // Removal repeats the four-parameter DrawSprites lookup used by the add accessor.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::MoreSlugcats.ColdRoom.ColdBreath).GetMethod("DrawSprites", 
                    System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, null, 
                    new global::System.Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
            }

            /// <summary>
            /// The original DrawSprites takes self followed by sLeaser, rCam, timeStacker and
            /// camPos.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::MoreSlugcats.ColdRoom.ColdBreath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
            /// <summary>
            /// The handler gets orig and all four drawing arguments. Leaving out the call to orig
            /// skips the original DrawSprites body for that call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::MoreSlugcats.ColdRoom.ColdBreath self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        }
    }

    
}
