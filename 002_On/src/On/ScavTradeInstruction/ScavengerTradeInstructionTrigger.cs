/*
 * Declares delegate pairs, with no events, for members of
 * ScavTradeInstruction.ScavengerTradeInstructionTrigger, each hidden from editor completion by
 * EditorBrowsable(Never). Each orig takes the trigger instance first and then the member's
 * parameters, and each hook adds orig in front of those.
 */
using System.ComponentModel;

namespace On.ScavTradeInstruction
{
	/// <summary>
	/// Hook delegates for the trade-instruction trigger: the ctor, Update and CheckTrigger members
	/// that IL.ScavTradeInstruction.ScavengerTradeInstructionTrigger keys on.
	/// </summary>
	public static class ScavengerTradeInstructionTrigger
	{
		/// <summary>
		/// The constructor receives a Room and a PlacedObject. A hook that reads self's fields
		/// before calling orig sees them unset.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger self, global::Room room, global::PlacedObject placedObject);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::ScavTradeInstruction.ScavengerTradeInstructionTrigger self, global::Room room, global::PlacedObject placedObject);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger self, bool eu);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::ScavTradeInstruction.ScavengerTradeInstructionTrigger self, bool eu);

		/// <summary>
		/// CheckTrigger is given one AbstractCreature per call, so a hook can filter creatures by
		/// returning without calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_CheckTrigger(global::ScavTradeInstruction.ScavengerTradeInstructionTrigger self, global::AbstractCreature crit);
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_CheckTrigger(orig_CheckTrigger orig, global::ScavTradeInstruction.ScavengerTradeInstructionTrigger self, global::AbstractCreature crit);
	}
}
