/*
 * Exposes the MapObject(World, bool) constructor, MapObject.Update, and the RoomRepresentation
 * constructor and CreateMapTexture(Room) as static events that attach or detach MonoMod hooks.
 * Each event in the On namespace passes a hook_ delegate to HookEndpointManager.Add or Remove.
 * That hook receives an orig_ delegate for the target body, the instance as self, and the target's
 * own arguments. Each event in the IL namespace passes an ILContext.Manipulator to
 * HookEndpointManager.Modify or Unmodify, so the target's instructions are rewritten rather than
 * wrapped. Every accessor looks up its target again by reflection, across public and non-public
 * instance members with exact parameter types, so add and remove name the same member.
 */
#pragma warning disable CS0626

namespace On.DevInterface {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using IL;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using UnityEngine;

    /// <summary>
    /// Patch class.
    /// </summary>
    public static partial class MapObject {

        /// <summary>
        /// Subscribing with += runs add, which resolves the MapObject(World, bool) constructor and
        /// registers the handler on it. Unsubscribing with -= runs remove with the same lookup, so
        /// pass the delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor {
            // The BindingFlags let the lookup reach a constructor of any accessibility, but the
            // Type array must list World and then bool exactly. A constructor with any other
            // parameter list is not matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.MapObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.MapObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(bool) }, null), value);
        }

        /// <summary>
        /// Update is looked up with an empty Type array, so only the parameterless overload is
        /// hooked. A handler that never calls orig(self) keeps the original Update body from
        /// running for that call.
        /// </summary>
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.MapObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.MapObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }


        /// <summary>
        /// Patch class.
        /// </summary>
        public static partial class RoomRepresentation {

            /// <summary>
            /// Inside RoomRepresentation the name hook_ctor refers to the nested delegate below.
            /// Its signature carries the owning MapObject, an AbstractRoom and a bool, not the
            /// World and bool of the outer MapObject constructor.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.MapObject.RoomRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.MapObject), typeof(global::AbstractRoom), typeof(bool) }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.MapObject.RoomRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.MapObject), typeof(global::AbstractRoom), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Targets only the CreateMapTexture overload that takes a single Room. The handler
            /// receives that Room as useRoom and can pass it, or a different Room, on to orig.
            /// </summary>
            public static event hook_CreateMapTexture CreateMapTexture {
                add => HookEndpointManager.Add<hook_CreateMapTexture>(typeof(global::DevInterface.MapObject.RoomRepresentation).GetMethod("CreateMapTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Remove<hook_CreateMapTexture>(typeof(global::DevInterface.MapObject.RoomRepresentation).GetMethod("CreateMapTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }


            /// <summary>
            /// Calling this with self and a room runs the original CreateMapTexture body, or the
            /// next hook registered on it. EditorBrowsableState.Never hides the type from editor
            /// completion lists, but it stays fully usable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_CreateMapTexture(global::DevInterface.MapObject.RoomRepresentation self, global::Room useRoom);

            /// <summary>
            /// A CreateMapTexture handler must have this shape: the orig delegate first, then the
            /// instance and the method's one argument. It returns void, like the target.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_CreateMapTexture(orig_CreateMapTexture orig, global::DevInterface.MapObject.RoomRepresentation self, global::Room useRoom);

            /// <summary>
            /// Stands for the RoomRepresentation constructor body. self is the object under
            /// construction, so fields the constructor sets are populated only after this delegate
            /// has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::DevInterface.MapObject.RoomRepresentation self, global::DevInterface.MapObject owner, global::AbstractRoom room, bool forceRenderMode);

            /// <summary>
            /// Handler shape for the RoomRepresentation constructor. Code placed before the orig
            /// call sees self before the constructor body has run, and code placed after it sees
            /// the finished object.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapObject.RoomRepresentation self, global::DevInterface.MapObject owner, global::AbstractRoom room, bool forceRenderMode);
        }


        /// <summary>
        /// Calling this with self runs the original parameterless Update body, or the next hook in
        /// line.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.MapObject self);

        /// <summary>
        /// Handler shape for Update. Work can be placed before the orig call, after it, or instead
        /// of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.MapObject self);

        /// <summary>
        /// Stands for the MapObject(World, bool) constructor body. Its parameters follow self in
        /// the order the constructor declares them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.MapObject self, global::World world, bool forceRenderMode);

        /// <summary>
        /// The outer ctor event uses this delegate. RoomRepresentation declares its own delegate
        /// with the same name and a different signature, so the two are not interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.MapObject self, global::World world, bool forceRenderMode);
    }
}

namespace IL.DevInterface {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Reflection;
    using global::System.Runtime.CompilerServices;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine;

    public static partial class MapObject {
        /// <summary>
        /// Adding a manipulator calls Modify, which lets it rewrite the instructions of the
        /// MapObject(World, bool) constructor through an ILContext. The generic argument is the
        /// matching On hook delegate type, and removing the manipulator calls Unmodify with the
        /// same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            add => HookEndpointManager.Modify<On.DevInterface.MapObject.hook_ctor>(typeof(global::DevInterface.MapObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(bool) }, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.MapObject.hook_ctor>(typeof(global::DevInterface.MapObject).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(bool) }, null), value);
        }

        /// <summary>
        /// This uses the same lookup as the On Update event, so an IL manipulator and an On hook
        /// attached to Update both target one method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update {
            add => HookEndpointManager.Modify<On.DevInterface.MapObject.hook_Update>(typeof(global::DevInterface.MapObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            remove => HookEndpointManager.Unmodify<On.DevInterface.MapObject.hook_Update>(typeof(global::DevInterface.MapObject).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
        }


        public static partial class RoomRepresentation {

            /// <summary>
            /// Targets the RoomRepresentation constructor that takes MapObject, AbstractRoom and
            /// bool. The nested On delegate type is named in full because this IL class declares no
            /// delegates of its own.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor {
                add => HookEndpointManager.Modify<On.DevInterface.MapObject.RoomRepresentation.hook_ctor>(typeof(global::DevInterface.MapObject.RoomRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.MapObject), typeof(global::AbstractRoom), typeof(bool) }, null), value);
                remove => HookEndpointManager.Unmodify<On.DevInterface.MapObject.RoomRepresentation.hook_ctor>(typeof(global::DevInterface.MapObject.RoomRepresentation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::DevInterface.MapObject), typeof(global::AbstractRoom), typeof(bool) }, null), value);
            }

            /// <summary>
            /// Matches only CreateMapTexture(Room). A manipulator here edits the method's body,
            /// whereas an On hook wraps calls to it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator CreateMapTexture {
                add => HookEndpointManager.Modify<On.DevInterface.MapObject.RoomRepresentation.hook_CreateMapTexture>(typeof(global::DevInterface.MapObject.RoomRepresentation).GetMethod("CreateMapTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
                remove => HookEndpointManager.Unmodify<On.DevInterface.MapObject.RoomRepresentation.hook_CreateMapTexture>(typeof(global::DevInterface.MapObject.RoomRepresentation).GetMethod("CreateMapTexture", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Room) }, null), value);
            }
        }
    }
}
