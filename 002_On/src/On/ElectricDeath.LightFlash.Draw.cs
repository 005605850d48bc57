/*
 * Wraps the Draw method of the nested game class ElectricDeath.LightFlash. Draw takes a sprite
 * leaser, a camera, a float and a Vector2. The nested partial class LightFlash here mirrors that
 * nesting, so its hooks are reached as On.ElectricDeath.LightFlash.Draw.
 */
namespace On;

#pragma warning disable CS1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.ComponentModel;

public static partial class ElectricDeath
{
    public static partial class LightFlash
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Draw(global::ElectricDeath.LightFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);
        /// <summary>
        /// self is typed as the nested LightFlash, not as ElectricDeath. A handler that is written
        /// for the outer class's DrawSprites therefore cannot be attached to this event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Draw(orig_Draw orig, global::ElectricDeath.LightFlash self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, UnityEngine.Vector2 camPos);

        public static event hook_Draw Draw
        {
            // The reflection lookup runs against typeof(global::ElectricDeath.LightFlash) and
            // searches for the name Draw, not DrawSprites. Renaming either the type or the method
            // breaks the lookup.
            add => HookEndpointManager.Add<hook_Draw>(typeof(global::ElectricDeath.LightFlash).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Remove<hook_Draw>(typeof(global::ElectricDeath.LightFlash).GetMethod("Draw", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
    }
}
