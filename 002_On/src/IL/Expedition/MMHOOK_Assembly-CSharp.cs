/*
 * Exposes events for patching members of two game challenge types through MonoMod's HookGen
 * endpoint manager. The IL namespace lets a subscriber attach ILContext.Manipulator callbacks that
 * rewrite the instruction bodies of PearlHoardChallenge members. The On namespace declares, for
 * each PinChallenge member, an orig delegate matching the member's signature and a hook delegate
 * that also receives that orig. Its events register such hooks so they wrap the member's calls.
 * Every accessor looks its target up by reflection on each add or remove and forwards the found
 * member and the subscriber's delegate to HookEndpointManager.
 */
namespace IL.Expedition
{
	/// <summary>
	/// Groups IL-editing events for Expedition.PearlHoardChallenge, one per member. Subscribing
	/// does not wrap calls the way On hooks do; it hands the manipulator the method body to change.
	/// </summary>
	static public class PearlHoardChallenge
	{
		/// <summary>
		/// Targets the parameterless instance constructor: the empty Type array rules out any
		/// overload that takes arguments, and NonPublic lets a private constructor match too.
		/// Adding calls Modify and removing calls Unmodify, each keyed by the constructor and the
		/// manipulator, so unsubscribe with the same delegate instance you added. The generic
		/// argument is the matching hook_ctor delegate type, so the endpoint manager can associate
		/// IL edits and On hooks on the same member.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_ctor>(typeof(global::Expedition.PearlHoardChallenge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_ctor>(typeof(global::Expedition.PearlHoardChallenge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Resolves UpdateDescription by name with no parameters among public and non-public
		/// instance methods. Static methods are excluded because only the Instance flag is set. The
		/// reflection lookup runs again on every add and remove rather than being cached.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateDescription { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_UpdateDescription>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_UpdateDescription>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Duplicable is found by its exact single parameter of type Expedition.Challenge. If the
		/// game's signature changed to take a different parameter type, GetMethod would not match
		/// this overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Duplicable { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_Duplicable>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Expedition.Challenge)}, null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_Duplicable>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Expedition.Challenge)}, null),value); } }
		/// <summary>
		/// The manipulator edits the body of the parameterless instance method ChallengeName, and
		/// the accessor pair mirrors the others: Modify on add, Unmodify on remove.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ChallengeName { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_ChallengeName>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_ChallengeName>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Generate is looked up with an empty parameter list. A manipulator here changes how a new
		/// challenge instance is produced for every caller of this method, not only for one object.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Generate { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_Generate>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_Generate>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Points is the parameterless instance method. IL edits to it affect the integer it
		/// returns wherever the game asks a PearlHoardChallenge for its score.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Points { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_Points>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_Points>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// CombatRequired is resolved as a parameterless instance method, using the same
		/// public-or-non-public binding flags as every other lookup in this class.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CombatRequired { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_CombatRequired>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_CombatRequired>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Update is matched with an empty Type array, so only the zero-argument overload is
		/// patched. The edited body runs whenever the game calls Update on any instance.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_Update>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_Update>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// The event name ToString refers to the challenge's instance ToString found by reflection,
		/// not to this static class's own inherited object method. The lookup asks for the
		/// zero-argument overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ToString { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_ToString>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_ToString>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// FromString is matched by its single string parameter. Edits here change how a challenge
		/// restores its fields from the text passed in.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator FromString { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_FromString>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_FromString>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null),value); } }
		/// <summary>
		/// CanBeHidden is the last member exposed for IL editing in this class. Like the rest, it
		/// is resolved without parameters among instance methods only.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanBeHidden { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Expedition.PearlHoardChallenge.hook_CanBeHidden>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("CanBeHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Expedition.PearlHoardChallenge.hook_CanBeHidden>(typeof(global::Expedition.PearlHoardChallenge).GetMethod("CanBeHidden", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
	}
}
namespace On.Expedition
{
	/// <summary>
	/// Groups On-style hooks for Expedition.PinChallenge. For each member there is an orig delegate
	/// with the member's own signature, a hook delegate that takes that orig first, and an event
	/// that registers the hook. A hook runs in place of the call, and the original body and any
	/// inner hooks run only if the hook invokes orig.
	/// </summary>
	static public class PinChallenge
	{
		/// <summary>
		/// The self parameter is the instance under construction. The EditorBrowsable Never
		/// attribute hides these helper delegate types from IntelliSense without changing what they
		/// can be used for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Expedition.PinChallenge self);
		/// <summary>
		/// A constructor hook should call orig(self) before touching fields the constructor sets.
		/// If it skips the call, the constructor body does not run for that object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(global::On.Expedition.PinChallenge.orig_ctor orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Mirrors the instance method UpdateDescription: it takes no extra arguments and returns
		/// nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_UpdateDescription(global::Expedition.PinChallenge self);
		/// <summary>
		/// A hook can call orig(self) and then adjust whatever the original set, or replace the
		/// behaviour entirely by not calling orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_UpdateDescription(global::On.Expedition.PinChallenge.orig_UpdateDescription orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Stands for the original Points call and returns its integer result.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int orig_Points(global::Expedition.PinChallenge self);
		/// <summary>
		/// The value this hook returns is what the caller sees. For example, a hook that returns
		/// orig(self) + 5 turns an original result of 10 into 15 for every caller of Points.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate int hook_Points(global::On.Expedition.PinChallenge.orig_Points orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Returns the base Expedition.Challenge type rather than PinChallenge, matching the
		/// member's declared return type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Expedition.Challenge orig_Generate(global::Expedition.PinChallenge self);
		/// <summary>
		/// A hook may return the result of orig(self), adjust that object before returning it, or
		/// return a different Challenge it builds itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate global::Expedition.Challenge hook_Generate(global::On.Expedition.PinChallenge.orig_Generate orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Matches the parameterless instance Update method, which returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Expedition.PinChallenge self);
		/// <summary>
		/// Because Update is called repeatedly, work added in this hook runs on each call. Skipping
		/// orig stops the original update logic for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(global::On.Expedition.PinChallenge.orig_Update orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Stands for the original CombatRequired and returns its boolean.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_CombatRequired(global::Expedition.PinChallenge self);
		/// <summary>
		/// A hook that returns false without calling orig overrides the answer for every
		/// PinChallenge, whatever the original body would have computed.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_CombatRequired(global::On.Expedition.PinChallenge.orig_CombatRequired orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Carries the other Challenge passed to Duplicable alongside self, in the same order as
		/// the member's parameter list.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_Duplicable(global::Expedition.PinChallenge self, global::Expedition.Challenge challenge);
		/// <summary>
		/// The hook must pass challenge on unchanged to orig if it wants the original comparison.
		/// It can also substitute another value or decide the result itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_Duplicable(global::On.Expedition.PinChallenge.orig_Duplicable orig, global::Expedition.PinChallenge self, global::Expedition.Challenge challenge);
		/// <summary>
		/// Matches the parameterless instance Reset method, which returns nothing.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::Expedition.PinChallenge self);
		/// <summary>
		/// A hook can run code before or after the original reset depending on where it places the
		/// orig(self) call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Reset(global::On.Expedition.PinChallenge.orig_Reset orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Carries the SlugcatStats.Name being checked as its second argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool orig_ValidForThisSlugcat(global::Expedition.PinChallenge self, global::SlugcatStats.Name slugcat);
		/// <summary>
		/// Returning a value without calling orig decides validity for the given slugcat directly.
		/// Returning orig(self, slugcat) keeps the original check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate bool hook_ValidForThisSlugcat(global::On.Expedition.PinChallenge.orig_ValidForThisSlugcat orig, global::Expedition.PinChallenge self, global::SlugcatStats.Name slugcat);
		/// <summary>
		/// Stands for the original ChallengeName call and returns its string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ChallengeName(global::Expedition.PinChallenge self);
		/// <summary>
		/// The string this hook returns replaces the original wherever the game asks a PinChallenge
		/// for its name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ChallengeName(global::On.Expedition.PinChallenge.orig_ChallengeName orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Refers to PinChallenge's own instance ToString. It receives self explicitly because the
		/// delegate is not bound to an object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string orig_ToString(global::Expedition.PinChallenge self);
		/// <summary>
		/// The text returned here is what ToString yields. If it is reshaped, FromString has to
		/// accept the new form for a round trip to keep working.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate string hook_ToString(global::On.Expedition.PinChallenge.orig_ToString orig, global::Expedition.PinChallenge self);
		/// <summary>
		/// Carries the string argument that FromString reads its state from.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_FromString(global::Expedition.PinChallenge self, string args);
		/// <summary>
		/// A hook may inspect or rewrite args before passing them to orig, or parse them itself and
		/// skip orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_FromString(global::On.Expedition.PinChallenge.orig_FromString orig, global::Expedition.PinChallenge self, string args);
		/// <summary>
		/// Adding calls HookEndpointManager.Add for the parameterless instance constructor, and
		/// removing calls Remove. To detach a hook, pass the same delegate instance that was added;
		/// a fresh lambda with identical code is a different delegate and will not match it.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_ctor ctor { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_ctor>(typeof(global::Expedition.PinChallenge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_ctor>(typeof(global::Expedition.PinChallenge).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Resolves UpdateDescription with no parameters among public and non-public instance
		/// methods, then registers or unregisters the hook for it.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_UpdateDescription UpdateDescription { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_UpdateDescription>(typeof(global::Expedition.PinChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_UpdateDescription>(typeof(global::Expedition.PinChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Registers a hook_Points on the zero-argument Points method, and the reflection lookup is
		/// repeated on every subscribe and unsubscribe.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_Points Points { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_Points>(typeof(global::Expedition.PinChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_Points>(typeof(global::Expedition.PinChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Generate is matched by name and an empty parameter list. The registered hook then
		/// intercepts every call to it on any PinChallenge.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_Generate Generate { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_Generate>(typeof(global::Expedition.PinChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_Generate>(typeof(global::Expedition.PinChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Update is resolved with Instance binding only, so a static method with the same name
		/// would not be selected.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_Update Update { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_Update>(typeof(global::Expedition.PinChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_Update>(typeof(global::Expedition.PinChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Registers or removes a hook on CombatRequired, the parameterless instance method
		/// returning bool.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_CombatRequired CombatRequired { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_CombatRequired>(typeof(global::Expedition.PinChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_CombatRequired>(typeof(global::Expedition.PinChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// The Type array containing Expedition.Challenge selects the one-parameter Duplicable
		/// overload that the hook_Duplicable signature mirrors.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_Duplicable Duplicable { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_Duplicable>(typeof(global::Expedition.PinChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Expedition.Challenge)}, null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_Duplicable>(typeof(global::Expedition.PinChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Expedition.Challenge)}, null),value); } }
		/// <summary>
		/// Reset is looked up with no parameters. The hook delegate type in the generic argument
		/// must match the signature of the method found here.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_Reset Reset { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_Reset>(typeof(global::Expedition.PinChallenge).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_Reset>(typeof(global::Expedition.PinChallenge).GetMethod("Reset", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// Matches ValidForThisSlugcat by its single SlugcatStats.Name parameter, the same type the
		/// hook receives as its slugcat argument.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_ValidForThisSlugcat ValidForThisSlugcat { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_ValidForThisSlugcat>(typeof(global::Expedition.PinChallenge).GetMethod("ValidForThisSlugcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name)}, null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_ValidForThisSlugcat>(typeof(global::Expedition.PinChallenge).GetMethod("ValidForThisSlugcat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::SlugcatStats.Name)}, null),value); } }
		/// <summary>
		/// Registers or removes a hook on the parameterless ChallengeName instance method.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_ChallengeName ChallengeName { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_ChallengeName>(typeof(global::Expedition.PinChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_ChallengeName>(typeof(global::Expedition.PinChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// The reflected ToString is the zero-argument instance overload. Static members are never
		/// considered because the Instance flag is the only member-kind flag set.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_ToString ToString { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_ToString>(typeof(global::Expedition.PinChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_ToString>(typeof(global::Expedition.PinChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null),value); } }
		/// <summary>
		/// FromString is resolved by its one string parameter. It is the last member of
		/// PinChallenge exposed for hooking here, and it uses the same Add and Remove pairing as
		/// the rest.
		/// </summary>
		public static event On.Expedition.PinChallenge.hook_FromString FromString { add{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Expedition.PinChallenge.hook_FromString>(typeof(global::Expedition.PinChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null),value); } remove{global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Expedition.PinChallenge.hook_FromString>(typeof(global::Expedition.PinChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string)}, null),value); } }
	}
}
