/*
 * Declares delegate pairs, with no events, for VultureAbstractAI and its nested CoordAndInt type,
 * each hidden from editor completion by EditorBrowsable(Never). Each orig has the member's
 * signature with the instance as self, and each hook puts orig first and returns the same type.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for VultureAbstractAI, the ones IL.VultureAbstractAI keys on.
	/// </summary>
	public static class VultureAbstractAI
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VultureAbstractAI self, global::World world, global::AbstractCreature parent);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VultureAbstractAI self, global::World world, global::AbstractCreature parent);

		/// <summary>
		/// AbstractBehavior gets an int time argument. A hook can pass a changed value to orig, for
		/// example doubling 10 to 20, to change what orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AbstractBehavior(global::VultureAbstractAI self, int time);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AbstractBehavior(orig_AbstractBehavior orig, global::VultureAbstractAI self, int time);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddRandomCheckRoom(global::VultureAbstractAI self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddRandomCheckRoom(orig_AddRandomCheckRoom orig, global::VultureAbstractAI self);

		/// <summary>
		/// AddRoomClusterToCheckList starts from an AbstractRoom, while RoomViableRoamDestination
		/// and GoToRoom identify rooms by int index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddRoomClusterToCheckList(global::VultureAbstractAI self, global::AbstractRoom originalRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddRoomClusterToCheckList(orig_AddRoomClusterToCheckList orig, global::VultureAbstractAI self, global::AbstractRoom originalRoom);

		/// <summary>
		/// RoomViableRoamDestination returns bool. A hook can reject a room by returning false
		/// without consulting orig, or accept one orig would refuse by returning true.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_RoomViableRoamDestination(global::VultureAbstractAI self, int room);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_RoomViableRoamDestination(orig_RoomViableRoamDestination orig, global::VultureAbstractAI self, int room);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GoToRoom(global::VultureAbstractAI self, int destRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GoToRoom(orig_GoToRoom orig, global::VultureAbstractAI self, int destRoom);

		/// <summary>
		/// The only pair held here for CoordAndInt is its constructor, which takes a
		/// WorldCoordinate and an int.
		/// </summary>
		public static class CoordAndInt
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::VultureAbstractAI.CoordAndInt self, global::WorldCoordinate coord, int i);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::VultureAbstractAI.CoordAndInt self, global::WorldCoordinate coord, int i);
		}
	}
}
