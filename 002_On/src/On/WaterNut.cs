/*
 * Declares delegate pairs for hooking methods of the game's WaterNut, its Stalk and its
 * AbstractWaterNut. Each orig_ delegate matches one game method, with the instance moved to a
 * leading self parameter. The hook_ delegate beside it takes that orig first, then the same
 * arguments, and returns the same type. A hook built on it can run the game's method by calling
 * orig, run code before or after that call, or skip it. The nested static classes mirror the
 * nesting of the game types, so On.WaterNut.Stalk holds the Stalk hooks. The types carry no state,
 * and the attribute only hides them from editor completion lists.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for WaterNut, the ones IL.WaterNut keys on.
	/// </summary>
	public static class WaterNut
	{
		/// <summary>
		/// The constructor is typed as a method whose first argument is the instance being built,
		/// so orig runs the constructor body on that self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::WaterNut self, global::AbstractPhysicalObject abstractPhysicalObject);
		/// <summary>
		/// A hook that never calls orig leaves the constructor body unrun, so self keeps whatever
		/// the runtime gave it before construction.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::WaterNut self, global::AbstractPhysicalObject abstractPhysicalObject);

		/// <summary>
		/// eu is passed through unchanged; a hook that calls orig should forward the value it
		/// received.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::WaterNut self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::WaterNut self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::WaterNut self, global::Room placeRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::WaterNut self, global::Room placeRoom);

		/// <summary>
		/// Takes only the instance, so a hook sees no arguments here, just self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Swell(global::WaterNut self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Swell(orig_Swell orig, global::WaterNut self);

		/// <summary>
		/// The four drawing delegates below share the sprite leaser and camera pair; the same
		/// leaser reaches each of them for one drawn nut.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::WaterNut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::WaterNut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::WaterNut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(orig_DrawSprites orig, global::WaterNut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

		/// <summary>
		/// palette is the room palette handed to the nut for colouring; a hook can pass a different
		/// one on to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::WaterNut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::WaterNut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// The container argument is named as in the game's method and is forwarded to orig as is.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::WaterNut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(orig_AddToContainer orig, global::WaterNut self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		/// <summary>
		/// Same pattern for the stalk type: self is global::WaterNut.Stalk, not the nut.
		/// </summary>
		public static class Stalk
		{
			/// <summary>
			/// The stalk constructor receives the nut it belongs to and the room, in that order,
			/// after self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::WaterNut.Stalk self, global::WaterNut nut, global::Room room);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::WaterNut.Stalk self, global::WaterNut nut, global::Room room);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::WaterNut.Stalk self, bool eu);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::WaterNut.Stalk self, bool eu);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::WaterNut.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::WaterNut.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawSprites(global::WaterNut.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawSprites(orig_DrawSprites orig, global::WaterNut.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyPalette(global::WaterNut.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::WaterNut.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddToContainer(global::WaterNut.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddToContainer(orig_AddToContainer orig, global::WaterNut.Stalk self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		}

		public static class AbstractWaterNut
		{
			/// <summary>
			/// The abstract constructor carries the consumable placement data and the swollen flag,
			/// which a hook can alter before passing them to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::WaterNut.AbstractWaterNut self, global::World world, global::PhysicalObject obj, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData, bool swollen);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::WaterNut.AbstractWaterNut self, global::World world, global::PhysicalObject obj, global::WorldCoordinate pos, global::EntityID ID, int originRoom, int placedObjectIndex, global::PlacedObject.ConsumableObjectData consumableData, bool swollen);

			/// <summary>
			/// Returns a string, so the paired hook must return one too, either orig's result or
			/// its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string orig_ToString(global::WaterNut.AbstractWaterNut self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate string hook_ToString(orig_ToString orig, global::WaterNut.AbstractWaterNut self);
		}
	}
}
