/*
 * Declares delegate pairs for Region members but no events that would attach them. In each pair
 * the orig delegate has the wrapped member's own signature, and the hook delegate takes that orig
 * first, followed by the same parameters, and returns the same type. Every delegate carries
 * EditorBrowsable(Never), which hides it from editor completion lists but leaves it usable in
 * code. The nested RegionParams class follows the same pattern for that inner type's constructor.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for Region, the ones IL.Region keys on.
	/// </summary>
	public static class Region
	{
		/// <summary>
		/// GetFullRegionOrder takes no arguments and no Region instance, so its hook sees only
		/// orig. It must call orig() to get the list that would otherwise be returned, and
		/// returning a different List replaces the region order the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<string> orig_GetFullRegionOrder();
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::System.Collections.Generic.List<string> hook_GetFullRegionOrder(orig_GetFullRegionOrder orig);

		/// <summary>
		/// This pair and each one down through LoadAllRegions has no self parameter. The hook works
		/// only from the arguments, and the value it returns stands in for orig's.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Menu.MenuScene.SceneID orig_GetRegionLandscapeScene(string regionAcro);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Menu.MenuScene.SceneID hook_GetRegionLandscapeScene(orig_GetRegionLandscapeScene orig, string regionAcro);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color orig_RegionColor(string regionName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::UnityEngine.Color hook_RegionColor(orig_RegionColor orig, string regionName);

		/// <summary>
		/// Two region strings come in and one bool goes out. A hook can return early without
		/// calling orig, for example answering true for a pair that orig would reject.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_EquivalentRegion(string regionA, string regionB);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_EquivalentRegion(orig_EquivalentRegion orig, string regionA, string regionB);

		/// <summary>
		/// The slugcat Name comes before the acronym here, so a hook must forward both to orig in
		/// that order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetProperRegionAcronym(global::SlugcatStats.Name character, string baseAcronym);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetProperRegionAcronym(orig_GetProperRegionAcronym orig, global::SlugcatStats.Name character, string baseAcronym);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetVanillaEquivalentRegionAcronym(string baseAcronym);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetVanillaEquivalentRegionAcronym(orig_GetVanillaEquivalentRegionAcronym orig, string baseAcronym);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_GetRegionFullName(string regionAcro, global::SlugcatStats.Name slugcatIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_GetRegionFullName(orig_GetRegionFullName orig, string regionAcro, global::SlugcatStats.Name slugcatIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_NumberOfRoomsInRegion(string name);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_NumberOfRoomsInRegion(orig_NumberOfRoomsInRegion orig, string name);

		/// <summary>
		/// LoadAllRegions returns the whole Region array for a story index. A hook that edits the
		/// array after orig returns changes what the caller receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Region[] orig_LoadAllRegions(global::SlugcatStats.Name storyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Region[] hook_LoadAllRegions(orig_LoadAllRegions orig, global::SlugcatStats.Name storyIndex);

		/// <summary>
		/// Here self is the Region under construction. Its fields are set only once orig has run,
		/// so any change after construction belongs after the orig call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Region self, string name, int firstRoomIndex, int regionNumber, global::SlugcatStats.Name storyIndex);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Region self, string name, int firstRoomIndex, int regionNumber, global::SlugcatStats.Name storyIndex);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoomSettings orig_GetRoomSettingsTemplate(global::Region self, string templateName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::RoomSettings hook_GetRoomSettingsTemplate(orig_GetRoomSettingsTemplate orig, global::Region self, string templateName);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReloadRoomSettingsTemplate(global::Region self, string templateName);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReloadRoomSettingsTemplate(orig_ReloadRoomSettingsTemplate orig, global::Region self, string templateName);

		/// <summary>
		/// IsRoomInRegion and CyclesToDepleteASwarmRoom both take the room as an int index rather
		/// than a room object, and self supplies the Region the check runs against.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_IsRoomInRegion(global::Region self, int room);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_IsRoomInRegion(orig_IsRoomInRegion orig, global::Region self, int room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_CyclesToDepleteASwarmRoom(global::Region self, int room);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_CyclesToDepleteASwarmRoom(orig_CyclesToDepleteASwarmRoom orig, global::Region self, int room);

		/// <summary>
		/// Nested static class mirroring Region.RegionParams. It holds only the constructor pair
		/// for that type.
		/// </summary>
		public static class RegionParams
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Region.RegionParams self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Region.RegionParams self);
		}
	}
}
