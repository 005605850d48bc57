/*
 * Lets code attach IL manipulators to five CorruptionSpore members: the constructor, Update,
 * ResetMe, InitiateSprites and DrawSprites. Each add accessor resolves its target by reflection
 * and hands the manipulator to HookEndpointManager.Modify. Each remove accessor repeats the same
 * lookup and calls Unmodify. Each call is typed with the matching On.CorruptionSpore hook
 * delegate, so IL edits share an endpoint with detour hooks on the same member. No state is held
 * here; the lookup runs again on each subscribe and unsubscribe.
 */
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
namespace IL;
public static class CorruptionSpore
{
    /// <summary>
    /// Unlike Ant's constructor, this one is matched with an empty Type array, so only the
    /// parameterless instance constructor is targeted.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add
        {
            // Instance without Static keeps the static constructor out of the match, while Public
            // | NonPublic covers either visibility.
            HookEndpointManager.Modify<On.CorruptionSpore.hook_ctor>(typeof(global::CorruptionSpore).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
            // Unmodify needs the same delegate instance that was passed on add; an equivalent but
            // separately created lambda does not match it.
            HookEndpointManager.Unmodify<On.CorruptionSpore.hook_ctor>(typeof(global::CorruptionSpore).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator Update
    {
        add
        {
            // Only the Update overload with a single bool parameter is matched here.
            HookEndpointManager.Modify<On.CorruptionSpore.hook_Update>(typeof(global::CorruptionSpore).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.CorruptionSpore.hook_Update>(typeof(global::CorruptionSpore).GetMethod("Update", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(bool) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator ResetMe
    {
        add
        {
            // ResetMe is matched with no parameters; an overload with arguments would not be the
            // one edited.
            HookEndpointManager.Modify<On.CorruptionSpore.hook_ResetMe>(typeof(global::CorruptionSpore).GetMethod("ResetMe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.CorruptionSpore.hook_ResetMe>(typeof(global::CorruptionSpore).GetMethod("ResetMe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
    {
        add
        {
            // Parameter order must be SpriteLeaser then RoomCamera for GetMethod to resolve this
            // member.
            HookEndpointManager.Modify<On.CorruptionSpore.hook_InitiateSprites>(typeof(global::CorruptionSpore).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }

        remove
        {
            HookEndpointManager.Unmodify<On.CorruptionSpore.hook_InitiateSprites>(typeof(global::CorruptionSpore).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
        }
    }

    public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
    {
        add
        {
            // The full four-parameter list (SpriteLeaser, RoomCamera, float, Vector2) is needed
            // for the match.
            HookEndpointManager.Modify<On.CorruptionSpore.hook_DrawSprites>(typeof(global::CorruptionSpore).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }

        remove
        {
            // Add and remove use identical lookups, so a change to one type list must be made in
            // both accessors.
            HookEndpointManager.Unmodify<On.CorruptionSpore.hook_DrawSprites>(typeof(global::CorruptionSpore).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(UnityEngine.Vector2) }, null), value);
        }
    }
}
