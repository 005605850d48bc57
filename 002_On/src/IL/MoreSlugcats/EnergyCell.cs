/*
 * Lets callers rewrite the IL of individual MoreSlugcats.EnergyCell members by subscribing an
 * ILContext.Manipulator to a static event named after the target member. Each event's add accessor
 * finds the target by reflection and passes it with the manipulator to HookEndpointManager.Modify.
 * The remove accessor repeats the same lookup and calls Unmodify, so adding and removing must use
 * matching arguments. The events share no state: the lookup runs again on every add and remove,
 * and the type argument of each call is the On-namespace hook delegate type for the same member.
 */
using System;

namespace IL.MoreSlugcats
{
    /// <summary>
    /// The events declare explicit add and remove accessors and have no backing delegate field, so
    /// they cannot be raised or read from here. Subscribing only forwards the manipulator to
    /// HookEndpointManager.
    /// </summary>
    public static class EnergyCell
    {
        /// <summary>
        /// Targets the instance constructor that takes one AbstractPhysicalObject. GetConstructor
        /// is used because a constructor is not found by name through GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Public | NonPublic | Instance lets the lookup find the constructor whatever its
            // access level. A static constructor is never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_ctor>(
                typeof(global::MoreSlugcats.EnergyCell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::AbstractPhysicalObject)}, null), 
                value);
            // Unmodify gets the same MethodBase and the delegate being removed, so to detach a
            // manipulator, pass the same delegate instance that was added; a separately written
            // lambda is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_ctor>(
                typeof(global::MoreSlugcats.EnergyCell).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::AbstractPhysicalObject)}, null), 
                value);
        }

        /// <summary>
        /// Resolves AddToContainer by its exact parameter list (SpriteLeaser, RoomCamera,
        /// FContainer). RoomCamera.SpriteLeaser is a nested type, so it is named through
        /// RoomCamera, and the order of the types must match the declaration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            // With a null binder and an explicit Type array, GetMethod picks the overload whose
            // parameter types match these exactly, so any overload with other parameters is not
            // chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_AddToContainer>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_AddToContainer>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)}, null), 
                value);
        }

        /// <summary>
        /// Resolves ApplyPalette with a RoomPalette as its third parameter. Apart from its name,
        /// that type is what sets its lookup apart from AddToContainer's.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_ApplyPalette>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_ApplyPalette>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)}, null), 
                value);
        }

        /// <summary>
        /// Resolves DrawSprites by four parameters in the order SpriteLeaser, RoomCamera, float,
        /// Vector2. For example, putting Vector2 before float would match no method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            // typeof(float) names System.Single, and Vector2 is UnityEngine's struct, so both must
            // match the declared parameter types exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_DrawSprites>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_DrawSprites>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), 
                value);
        }

        /// <summary>
        /// Resolves InitiateSprites with two parameters only. A same-named overload with more or
        /// fewer parameters would not be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_InitiateSprites>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_InitiateSprites>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)}, null), 
                value);
        }

        /// <summary>
        /// Resolves Update(bool). Because the parameter list is given, any Update overload with
        /// different parameters is left out of the lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update
        {
            // Subscribing here changes the IL of the Update body found by this lookup and no other
            // member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_Update>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_Update>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), 
                value);
        }

        /// <summary>
        /// Resolves FireUp by a single Vector2 parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator FireUp
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_FireUp>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("FireUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2)}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_FireUp>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("FireUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector2)}, null), 
                value);
        }

        /// <summary>
        /// Resolves Use(bool). It has the same parameter list as Update, and only the name string
        /// tells the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Use
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_Use>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("Use", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_Use>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("Use", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(bool)}, null), 
                value);
        }

        /// <summary>
        /// Resolves KeepOff with an empty Type array, which selects the overload that takes no
        /// parameters. Passing no type list at all would instead look the method up by name alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator KeepOff
        {
            // The empty array is allocated again on each add and remove. The lookup itself is
            // never cached, so every subscription pays for a reflection call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_KeepOff>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("KeepOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_KeepOff>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("KeepOff", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), 
                value);
        }

        /// <summary>
        /// Resolves PlaceInRoom by one Room parameter. The hook delegate type argument must name
        /// the same member as this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PlaceInRoom
        {
            // Modify takes the reflected method and the manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_PlaceInRoom>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), 
                value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_PlaceInRoom>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("PlaceInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::Room)}, null), 
                value);
        }

        /// <summary>
        /// Resolves Explode as a parameterless instance method, in the same way as KeepOff.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Explode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.EnergyCell.hook_Explode>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), 
                value);
            // Removal repeats the reflection lookup rather than reusing the one from add, so the
            // name, binding flags and Type array here must stay identical to the add accessor's.
            // If they differ, the manipulator is not detached from the method it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.EnergyCell.hook_Explode>(
                typeof(global::MoreSlugcats.EnergyCell).GetMethod("Explode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), 
                value);
        }
    }
}
