/*
 * Declares delegate pairs, with no events, for TempleGuard members, each marked
 * EditorBrowsable(Never) to hide it from editor completion. Every orig delegate takes the
 * TempleGuard as self followed by the member's own parameters. Every hook delegate takes that orig
 * first and returns void, because every wrapped member here returns nothing. A hook can therefore
 * influence the guard only through what it does to self or the arguments, and the member's own
 * body runs only if the hook calls orig.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for TempleGuard, the ones IL.TempleGuard keys on.
	/// </summary>
	public static class TempleGuard
	{
		/// <summary>
		/// The constructor takes the AbstractCreature and the World. Self's fields stay unset until
		/// orig has run.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::TempleGuard self, global::AbstractCreature abstractCreature, global::World world);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::TempleGuard self, global::AbstractCreature abstractCreature, global::World world);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateGraphicsModule(global::TempleGuard self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateGraphicsModule(orig_InitiateGraphicsModule orig, global::TempleGuard self);

		/// <summary>
		/// SpitOutOfShortCut, PlaceInRoom and NewRoom all receive a Room argument, so a hook can
		/// read the target room from that argument without relying on self's current state.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SpitOutOfShortCut(global::TempleGuard self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SpitOutOfShortCut(orig_SpitOutOfShortCut orig, global::TempleGuard self, global::RWCustom.IntVector2 pos, global::Room newRoom, bool spitOutAllSticks);

		/// <summary>
		/// Collide carries otherObject plus two chunk indices. A hook that skips orig suppresses
		/// whatever the wrapped Collide would do for that contact.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Collide(global::TempleGuard self, global::PhysicalObject otherObject, int myChunk, int otherChunk);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Collide(orig_Collide orig, global::TempleGuard self, global::PhysicalObject otherObject, int myChunk, int otherChunk);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_PlaceInRoom(global::TempleGuard self, global::Room placeRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_PlaceInRoom(orig_PlaceInRoom orig, global::TempleGuard self, global::Room placeRoom);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NewRoom(global::TempleGuard self, global::Room newRoom);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NewRoom(orig_NewRoom orig, global::TempleGuard self, global::Room newRoom);

		/// <summary>
		/// Update and Act have identical signatures but are separate delegate types. A handler
		/// written as one type cannot be passed where the other is expected without wrapping it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::TempleGuard self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::TempleGuard self, bool eu);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Act(global::TempleGuard self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Act(orig_Act orig, global::TempleGuard self, bool eu);

		/// <summary>
		/// Blind and Stun each take one int, which a hook can rescale before calling orig; passing
		/// blnd / 2, for example, turns an input of 40 into 20 for orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Blind(global::TempleGuard self, int blnd);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Blind(orig_Blind orig, global::TempleGuard self, int blnd);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckFlip(global::TempleGuard self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckFlip(orig_CheckFlip orig, global::TempleGuard self);

		/// <summary>
		/// TerrainImpact gives a chunk index, an IntVector2 direction, a speed and a firstContact
		/// flag, the same parameter shape as VultureMask's TerrainImpact pair.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_TerrainImpact(global::TempleGuard self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_TerrainImpact(orig_TerrainImpact orig, global::TempleGuard self, int chunk, global::RWCustom.IntVector2 direction, float speed, bool firstContact);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Stun(global::TempleGuard self, int st);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Stun(orig_Stun orig, global::TempleGuard self, int st);

		/// <summary>
		/// Die takes nothing beyond self. A hook that returns without calling orig leaves the
		/// wrapped Die body unrun.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Die(global::TempleGuard self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Die(orig_Die orig, global::TempleGuard self);
	}
}
