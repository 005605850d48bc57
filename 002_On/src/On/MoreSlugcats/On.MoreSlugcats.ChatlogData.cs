namespace On.MoreSlugcats
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.ComponentModel;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using global::MoreSlugcats;
    
    /// <summary>
    /// Provides access to events that can be hooked for the class MoreSlugcats.ChatlogData.
    /// </summary>
    public static class ChatlogData
    {
        /// <summary>Called from constructor MoreSlugcats.ChatlogData.ctor().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="self">The instance on which the original method was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MoreSlugcats.ChatlogData self);
        
        /// <summary>Called from constructor MoreSlugcats.ChatlogData.ctor().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="self">The instance on which the original method was called.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ChatlogData self);
        
        /// <inheritdoc cref="hook_ctor" />
        public static event hook_ctor ctor
        {
            // Constructors are looked up with Instance rather than Static, and the empty Type
            // array selects only the parameterless constructor. The hook delegate carries the new
            // object as self, so orig must be called with it for the constructor body to run.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ChatlogData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
            // This must resolve exactly the constructor used in add, so the flags and the empty
            // parameter array are repeated unchanged.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ChatlogData).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.setHostPlayer().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="Inputplayer">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setHostPlayer(global::Player Inputplayer);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.setHostPlayer().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="Inputplayer">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setHostPlayer(orig_setHostPlayer orig, global::Player Inputplayer);
        
        /// <inheritdoc cref="hook_setHostPlayer" />
        public static event hook_setHostPlayer setHostPlayer
        {
            // Static is used because the hook delegate has no self parameter. The target must be a
            // static method taking exactly one Player, and NonPublic lets the lookup find it even
            // if it is not public.
            add => HookEndpointManager.Add<hook_setHostPlayer>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("setHostPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
            // This is resolved again exactly as in add. The flags and parameter array must match
            // or removal targets nothing.
            remove => HookEndpointManager.Remove<hook_setHostPlayer>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("setHostPlayer", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Player) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.setRainworldReference().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="rw">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_setRainworldReference(global::RainWorld rw);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.setRainworldReference().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="rw">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_setRainworldReference(orig_setRainworldReference orig, global::RainWorld rw);
        
        /// <inheritdoc cref="hook_setRainworldReference" />
        public static event hook_setRainworldReference setRainworldReference
        {
            // The target must be static and take exactly one RainWorld. The hook receives rw and
            // may pass a different value on to orig.
            add => HookEndpointManager.Add<hook_setRainworldReference>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("setRainworldReference", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RainWorld) }, null), value);
            // Removal repeats the lookup from add with the same name, flags and types.
            remove => HookEndpointManager.Remove<hook_setRainworldReference>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("setRainworldReference", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::RainWorld) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getLinearBroadcast().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        /// <param name="postPebbles">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_getLinearBroadcast(int id, bool postPebbles);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getLinearBroadcast().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        /// <param name="postPebbles">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_getLinearBroadcast(orig_getLinearBroadcast orig, int id, bool postPebbles);
        
        /// <inheritdoc cref="hook_getLinearBroadcast" />
        public static event hook_getLinearBroadcast getLinearBroadcast
        {
            // The parameter order { int, bool } must match orig_getLinearBroadcast (id,
            // postPebbles). Swapping the types would look up a method that does not exist.
            add => HookEndpointManager.Add<hook_getLinearBroadcast>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getLinearBroadcast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            // Removal uses the same name, flags and types as add, so the same method is found.
            remove => HookEndpointManager.Remove<hook_getLinearBroadcast>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getLinearBroadcast", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getChatlog().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_getChatlog_int(int id);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getChatlog().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_getChatlog_int(orig_getChatlog_int orig, int id);
        
        /// <inheritdoc cref="hook_getChatlog_int" />
        public static event hook_getChatlog_int getChatlog_int
        {
            // getChatlog has two overloads, so the name alone cannot pick one; asking for it by
            // name only would throw an ambiguous-match error. The exact parameter array { int }
            // selects the int overload, and this event must keep that array in step with
            // orig_getChatlog_int.
            add => HookEndpointManager.Add<hook_getChatlog_int>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Removal resolves the target again with the same name, flags and parameter array as
            // add. Both must stay identical, or the remove looks up a different method and the
            // handler stays attached.
            remove => HookEndpointManager.Remove<hook_getChatlog_int>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getChatlogExists().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_getChatlogExists(int id);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getChatlogExists().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_getChatlogExists(orig_getChatlogExists orig, int id);
        
        /// <inheritdoc cref="hook_getChatlogExists" />
        public static event hook_getChatlogExists getChatlogExists
        {
            // The target must be static with a single int parameter. A hook may return its own
            // bool instead of calling orig, which changes every caller's answer for that id.
            add => HookEndpointManager.Add<hook_getChatlogExists>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlogExists", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
            // Removal repeats the lookup from add with the same name, flags and types.
            remove => HookEndpointManager.Remove<hook_getChatlogExists>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlogExists", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.DecryptResult().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="result">Parameter 1 of the original method.</param>
        /// <param name="path">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DecryptResult(string result, string path);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.DecryptResult().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="result">Parameter 1 of the original method.</param>
        /// <param name="path">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DecryptResult(orig_DecryptResult orig, string result, string path);
        
        /// <inheritdoc cref="hook_DecryptResult" />
        public static event hook_DecryptResult DecryptResult
        {
            // Both parameters are strings, so their order is fixed only by the delegate: result
            // comes first, then path. A hook that returns without calling orig replaces the string
            // that callers receive.
            add => HookEndpointManager.Add<hook_DecryptResult>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("DecryptResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            // This must match add exactly, or the handler is not detached.
            remove => HookEndpointManager.Remove<hook_DecryptResult>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("DecryptResult", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.linearChatlogPath().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        /// <param name="postPebbles">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_linearChatlogPath(int id, bool postPebbles);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.linearChatlogPath().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        /// <param name="postPebbles">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_linearChatlogPath(orig_linearChatlogPath orig, int id, bool postPebbles);
        
        /// <inheritdoc cref="hook_linearChatlogPath" />
        public static event hook_linearChatlogPath linearChatlogPath
        {
            // The { int, bool } array matches (id, postPebbles). The returned string replaces the
            // path that callers use.
            add => HookEndpointManager.Add<hook_linearChatlogPath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("linearChatlogPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
            // Removal repeats the lookup from add with the same name, flags and types.
            remove => HookEndpointManager.Remove<hook_linearChatlogPath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("linearChatlogPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(int), typeof(bool) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.DevCommPath().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="roomName">Parameter 1 of the original method.</param>
        /// <param name="slugcatIndex">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_DevCommPath(string roomName, global::SlugcatStats.Name slugcatIndex);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.DevCommPath().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="roomName">Parameter 1 of the original method.</param>
        /// <param name="slugcatIndex">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_DevCommPath(orig_DevCommPath orig, string roomName, global::SlugcatStats.Name slugcatIndex);
        
        /// <inheritdoc cref="hook_DevCommPath" />
        public static event hook_DevCommPath DevCommPath
        {
            // SlugcatStats.Name is passed as a type, so the second parameter must be exactly that
            // type. The method returns a path string for the room and slugcat given.
            add => HookEndpointManager.Add<hook_DevCommPath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("DevCommPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::SlugcatStats.Name) }, null), value);
            // Removal repeats the add lookup exactly.
            remove => HookEndpointManager.Remove<hook_DevCommPath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("DevCommPath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::SlugcatStats.Name) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.HasDevComm().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="roomName">Parameter 1 of the original method.</param>
        /// <param name="slugcatIndex">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasDevComm(string roomName, global::SlugcatStats.Name slugcatIndex);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.HasDevComm().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="roomName">Parameter 1 of the original method.</param>
        /// <param name="slugcatIndex">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasDevComm(orig_HasDevComm orig, string roomName, global::SlugcatStats.Name slugcatIndex);
        
        /// <inheritdoc cref="hook_HasDevComm" />
        public static event hook_HasDevComm HasDevComm
        {
            // This has the same parameter types as DevCommPath and getDevComm but is found by its
            // own name. The hook's bool result is what callers see.
            add => HookEndpointManager.Add<hook_HasDevComm>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("HasDevComm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::SlugcatStats.Name) }, null), value);
            // Removal repeats the add lookup exactly.
            remove => HookEndpointManager.Remove<hook_HasDevComm>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("HasDevComm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::SlugcatStats.Name) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.UniquePath().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_UniquePath(global::MoreSlugcats.ChatlogData.ChatlogID id);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.UniquePath().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_UniquePath(orig_UniquePath orig, global::MoreSlugcats.ChatlogData.ChatlogID id);
        
        /// <inheritdoc cref="hook_UniquePath" />
        public static event hook_UniquePath UniquePath
        {
            // The target takes the nested ChatlogID type, not a string or int. The hook receives
            // that object and returns the path string.
            add => HookEndpointManager.Add<hook_UniquePath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("UniquePath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value);
            // Removal repeats the add lookup exactly.
            remove => HookEndpointManager.Remove<hook_UniquePath>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("UniquePath", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.HasUnique().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_HasUnique(global::MoreSlugcats.ChatlogData.ChatlogID id);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.HasUnique().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_HasUnique(orig_HasUnique orig, global::MoreSlugcats.ChatlogData.ChatlogID id);
        
        /// <inheritdoc cref="hook_HasUnique" />
        public static event hook_HasUnique HasUnique
        {
            // The target takes one ChatlogID parameter. The bool returned by the hook, whether
            // from orig or not, is the result callers see.
            add => HookEndpointManager.Add<hook_HasUnique>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("HasUnique", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value);
            // Removal repeats the add lookup exactly.
            remove => HookEndpointManager.Remove<hook_HasUnique>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("HasUnique", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getChatlog().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_getChatlog_ChatlogID(global::MoreSlugcats.ChatlogData.ChatlogID id);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getChatlog().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="id">Parameter 1 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_getChatlog_ChatlogID(orig_getChatlog_ChatlogID orig, global::MoreSlugcats.ChatlogData.ChatlogID id);
        
        /// <inheritdoc cref="hook_getChatlog_ChatlogID" />
        public static event hook_getChatlog_ChatlogID getChatlog_ChatlogID
        {
            // This is the same method name as getChatlog_int, told apart only by the { ChatlogID }
            // parameter array. If the two arrays were swapped, each event would attach to the
            // other overload and the delegate signature would no longer match the target.
            add => HookEndpointManager.Add<hook_getChatlog_ChatlogID>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value);
            // Removal only detaches a handler if it is the same delegate instance passed to add. A
            // fresh lambda with the same body is a different instance and is not matched.
            remove => HookEndpointManager.Remove<hook_getChatlog_ChatlogID>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getChatlog", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::MoreSlugcats.ChatlogData.ChatlogID) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getDevComm().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="roomName">Parameter 1 of the original method.</param>
        /// <param name="slugcatIndex">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] orig_getDevComm(string roomName, global::SlugcatStats.Name slugcatIndex);
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.getDevComm().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        /// <param name="roomName">Parameter 1 of the original method.</param>
        /// <param name="slugcatIndex">Parameter 2 of the original method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string[] hook_getDevComm(orig_getDevComm orig, string roomName, global::SlugcatStats.Name slugcatIndex);
        
        /// <inheritdoc cref="hook_getDevComm" />
        public static event hook_getDevComm getDevComm
        {
            // The target takes (string, SlugcatStats.Name) in that order and returns a string
            // array. A hook may return its own array in place of orig's.
            add => HookEndpointManager.Add<hook_getDevComm>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getDevComm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::SlugcatStats.Name) }, null), value);
            // Removal repeats the add lookup exactly.
            remove => HookEndpointManager.Remove<hook_getDevComm>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("getDevComm", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(string), typeof(global::SlugcatStats.Name) }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.resetBroadcasts().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_resetBroadcasts();
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.resetBroadcasts().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_resetBroadcasts(orig_resetBroadcasts orig);
        
        /// <inheritdoc cref="hook_resetBroadcasts" />
        public static event hook_resetBroadcasts resetBroadcasts
        {
            // The empty parameter array selects the zero-argument overload specifically. Because
            // it returns nothing, a hook that skips orig simply stops the reset from happening.
            add => HookEndpointManager.Add<hook_resetBroadcasts>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("resetBroadcasts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Removal repeats the add lookup exactly.
            remove => HookEndpointManager.Remove<hook_resetBroadcasts>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("resetBroadcasts", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.markAllBroadcastsRead().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_markAllBroadcastsRead();
        
        /// <summary>Called from method MoreSlugcats.ChatlogData.markAllBroadcastsRead().</summary>
        /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_markAllBroadcastsRead(orig_markAllBroadcastsRead orig);
        
        /// <inheritdoc cref="hook_markAllBroadcastsRead" />
        public static event hook_markAllBroadcastsRead markAllBroadcastsRead
        {
            // The empty parameter array selects the zero-argument static method. A hook that does
            // not call orig leaves the broadcast read state unchanged.
            add => HookEndpointManager.Add<hook_markAllBroadcastsRead>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("markAllBroadcastsRead", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
            // Removal repeats the add lookup exactly.
            remove => HookEndpointManager.Remove<hook_markAllBroadcastsRead>(typeof(global::MoreSlugcats.ChatlogData).GetMethod("markAllBroadcastsRead", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Provides access to events that can be hooked for the class MoreSlugcats.ChatlogData.ChatlogID.
        /// </summary>
        public static class ChatlogID
        {
            /// <summary>Called from constructor MoreSlugcats.ChatlogData.ChatlogID.ctor().</summary>
            /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
            /// <param name="self">The instance on which the original method was called.</param>
            /// <param name="value">Parameter 1 of the original method.</param>
            /// <param name="register">Parameter 2 of the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::MoreSlugcats.ChatlogData.ChatlogID self, string value, bool register);
            
            /// <summary>Called from constructor MoreSlugcats.ChatlogData.ChatlogID.ctor().</summary>
            /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
            /// <param name="self">The instance on which the original method was called.</param>
            /// <param name="value">Parameter 1 of the original method.</param>
            /// <param name="register">Parameter 2 of the original method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::MoreSlugcats.ChatlogData.ChatlogID self, string value, bool register);
            
            /// <inheritdoc cref="hook_ctor" />
            public static event hook_ctor ctor
            {
                // The { string, bool } array matches the (value, register) parameters of
                // orig_ctor. Only the constructor with exactly these parameter types in this order
                // is hooked. A handler that skips orig leaves the object without whatever that
                // constructor sets up.
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::MoreSlugcats.ChatlogData.ChatlogID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
                // This mirrors add so the same constructor and the same delegate instance are
                // detached.
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MoreSlugcats.ChatlogData.ChatlogID).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            
            /// <summary>Called from constructor MoreSlugcats.ChatlogData.ChatlogID.cctor().</summary>
            /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            
            /// <summary>Called from constructor MoreSlugcats.ChatlogData.ChatlogID.cctor().</summary>
            /// <param name="orig">Delegate that allows calling the original, un-detoured method.</param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
        }
    }
}
