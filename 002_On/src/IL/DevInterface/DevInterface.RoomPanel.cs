#pragma warning disable CS1591

using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using RWCustom;
using UnityEngine;
using Menu;

namespace IL.DevInterface {
    /// <summary>
    /// Contains the public event aliased to IL hooks with names based on C# methods. Use them like you would with On hooks.
    /// </summary>
    public static class RoomPanel {
        /// <summary>
        /// Subscribing registers an IL manipulator on RoomPanel.Move(Vector2).
        /// HookEndpointManager.Modify is keyed by On.DevInterface.RoomPanel.hook_Move, so IL edits
        /// and On detours of the same method go through one endpoint.
        /// </summary>
        public static event ILContext.Manipulator Move
        {
            // Public and NonPublic are both set, so the lookup finds Move whatever its access
            // level. The Type array selects the overload that takes a single Vector2.
            add { HookEndpointManager.Modify<On.DevInterface.RoomPanel.hook_Move>(typeof(global::DevInterface.RoomPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value); }
            // Removal repeats the same reflection lookup, so it reaches the same endpoint. It must
            // be given the same manipulator instance that was added.
            remove { HookEndpointManager.Unmodify<On.DevInterface.RoomPanel.hook_Move>(typeof(global::DevInterface.RoomPanel).GetMethod("Move", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(UnityEngine.Vector2)}, null), value); }
        }
        /// <summary>
        /// Targets the RoomPanel instance constructor rather than a named method. That is why
        /// GetConstructor is used and no method name is passed.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is picked by five parameter types in declaration order: DevUI,
            // World, DevUINode, Vector2, RoomRepresentation. If that order changes, this lookup no
            // longer matches the constructor.
            add { HookEndpointManager.Modify<On.DevInterface.RoomPanel.hook_ctor>(typeof(global::DevInterface.RoomPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(global::World), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(global::DevInterface.MapObject.RoomRepresentation)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.DevInterface.RoomPanel.hook_ctor>(typeof(global::DevInterface.RoomPanel).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(global::World), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(global::DevInterface.MapObject.RoomRepresentation)}, null), value); }
        }
        /// <summary>
        /// Targets the parameterless RoomPanel.Update; the empty Type array is what selects the
        /// no-argument overload.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.DevInterface.RoomPanel.hook_Update>(typeof(global::DevInterface.RoomPanel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.DevInterface.RoomPanel.hook_Update>(typeof(global::DevInterface.RoomPanel).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// Same pattern for the parameterless RoomPanel.Refresh, keyed by hook_Refresh.
        /// </summary>
        public static event ILContext.Manipulator Refresh
        {
            add { HookEndpointManager.Modify<On.DevInterface.RoomPanel.hook_Refresh>(typeof(global::DevInterface.RoomPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.DevInterface.RoomPanel.hook_Refresh>(typeof(global::DevInterface.RoomPanel).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
    }
}

namespace On.DevInterface {
    /// <summary>
    /// Contains the public event aliased to On hooks with names based on C# methods.
    /// </summary>
    public static class MiniMap {
        /// <summary>
        /// orig_ctor describes how a hook calls the original constructor: the instance under
        /// construction comes first as self, followed by the constructor's own seven arguments.
        /// EditorBrowsable(Never) hides it from IntelliSense, because mods normally use it only
        /// through a hook's orig parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.MiniMap self, global::DevInterface.DevUI owner, global::World world, global::DevInterface.MapPage mapPage, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, global::DevInterface.MapObject.RoomRepresentation roomRep);
        /// <summary>
        /// A hook_ctor handler receives orig plus every argument. It can change arguments before
        /// calling orig, run code before or after it, or not call it at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MiniMap self, global::DevInterface.DevUI owner, global::World world, global::DevInterface.MapPage mapPage, global::DevInterface.DevUINode parentNode, UnityEngine.Vector2 pos, UnityEngine.Vector2 size, global::DevInterface.MapObject.RoomRepresentation roomRep);
        /// <summary>
        /// Adding a handler installs a detour on the MiniMap constructor; removing it takes the
        /// detour off.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // There are seven constructor parameter types, and Vector2 appears twice (pos,
                // then size). The array order must match both the constructor and orig_ctor.
                HookEndpointManager.Add<hook_ctor>((typeof(global::DevInterface.MiniMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(global::World), typeof(global::DevInterface.MapPage), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(global::DevInterface.MapObject.RoomRepresentation)}, null)), value);
            }
            remove {
                // Uses the same reflection lookup as add, so Remove reaches the detour that Add
                // installed for this handler.
                HookEndpointManager.Remove<hook_ctor>((typeof(global::DevInterface.MiniMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(global::World), typeof(global::DevInterface.MapPage), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(global::DevInterface.MapObject.RoomRepresentation)}, null)), value);
            }
        }
        /// <summary>
        /// Delegate for calling the original parameterless MiniMap.Update from inside a hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.MiniMap self);
        /// <summary>
        /// Handler shape for Update: the original as orig, plus the MiniMap instance as self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.MiniMap self);
        /// <summary>
        /// Each subscribed handler becomes a detour on MiniMap.Update; the empty Type array selects
        /// the no-argument method.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>((typeof(global::DevInterface.MiniMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>((typeof(global::DevInterface.MiniMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Delegate for calling the original MiniMap.Refresh, which takes nothing besides the
        /// instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.MiniMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.MiniMap self);
        /// <summary>
        /// Detours MiniMap.Refresh. The reflection lookup runs on every add or remove, rather than
        /// being cached.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                HookEndpointManager.Add<hook_Refresh>((typeof(global::DevInterface.MiniMap).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Refresh>((typeof(global::DevInterface.MiniMap).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Original-call delegate for MiniMap.RefreshOnlyConLines, a separate parameterless method
        /// from Refresh.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshOnlyConLines(global::DevInterface.MiniMap self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshOnlyConLines(orig_RefreshOnlyConLines orig, global::DevInterface.MiniMap self);
        /// <summary>
        /// Detours RefreshOnlyConLines. Hooking Refresh does not cover this method, because each
        /// event targets exactly one method.
        /// </summary>
        public static event hook_RefreshOnlyConLines RefreshOnlyConLines {
            add {
                HookEndpointManager.Add<hook_RefreshOnlyConLines>((typeof(global::DevInterface.MiniMap).GetMethod("RefreshOnlyConLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshOnlyConLines>((typeof(global::DevInterface.MiniMap).GetMethod("RefreshOnlyConLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null)), value);
            }
        }
        /// <summary>
        /// Unlike the void methods above, this delegate returns a Vector2. A hook can therefore
        /// read the original position for an int node argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetNodeSquarePos(global::DevInterface.MiniMap self, int node);
        /// <summary>
        /// Whatever Vector2 the handler returns becomes the result of GetNodeSquarePos for that
        /// call. To keep the default, return orig(self, node) or a value derived from it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetNodeSquarePos(orig_GetNodeSquarePos orig, global::DevInterface.MiniMap self, int node);
        /// <summary>
        /// Detours GetNodeSquarePos(int). The parameter types must match exactly, so passing
        /// typeof(int) is what selects this overload.
        /// </summary>
        public static event hook_GetNodeSquarePos GetNodeSquarePos {
            add {
                HookEndpointManager.Add<hook_GetNodeSquarePos>((typeof(global::DevInterface.MiniMap).GetMethod("GetNodeSquarePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetNodeSquarePos>((typeof(global::DevInterface.MiniMap).GetMethod("GetNodeSquarePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null)), value);
            }
        }
        /// <summary>
        /// Original-call delegate for GetExitVisPos, which has the same (int) -&gt; Vector2 shape
        /// as GetNodeSquarePos but is a different method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 orig_GetExitVisPos(global::DevInterface.MiniMap self, int node);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate UnityEngine.Vector2 hook_GetExitVisPos(orig_GetExitVisPos orig, global::DevInterface.MiniMap self, int node);
        /// <summary>
        /// Detours GetExitVisPos(int). A handler here replaces that method's returned Vector2, in
        /// the same way as the GetNodeSquarePos hook above.
        /// </summary>
        public static event hook_GetExitVisPos GetExitVisPos {
            add {
                HookEndpointManager.Add<hook_GetExitVisPos>((typeof(global::DevInterface.MiniMap).GetMethod("GetExitVisPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null)), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetExitVisPos>((typeof(global::DevInterface.MiniMap).GetMethod("GetExitVisPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null)), value);
            }
        }
    }
}

