/*
 * Lets code attach IL manipulators to seven Ant members: the constructor, Update, Act,
 * EmergeFromGround, InitiateSprites, DrawSprites and ApplyPalette. Each event's add accessor finds
 * the target member by reflection and passes the manipulator to HookEndpointManager.Modify. Its
 * remove accessor repeats the same lookup and passes the manipulator to Unmodify. The generic
 * argument is the matching On.Ant hook delegate type, which ties each IL edit to the same endpoint
 * that On.Ant hooks use. The class keeps no state of its own, so every subscribe or unsubscribe
 * redoes the reflection lookup.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL;
public static class Ant
{
    /// <summary>
    /// The constructor is found by its exact parameter list (Room, Vector2), so a manipulator added
    /// here rewrites the IL of that one constructor overload.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Public | NonPublic together with Instance matches the constructor whatever its
            // visibility, but never a static constructor; the null binder and null modifiers leave
            // the default exact-type matching in place.
            HookEndpointManager.Modify<On.Ant.hook_ctor>(typeof(global::Ant).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            // Unmodify takes the same lookup and the same delegate instance that was added; a new
            // lambda with an identical body is a different delegate, so keep a reference to the
            // original if it must be removed later.
            HookEndpointManager.Unmodify<On.Ant.hook_ctor>(typeof(global::Ant).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Room), typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    /// <summary>
    /// Only the Update overload that takes a single bool matches; an Update with any other
    /// parameter list would not be the one edited.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add
        {
            // Passing On.Ant.hook_Update as the type argument ties this IL edit to the same
            // endpoint that On.Ant.Update subscribes to.
            HookEndpointManager.Modify<On.Ant.hook_Update>(typeof(global::Ant).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.Ant.hook_Update>(typeof(global::Ant).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Act
    {
        add
        {
            // An empty Type array selects only the parameterless Act; this GetMethod overload does
            // not accept null for the types argument, so the empty array is required.
            HookEndpointManager.Modify<On.Ant.hook_Act>(typeof(global::Ant).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.Ant.hook_Act>(typeof(global::Ant).GetMethod("Act", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator EmergeFromGround
    {
        add
        {
            // The single Vector2 parameter is part of the signature match; if EmergeFromGround's
            // parameter list differs, this lookup resolves nothing.
            HookEndpointManager.Modify<On.Ant.hook_EmergeFromGround>(typeof(global::Ant).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.Ant.hook_EmergeFromGround>(typeof(global::Ant).GetMethod("EmergeFromGround", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
    {
        add
        {
            // The parameter types must appear in declaration order, SpriteLeaser then RoomCamera,
            // or the lookup finds no method.
            HookEndpointManager.Modify<On.Ant.hook_InitiateSprites>(typeof(global::Ant).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.Ant.hook_InitiateSprites>(typeof(global::Ant).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
    {
        add
        {
            // The match needs all four parameters in order: SpriteLeaser, RoomCamera, float,
            // Vector2.
            HookEndpointManager.Modify<On.Ant.hook_DrawSprites>(typeof(global::Ant).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.Ant.hook_DrawSprites>(typeof(global::Ant).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
    {
        add
        {
            // The three-parameter list (SpriteLeaser, RoomCamera, RoomPalette) must match
            // ApplyPalette exactly for the manipulator to land on it.
            HookEndpointManager.Modify<On.Ant.hook_ApplyPalette>(typeof(global::Ant).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }

        remove
        {
            // Removal runs the same reflection lookup as add, so both accessors must keep
            // identical type lists or the two will resolve different targets.
            HookEndpointManager.Unmodify<On.Ant.hook_ApplyPalette>(typeof(global::Ant).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
        }
    }
}
