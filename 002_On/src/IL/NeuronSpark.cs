/*
 * Exposes four static events that attach IL manipulators to NeuronSpark's constructor and to its
 * Update, InitiateSprites and DrawSprites methods. Subscribing finds the member by reflection and
 * passes the manipulator to HookEndpointManager.Modify. Unsubscribing repeats the lookup and calls
 * Unmodify, so both accessors of each event must name the same signature. The hook delegate types
 * used as type arguments are declared in On.NeuronSpark.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;
using UnityEngine;
using System;

namespace IL
{
    public static class NeuronSpark
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The constructor is found by its single Vector2 parameter among public and
                // non-public instance constructors. If NeuronSpark's constructor takes a different
                // list, the lookup yields null.
                HookEndpointManager.Modify<On.NeuronSpark.hook_ctor>(typeof(global::NeuronSpark).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.NeuronSpark.hook_ctor>(typeof(global::NeuronSpark).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(Vector2)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator Update
        {
            add
            {
                // BindingFlags.Instance leaves out any static Update. Only the overload that takes
                // one bool is matched.
                HookEndpointManager.Modify<On.NeuronSpark.hook_Update>(typeof(global::NeuronSpark).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.NeuronSpark.hook_Update>(typeof(global::NeuronSpark).GetMethod("Update", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator InitiateSprites
        {
            add
            {
                // InitiateSprites is matched by a SpriteLeaser followed by a RoomCamera. The
                // lookup depends on parameter order, so swapping the two entries would miss the
                // method.
                HookEndpointManager.Modify<On.NeuronSpark.hook_InitiateSprites>(typeof(global::NeuronSpark).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.NeuronSpark.hook_InitiateSprites>(typeof(global::NeuronSpark).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static event ILContext.Manipulator DrawSprites
        {
            add
            {
                // The four types (SpriteLeaser, RoomCamera, float, Vector2) must mirror
                // DrawSprites exactly. This array and the one in the remove accessor below must
                // stay identical, because remove resolves the method again rather than reusing the
                // one found here.
                HookEndpointManager.Modify<On.NeuronSpark.hook_DrawSprites>(typeof(global::NeuronSpark).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.NeuronSpark.hook_DrawSprites>(typeof(global::NeuronSpark).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]
                {
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(Vector2)
                }, null), value);
            }
        }
    }
}