namespace IL.DevInterface {
    /// <summary>
    /// Contains the public event aliased to IL hooks with names based on C# methods. Use them like you would with On hooks.
    /// </summary>
    public static class MiniMap {
        /// <summary>
        /// IL counterpart of the MiniMap constructor hook. Its manipulator edits the constructor
        /// body, rather than wrapping the call.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // This uses the same seven-type constructor lookup as the On ctor event. Modify is
            // keyed by On.DevInterface.MiniMap.hook_ctor, so both hook styles share one endpoint.
            add { HookEndpointManager.Modify<On.DevInterface.MiniMap.hook_ctor>(typeof(global::DevInterface.MiniMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(global::World), typeof(global::DevInterface.MapPage), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(global::DevInterface.MapObject.RoomRepresentation)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.DevInterface.MiniMap.hook_ctor>(typeof(global::DevInterface.MiniMap).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::DevInterface.DevUI), typeof(global::World), typeof(global::DevInterface.MapPage), typeof(global::DevInterface.DevUINode), typeof(UnityEngine.Vector2), typeof(UnityEngine.Vector2), typeof(global::DevInterface.MapObject.RoomRepresentation)}, null), value); }
        }
        /// <summary>
        /// Registers an IL manipulator on the parameterless MiniMap.Update; the manipulator
        /// receives an ILContext for that method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<On.DevInterface.MiniMap.hook_Update>(typeof(global::DevInterface.MiniMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.DevInterface.MiniMap.hook_Update>(typeof(global::DevInterface.MiniMap).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// IL manipulation of MiniMap.Refresh, keyed by hook_Refresh.
        /// </summary>
        public static event ILContext.Manipulator Refresh
        {
            add { HookEndpointManager.Modify<On.DevInterface.MiniMap.hook_Refresh>(typeof(global::DevInterface.MiniMap).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.DevInterface.MiniMap.hook_Refresh>(typeof(global::DevInterface.MiniMap).GetMethod("Refresh", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// IL manipulation of RefreshOnlyConLines. Edits here leave the separate Refresh method
        /// untouched.
        /// </summary>
        public static event ILContext.Manipulator RefreshOnlyConLines
        {
            add { HookEndpointManager.Modify<On.DevInterface.MiniMap.hook_RefreshOnlyConLines>(typeof(global::DevInterface.MiniMap).GetMethod("RefreshOnlyConLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
            remove { HookEndpointManager.Unmodify<On.DevInterface.MiniMap.hook_RefreshOnlyConLines>(typeof(global::DevInterface.MiniMap).GetMethod("RefreshOnlyConLines", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value); }
        }
        /// <summary>
        /// IL manipulation of GetNodeSquarePos(int). A manipulator can change how the returned
        /// Vector2 is computed inside the method.
        /// </summary>
        public static event ILContext.Manipulator GetNodeSquarePos
        {
            add { HookEndpointManager.Modify<On.DevInterface.MiniMap.hook_GetNodeSquarePos>(typeof(global::DevInterface.MiniMap).GetMethod("GetNodeSquarePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
            remove { HookEndpointManager.Unmodify<On.DevInterface.MiniMap.hook_GetNodeSquarePos>(typeof(global::DevInterface.MiniMap).GetMethod("GetNodeSquarePos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
        }
        /// <summary>
        /// IL manipulation of GetExitVisPos(int), keyed by the matching On hook_GetExitVisPos
        /// delegate type.
        /// </summary>
        public static event ILContext.Manipulator GetExitVisPos
        {
            add { HookEndpointManager.Modify<On.DevInterface.MiniMap.hook_GetExitVisPos>(typeof(global::DevInterface.MiniMap).GetMethod("GetExitVisPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
            // Unmodify repeats the lookup and must receive the same manipulator that was added, so
            // that it can find and drop that edit.
            remove { HookEndpointManager.Unmodify<On.DevInterface.MiniMap.hook_GetExitVisPos>(typeof(global::DevInterface.MiniMap).GetMethod("GetExitVisPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value); }
        }
    }
}
