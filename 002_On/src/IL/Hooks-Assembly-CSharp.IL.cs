/*
 * Exposes IL-level hooks on the game's ProjectedImage type. Subscribing an ILContext.Manipulator
 * to one of these static events passes it, with the reflected target, to MonoMod's
 * HookEndpointManager.Modify. Unsubscribing passes the same delegate to Unmodify. Each accessor
 * finds its target by reflection with public, non-public and instance binding flags and an exact
 * parameter-type list, so overloads are told apart by signature. The On.ProjectedImage hook
 * delegate type given as the generic argument ties each IL endpoint to its On-style counterpart.
 */
namespace IL
{
    public static class ProjectedImage
    {
        /// <summary>
        /// Targets the instance constructor taking a List&lt;string&gt; and an int, in that order;
        /// GetConstructor matches only that exact signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProjectedImage.hook_ctor>(
					typeof(global::ProjectedImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
							typeof(global::System.Collections.Generic.List<string>),
							typeof(int)
					}, null), value);
			}
            // Repeats the same constructor lookup as the add accessor, so Unmodify is given the
            // same target that Modify received.
            remove
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProjectedImage.hook_ctor>(
					typeof(global::ProjectedImage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
							typeof(global::System.Collections.Generic.List<string>),
							typeof(int)
					}, null), value);
			}
        }
        /// <summary>
        /// Hooks the instance Update overload with a single bool parameter; the NonPublic flag lets
        /// the lookup find it even if it is not public.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProjectedImage.hook_Update>(
					typeof(global::ProjectedImage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
							typeof(bool)
					}, null), value);
			}
            // Uses the same name, flags and parameter list as the add accessor, so removal
            // addresses the method the manipulator was attached to.
            remove
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProjectedImage.hook_Update>(
					typeof(global::ProjectedImage).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
							typeof(bool)
					}, null), value);
			}
        }
        /// <summary>
        /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera); both parameter types must
        /// match in this order for the lookup to succeed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProjectedImage.hook_InitiateSprites>(
					typeof(global::ProjectedImage).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
					}, null), value);
			}
            remove
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProjectedImage.hook_InitiateSprites>(
					typeof(global::ProjectedImage).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera)
					}, null), value);
			}
        }
        /// <summary>
        /// Targets the four-parameter DrawSprites taking a SpriteLeaser, a RoomCamera, a float and
        /// a UnityEngine.Vector2; all four types and their order are part of the match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProjectedImage.hook_DrawSprites>(
					typeof(global::ProjectedImage).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(UnityEngine.Vector2)
					}, null), value);
			}
            remove
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProjectedImage.hook_DrawSprites>(
					typeof(global::ProjectedImage).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
							typeof(global::RoomCamera.SpriteLeaser),
							typeof(global::RoomCamera),
							typeof(float),
							typeof(UnityEngine.Vector2)
					}, null), value);
			}
        }
        /// <summary>
        /// Hooks LoadFile; the manipulator is applied to that method's IL body, not to its callers.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadFile
        {
            add
            {
				// The empty Type array restricts the lookup to the parameterless LoadFile, so an
				// overload that takes arguments would not be matched.
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.ProjectedImage.hook_LoadFile>(
					typeof(global::ProjectedImage).GetMethod("LoadFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
			}
            // Mirrors the add accessor's parameterless lookup, so Unmodify is given the same
            // LoadFile target.
            remove
            {
				MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.ProjectedImage.hook_LoadFile>(
					typeof(global::ProjectedImage).GetMethod("LoadFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
					}, null), value);
			}
        }
    }
}
