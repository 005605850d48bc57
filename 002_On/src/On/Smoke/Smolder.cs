/*
 * Declares delegate pairs, with no events, for Smoke.Smolder and its nested SmolderSegment, every
 * one marked EditorBrowsable(Never) so editors leave it out of completion lists. For each member
 * the orig delegate takes the instance as self followed by the member's parameters, and the hook
 * delegate puts orig in front and returns the same type. The Smolder pairs cover construction,
 * update, the wind check and particle creation. The SmolderSegment pairs cover its update, the
 * queries that take timeStacker, and its sprite and palette setup.
 */
using System.ComponentModel;

namespace On.Smoke
{
	/// <summary>
	/// Hook delegates for Smoke.Smolder and its SmolderSegment, the ones IL.Smoke.Smolder keys on.
	/// </summary>
	public static class Smolder
	{
		/// <summary>
		/// ObjectAffectWind gives a yes or no answer for each PhysicalObject passed in. A hook that
		/// returns a constant without calling orig overrides the answer for every object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool orig_ObjectAffectWind(global::Smoke.Smolder self, global::PhysicalObject obj);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate bool hook_ObjectAffectWind(orig_ObjectAffectWind orig, global::Smoke.Smolder self, global::PhysicalObject obj);

		/// <summary>
		/// AddParticle and CreateParticle both return a SmokeSystemParticle. A hook can keep orig's
		/// particle and adjust it, or return a different instance, and the caller gets whatever the
		/// hook returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_AddParticle(global::Smoke.Smolder self, global::UnityEngine.Vector2 emissionPoint, global::UnityEngine.Vector2 emissionForce, float lifeTime);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_AddParticle(orig_AddParticle orig, global::Smoke.Smolder self, global::UnityEngine.Vector2 emissionPoint, global::UnityEngine.Vector2 emissionForce, float lifeTime);

		/// <summary>
		/// The constructor takes a Room, a position, a BodyChunk and an Appendage.Pos in that
		/// order. A hook passes these to orig unchanged unless it substitutes its own values.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Smoke.Smolder self, global::Room room, global::UnityEngine.Vector2 pos, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Smoke.Smolder self, global::Room room, global::UnityEngine.Vector2 pos, global::BodyChunk chunk, global::PhysicalObject.Appendage.Pos appPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Smoke.Smolder self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Smoke.Smolder self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_CreateParticle(global::Smoke.Smolder self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_CreateParticle(orig_CreateParticle orig, global::Smoke.Smolder self);

		/// <summary>
		/// Nested static class for the segment type. Its delegates follow the same pattern, with
		/// SmolderSegment as self.
		/// </summary>
		public static class SmolderSegment
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Smoke.Smolder.SmolderSegment self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Smoke.Smolder.SmolderSegment self);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::Smoke.Smolder.SmolderSegment self, bool eu);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::Smoke.Smolder.SmolderSegment self, bool eu);

			/// <summary>
			/// ConDist, MyRad, MyOpactiy and MyColor each take a timeStacker float. A hook that
			/// scales orig's result changes only what that one call returns; for example,
			/// multiplying a returned 2.0 by 0.5 hands 1.0 back to the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_ConDist(global::Smoke.Smolder.SmolderSegment self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_ConDist(orig_ConDist orig, global::Smoke.Smolder.SmolderSegment self, float timeStacker);

			/// <summary>
			/// v is passed by ref, so the hook must hand v to orig by ref for orig's changes to
			/// reach the caller. Any change the hook makes to v after orig returns also reaches the
			/// caller, while p is a copy and edits to it stay local.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_WindAndDrag(global::Smoke.Smolder.SmolderSegment self, global::Room rm, ref global::UnityEngine.Vector2 v, global::UnityEngine.Vector2 p);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_WindAndDrag(orig_WindAndDrag orig, global::Smoke.Smolder.SmolderSegment self, global::Room rm, ref global::UnityEngine.Vector2 v, global::UnityEngine.Vector2 p);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_MyRad(global::Smoke.Smolder.SmolderSegment self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_MyRad(orig_MyRad orig, global::Smoke.Smolder.SmolderSegment self, float timeStacker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float orig_MyOpactiy(global::Smoke.Smolder.SmolderSegment self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate float hook_MyOpactiy(orig_MyOpactiy orig, global::Smoke.Smolder.SmolderSegment self, float timeStacker);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Color orig_MyColor(global::Smoke.Smolder.SmolderSegment self, float timeStacker);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::UnityEngine.Color hook_MyColor(orig_MyColor orig, global::Smoke.Smolder.SmolderSegment self, float timeStacker);

			/// <summary>
			/// ApplyPalette and InitiateSprites return void. A hook therefore affects the outcome
			/// only through what it does to sLeaser, rCam or palette before or after orig runs.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyPalette(global::Smoke.Smolder.SmolderSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Smoke.Smolder.SmolderSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::Smoke.Smolder.SmolderSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Smoke.Smolder.SmolderSegment self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
		}
	}
}
