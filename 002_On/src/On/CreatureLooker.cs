/*
 * Declares typed orig_/hook_ delegate pairs for CreatureLooker's constructor, Update,
 * ReevaluateLookObject and LookAtNothing, each returning void and taking the matching orig_ as the
 * hook's first argument.
 */
using System.ComponentModel;

namespace On
{
	/// <summary>
	/// Hook delegates for CreatureLooker, the ones IL.CreatureLooker keys on.
	/// </summary>
	public static class CreatureLooker
	{
		/// <summary>
		/// The constructor receives an ILookingAtCreatures owner, a Tracker, the Creature, the
		/// float lookAtNothingWeight and the int timeToReevaluate, any of which a hook may replace
		/// before calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::CreatureLooker self, global::ILookingAtCreatures owner, global::Tracker tracker, global::Creature creature, float lookAtNothingWeight, int timeToReevaluate);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::CreatureLooker self, global::ILookingAtCreatures owner, global::Tracker tracker, global::Creature creature, float lookAtNothingWeight, int timeToReevaluate);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::CreatureLooker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::CreatureLooker self);

		/// <summary>
		/// ReevaluateLookObject takes a Tracker.CreatureRepresentation and a float weight, so a
		/// hook can scale the weight before orig sees it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ReevaluateLookObject(global::CreatureLooker self, global::Tracker.CreatureRepresentation crit, float weight);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ReevaluateLookObject(orig_ReevaluateLookObject orig, global::CreatureLooker self, global::Tracker.CreatureRepresentation crit, float weight);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_LookAtNothing(global::CreatureLooker self);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_LookAtNothing(orig_LookAtNothing orig, global::CreatureLooker self);
	}
}
