/*
 * Declares delegate pairs, with no events, for VultureMask members and for two nested types,
 * AbstractVultureMask and MaskType, every one marked EditorBrowsable(Never). Each orig delegate
 * takes the instance as self followed by the member's own parameters, and each hook takes orig
 * first and returns the same type. The VultureMask pairs span construction, placement, updating,
 * being picked up, terrain impact and four sprite stages. The nested classes cover the abstract
 * mask's two constructors and its ToString, plus the mask type's constructor.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for VultureMask, the ones IL.VultureMask keys on.
	/// </summary>
	public static class VultureMask
	{
		/// <summary>
		/// The constructor receives an AbstractPhysicalObject and a World. Self has no initialized
		/// state until orig returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VultureMask self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VultureMask self, global::AbstractPhysicalObject abstractPhysicalObject, global::World world);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::VultureMask self, global::Room placeRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::VultureMask self, global::Room placeRoom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::VultureMask self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::VultureMask self, bool eu);

		/// <summary>
		/// PickedUp receives the Creature doing the picking up, so a hook can act on that creature
		/// before or after orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PickedUp(global::VultureMask self, global::Creature upPicker);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PickedUp(orig_PickedUp orig, global::VultureMask self, global::Creature upPicker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TerrainImpact(global::VultureMask self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::VultureMask self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

		/// <summary>
		/// InitiateSprites, DrawSprites, ApplyPalette and AddToContainer all begin with
		/// SpriteLeaser and RoomCamera parameters. DrawSprites alone adds timeStacker and camPos.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::VultureMask self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::VultureMask self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::VultureMask self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::VultureMask self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::VultureMask self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::VultureMask self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Delegate parameter names play no part in binding, so a handler may name newContatiner
		/// however it likes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::VultureMask self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::VultureMask self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		/// <summary>
		/// AbstractVultureMask has two constructors, so each delegate name ends with its parameter
		/// types, which lets both pairs coexist in one class.
		/// </summary>
		public static class AbstractVultureMask
		{
			/// <summary>
			/// The shorter constructor takes a World, the realized VultureMask, a position, an
			/// EntityID, an int colorSeed and a king flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool(global::VultureMask.AbstractVultureMask self, global::World world, global::VultureMask realizedObject, global::WorldCoordinate pos, global::EntityID ID, int colorSeed, bool king);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool(orig_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool orig, global::VultureMask.AbstractVultureMask self, global::World world, global::VultureMask realizedObject, global::WorldCoordinate pos, global::EntityID ID, int colorSeed, bool king);

			/// <summary>
			/// The longer constructor adds a scavKing flag and a spriteOverride string after the
			/// same six parameters. A handler typed for one constructor cannot be used as the
			/// other, because the delegate types differ.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool_bool_string(global::VultureMask.AbstractVultureMask self, global::World world, global::VultureMask realizedObject, global::WorldCoordinate pos, global::EntityID ID, int colorSeed, bool king, bool scavKing, string spriteOverride);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool_bool_string(orig_ctor_World_VultureMask_WorldCoordinate_EntityID_int_bool_bool_string orig, global::VultureMask.AbstractVultureMask self, global::World world, global::VultureMask realizedObject, global::WorldCoordinate pos, global::EntityID ID, int colorSeed, bool king, bool scavKing, string spriteOverride);

			/// <summary>
			/// The string a ToString hook returns replaces orig's. Calling orig and appending to
			/// its result extends the text, for example turning "A" into "A;extra".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(global::VultureMask.AbstractVultureMask self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, global::VultureMask.AbstractVultureMask self);
		}

		/// <summary>
		/// MaskType's constructor pair takes the value string and a register flag.
		/// </summary>
		public static class MaskType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::VultureMask.MaskType self, string value, bool register);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::VultureMask.MaskType self, string value, bool register);
		}
	}
}
