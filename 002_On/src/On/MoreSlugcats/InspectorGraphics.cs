/*
 * Lets callers attach detours to the constructors and instance methods of
 * MoreSlugcats.InspectorGraphics and of its nested InspectorHeadRopeGraphics class, using C# event
 * syntax. Each event's add accessor finds the target member by reflection, matching its name,
 * instance binding (public or non-public) and exact parameter type list, and passes that member
 * with the handler to HookEndpointManager.Add. The remove accessor repeats the same lookup and
 * passes the same pair to HookEndpointManager.Remove. Each hook_ delegate receives an orig_
 * delegate, the instance as self and the original arguments, so the handler decides whether and
 * when the original body runs. This class holds no state of its own; all registration lives in
 * HookEndpointManager.
 */
using System;
using System.ComponentModel;
using On.MoreSlugcats;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;

namespace On.MoreSlugcats
{
	/// <summary>
	/// Static mirror of the game's InspectorGraphics type. Inside namespace On.MoreSlugcats the
	/// bare name InspectorGraphics resolves to this class, so every reference to the real game type
	/// is written global::MoreSlugcats.InspectorGraphics; dropping the global:: prefix would point
	/// the reflection lookups at this class instead.
	/// </summary>
	public static class InspectorGraphics
	{
		/// <summary>
		/// Targets the instance constructor that takes a single PhysicalObject. GetConstructor
		/// returns null when no constructor has exactly that parameter list, so the type array must
		/// track the real signature.
		/// </summary>
		public static event InspectorGraphics.hook_ctor ctor
		{
			add
			{
				// Subscribing with += ends here: the ConstructorInfo and the handler are
				// registered together, so the handler runs whenever a new InspectorGraphics is
				// built.
				HookEndpointManager.Add<InspectorGraphics.hook_ctor>(typeof(global::MoreSlugcats.InspectorGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
			// Unsubscribing must resolve the same member and pass the same delegate instance that
			// was added, which is why the lookup is repeated word for word rather than shared.
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_ctor>(typeof(global::MoreSlugcats.InspectorGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). The order of the Type array
		/// must match the declared parameter order, because GetMethod matches positionally.
		/// </summary>
		public static event InspectorGraphics.hook_ApplyPalette ApplyPalette
		{
			add
			{
				// The name string and the three types together select one overload; a rename or a
				// reordered parameter makes this lookup find nothing.
				HookEndpointManager.Add<InspectorGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
			// Mirrors the add lookup so the detour is detached from the same ApplyPalette method.
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(global::RoomPalette)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets InitiateSprites(SpriteLeaser, RoomCamera), the two-argument form; the nested
		/// head-rope class has its own three-argument InitiateSprites with a separate event further
		/// down.
		/// </summary>
		public static event InspectorGraphics.hook_InitiateSprites InitiateSprites
		{
			add
			{
				// Registers the handler against the outer type's InitiateSprites only, since the
				// reflection call is made on global::MoreSlugcats.InspectorGraphics.
				HookEndpointManager.Add<InspectorGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets DrawSprites(SpriteLeaser, RoomCamera, float, Vector2). Per the matching
		/// delegate, the float is timeStacker and the Vector2 is camPos.
		/// </summary>
		public static event InspectorGraphics.hook_DrawSprites DrawSprites
		{
			add
			{
				// Vector2 here is UnityEngine.Vector2 from the using directive, and it must be the
				// same type the game method declares for the match to succeed.
				HookEndpointManager.Add<InspectorGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(global::RoomCamera.SpriteLeaser),
					typeof(global::RoomCamera),
					typeof(float),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Update. new Type[0] asks GetMethod for the overload with no
		/// parameters, so an Update overload that takes arguments would not be picked.
		/// </summary>
		public static event InspectorGraphics.hook_Update Update
		{
			add
			{
				// The empty type array is what separates this lookup from any other method named
				// Update on the type.
				HookEndpointManager.Add<InspectorGraphics.hook_Update>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_Update>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets ConnectionPos(int, float), which returns a Vector2; a handler's return value
		/// becomes the result the game receives.
		/// </summary>
		public static event InspectorGraphics.hook_ConnectionPos ConnectionPos
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_ConnectionPos>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_ConnectionPos>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ResetDir(int), which also returns a Vector2, so a handler must return a vector
		/// even when it skips orig.
		/// </summary>
		public static event InspectorGraphics.hook_ResetDir ResetDir
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_ResetDir>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ResetDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_ResetDir>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("ResetDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless UpdateNeuronSystemForMycelia, found by exact name, including
		/// its capitalisation.
		/// </summary>
		public static event InspectorGraphics.hook_UpdateNeuronSystemForMycelia UpdateNeuronSystemForMycelia
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_UpdateNeuronSystemForMycelia>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("UpdateNeuronSystemForMycelia", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_UpdateNeuronSystemForMycelia>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("UpdateNeuronSystemForMycelia", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless Reset, resolved with the same empty-array rule as Update.
		/// </summary>
		public static event InspectorGraphics.hook_Reset Reset
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_Reset>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_Reset>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets findWingFlapIntensity(int wing, Vector2 inputvec), returning float. The
		/// lowercase first letter is part of the reflection name and must stay as written.
		/// </summary>
		public static event InspectorGraphics.hook_findWingFlapIntensity findWingFlapIntensity
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_findWingFlapIntensity>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("findWingFlapIntensity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(Vector2)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_findWingFlapIntensity>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("findWingFlapIntensity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int),
					typeof(Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SpritesBegin_SingleNeck(int), which returns an int; a handler that changes the
		/// result shifts where that sprite block is taken to begin.
		/// </summary>
		public static event InspectorGraphics.hook_SpritesBegin_SingleNeck SpritesBegin_SingleNeck
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_SpritesBegin_SingleNeck>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesBegin_SingleNeck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_SpritesBegin_SingleNeck>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesBegin_SingleNeck", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless SpritesTotal_singlehead, returning int. The name mixes case
		/// and is matched exactly.
		/// </summary>
		public static event InspectorGraphics.hook_SpritesTotal_singlehead SpritesTotal_singlehead
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_SpritesTotal_singlehead>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesTotal_singlehead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_SpritesTotal_singlehead>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesTotal_singlehead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets SpritesBegin_Eye(int), returning int, with the same shape as
		/// SpritesBegin_SingleNeck; only the name string tells the two lookups apart.
		/// </summary>
		public static event InspectorGraphics.hook_SpritesBegin_Eye SpritesBegin_Eye
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_SpritesBegin_Eye>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesBegin_Eye", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_SpritesBegin_Eye>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("SpritesBegin_Eye", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets RadOfSegment(float f, float timeStacker), returning float. Two float parameters
		/// mean the type array alone cannot tell the arguments apart, so their order comes from the
		/// orig delegate.
		/// </summary>
		public static event InspectorGraphics.hook_RadOfSegment RadOfSegment
		{
			add
			{
				HookEndpointManager.Add<InspectorGraphics.hook_RadOfSegment>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("RadOfSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<InspectorGraphics.hook_RadOfSegment>(typeof(global::MoreSlugcats.InspectorGraphics).GetMethod("RadOfSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
				{
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Signature of the original ApplyPalette as seen by a handler: the instance comes first as
		/// self, followed by the method's own three arguments in declared order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::MoreSlugcats.InspectorGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Handler shape for ApplyPalette. Calling orig(self, sLeaser, rCam, palette) runs the
		/// original body; not calling it leaves that body unrun for that call.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(InspectorGraphics.orig_ApplyPalette orig, global::MoreSlugcats.InspectorGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		/// <summary>
		/// Original InitiateSprites with self prepended; it returns void, so the handler has no
		/// result to supply.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.InspectorGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// Handler for InitiateSprites. Code placed after the orig call sees the sprites the
		/// original set up on sLeaser.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(InspectorGraphics.orig_InitiateSprites orig, global::MoreSlugcats.InspectorGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// Original DrawSprites with self prepended; timeStacker and camPos are passed straight
		/// through.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.InspectorGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// Handler for DrawSprites. Arguments can be changed before they are forwarded to orig, for
		/// example an offset camPos.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(InspectorGraphics.orig_DrawSprites orig, global::MoreSlugcats.InspectorGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		/// <summary>
		/// Original parameterless Update with only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.InspectorGraphics self);

		/// <summary>
		/// Handler for Update. Running code before or after orig chooses whether it sees state from
		/// before or after the original update step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(InspectorGraphics.orig_Update orig, global::MoreSlugcats.InspectorGraphics self);

		/// <summary>
		/// Original ConnectionPos, returning the Vector2 the game method computes for the given
		/// index and timeStacker.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_ConnectionPos(global::MoreSlugcats.InspectorGraphics self, int index, float timeStacker);

		/// <summary>
		/// Handler for ConnectionPos. It must return a Vector2, either orig's result, an adjusted
		/// copy of it or a new value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ConnectionPos(InspectorGraphics.orig_ConnectionPos orig, global::MoreSlugcats.InspectorGraphics self, int index, float timeStacker);

		/// <summary>
		/// Original parameterless Reset with self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Reset(global::MoreSlugcats.InspectorGraphics self);

		/// <summary>
		/// Handler for Reset. Because it is void, skipping orig means no reset work from the
		/// original body is done.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Reset(InspectorGraphics.orig_Reset orig, global::MoreSlugcats.InspectorGraphics self);

		/// <summary>
		/// Original ResetDir(int index), returning Vector2.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_ResetDir(global::MoreSlugcats.InspectorGraphics self, int index);

		/// <summary>
		/// Handler for ResetDir, returning the Vector2 passed back to the game's caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_ResetDir(InspectorGraphics.orig_ResetDir orig, global::MoreSlugcats.InspectorGraphics self, int index);

		/// <summary>
		/// Original UpdateNeuronSystemForMycelia with only self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_UpdateNeuronSystemForMycelia(global::MoreSlugcats.InspectorGraphics self);

		/// <summary>
		/// Handler for UpdateNeuronSystemForMycelia, in the same before, after or instead pattern
		/// as Update.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_UpdateNeuronSystemForMycelia(InspectorGraphics.orig_UpdateNeuronSystemForMycelia orig, global::MoreSlugcats.InspectorGraphics self);

		/// <summary>
		/// Constructor expressed as a void method: self is the instance under construction and ow
		/// is the PhysicalObject argument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::MoreSlugcats.InspectorGraphics self, global::PhysicalObject ow);

		/// <summary>
		/// Handler for the constructor. Fields the original constructor sets are only populated
		/// after orig(self, ow) returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor(InspectorGraphics.orig_ctor orig, global::MoreSlugcats.InspectorGraphics self, global::PhysicalObject ow);

		/// <summary>
		/// Original findWingFlapIntensity(int wing, Vector2 inputvec), returning float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_findWingFlapIntensity(global::MoreSlugcats.InspectorGraphics self, int wing, Vector2 inputvec);

		/// <summary>
		/// Handler for findWingFlapIntensity. Its float return replaces the intensity the caller
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_findWingFlapIntensity(InspectorGraphics.orig_findWingFlapIntensity orig, global::MoreSlugcats.InspectorGraphics self, int wing, Vector2 inputvec);

		/// <summary>
		/// Original SpritesBegin_SingleNeck(int index), returning an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SpritesBegin_SingleNeck(global::MoreSlugcats.InspectorGraphics self, int index);

		/// <summary>
		/// Handler for SpritesBegin_SingleNeck, returning the int handed back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_SpritesBegin_SingleNeck(InspectorGraphics.orig_SpritesBegin_SingleNeck orig, global::MoreSlugcats.InspectorGraphics self, int index);

		/// <summary>
		/// Original parameterless SpritesTotal_singlehead, returning an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SpritesTotal_singlehead(global::MoreSlugcats.InspectorGraphics self);

		/// <summary>
		/// Handler for SpritesTotal_singlehead, whose int return becomes the total the caller sees.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_SpritesTotal_singlehead(InspectorGraphics.orig_SpritesTotal_singlehead orig, global::MoreSlugcats.InspectorGraphics self);

		/// <summary>
		/// Original SpritesBegin_Eye(int index), returning an int.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_SpritesBegin_Eye(global::MoreSlugcats.InspectorGraphics self, int index);

		/// <summary>
		/// Handler for SpritesBegin_Eye, returning the int passed back to the caller.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_SpritesBegin_Eye(InspectorGraphics.orig_SpritesBegin_Eye orig, global::MoreSlugcats.InspectorGraphics self, int index);

		/// <summary>
		/// Original RadOfSegment(float f, float timeStacker), returning a float.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_RadOfSegment(global::MoreSlugcats.InspectorGraphics self, float f, float timeStacker);

		/// <summary>
		/// Handler for RadOfSegment; its float return reaches every caller of the method.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_RadOfSegment(InspectorGraphics.orig_RadOfSegment orig, global::MoreSlugcats.InspectorGraphics self, float f, float timeStacker);

		/// <summary>
		/// Mirrors the nested type MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics. Its
		/// events reflect over that nested type, not the outer one, so same-named members such as
		/// Update and InitiateSprites get separate events here.
		/// </summary>
		public static class InspectorHeadRopeGraphics
		{
			/// <summary>
			/// Targets the nested type's parameterless Update. It is distinct from the outer Update
			/// event, and hooking one has no effect on the other.
			/// </summary>
			public static event InspectorGraphics.InspectorHeadRopeGraphics.hook_Update Update
			{
				add
				{
					// The reflection target is the nested type, and the delegate type is the
					// nested hook_Update, so the two Update events cannot be mixed up at compile
					// time.
					HookEndpointManager.Add<InspectorGraphics.InspectorHeadRopeGraphics.hook_Update>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
				remove
				{
					HookEndpointManager.Remove<InspectorGraphics.InspectorHeadRopeGraphics.hook_Update>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[0], null), value);
				}
			}

			/// <summary>
			/// Targets DrawSprite, singular, with the same four parameter types as the outer
			/// DrawSprites; the name string must stay singular to resolve.
			/// </summary>
			public static event InspectorGraphics.InspectorHeadRopeGraphics.hook_DrawSprite DrawSprite
			{
				add
				{
					// Reflection on the nested type with the name "DrawSprite" and SpriteLeaser,
					// RoomCamera, float, Vector2.
					HookEndpointManager.Add<InspectorGraphics.InspectorHeadRopeGraphics.hook_DrawSprite>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<InspectorGraphics.InspectorHeadRopeGraphics.hook_DrawSprite>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("DrawSprite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets MoveSegment(int, Vector2, Vector2); per the delegate these are segment,
			/// goalPos and smoothedGoalPos, in that order.
			/// </summary>
			public static event InspectorGraphics.InspectorHeadRopeGraphics.hook_MoveSegment MoveSegment
			{
				add
				{
					// Both Vector2 parameters have the same type, so only the position in the
					// array, not the type, corresponds to goalPos versus smoothedGoalPos.
					HookEndpointManager.Add<InspectorGraphics.InspectorHeadRopeGraphics.hook_MoveSegment>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(Vector2)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<InspectorGraphics.InspectorHeadRopeGraphics.hook_MoveSegment>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("MoveSegment", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(int),
						typeof(Vector2),
						typeof(Vector2)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets OnTubePos(Vector2, float), returning Vector2; per the delegate the arguments
			/// are pos and timeStacker.
			/// </summary>
			public static event InspectorGraphics.InspectorHeadRopeGraphics.hook_OnTubePos OnTubePos
			{
				add
				{
					HookEndpointManager.Add<InspectorGraphics.InspectorHeadRopeGraphics.hook_OnTubePos>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<InspectorGraphics.InspectorHeadRopeGraphics.hook_OnTubePos>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OnTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(Vector2),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets OnTubeDir(float, float), returning Vector2. It has the same parameter list
			/// as OneDimensionalTubePos, so only the name string separates them.
			/// </summary>
			public static event InspectorGraphics.InspectorHeadRopeGraphics.hook_OnTubeDir OnTubeDir
			{
				add
				{
					HookEndpointManager.Add<InspectorGraphics.InspectorHeadRopeGraphics.hook_OnTubeDir>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OnTubeDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<InspectorGraphics.InspectorHeadRopeGraphics.hook_OnTubeDir>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OnTubeDir", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets OneDimensionalTubePos(float floatPos, float timeStacker), returning Vector2.
			/// </summary>
			public static event InspectorGraphics.InspectorHeadRopeGraphics.hook_OneDimensionalTubePos OneDimensionalTubePos
			{
				add
				{
					HookEndpointManager.Add<InspectorGraphics.InspectorHeadRopeGraphics.hook_OneDimensionalTubePos>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<InspectorGraphics.InspectorHeadRopeGraphics.hook_OneDimensionalTubePos>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("OneDimensionalTubePos", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(float),
						typeof(float)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the nested InitiateSprites(SpriteLeaser, RoomCamera, int). The trailing int
			/// is sproffset, which makes this signature differ from the outer two-argument
			/// InitiateSprites.
			/// </summary>
			public static event InspectorGraphics.InspectorHeadRopeGraphics.hook_InitiateSprites InitiateSprites
			{
				add
				{
					// Including typeof(int) is required; without it GetMethod would look for a
					// two-argument InitiateSprites on the nested type.
					HookEndpointManager.Add<InspectorGraphics.InspectorHeadRopeGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<InspectorGraphics.InspectorHeadRopeGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Targets the nested constructor taking the owning InspectorGraphics and an int; per
			/// the delegate that int is head.
			/// </summary>
			public static event InspectorGraphics.InspectorHeadRopeGraphics.hook_ctor ctor
			{
				add
				{
					// The first parameter type is the game's outer InspectorGraphics via global::,
					// not this static mirror class.
					HookEndpointManager.Add<InspectorGraphics.InspectorHeadRopeGraphics.hook_ctor>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::MoreSlugcats.InspectorGraphics),
						typeof(int)
					}, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<InspectorGraphics.InspectorHeadRopeGraphics.hook_ctor>(typeof(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[]
					{
						typeof(global::MoreSlugcats.InspectorGraphics),
						typeof(int)
					}, null), value);
				}
			}

			/// <summary>
			/// Original nested Update with the head-rope instance as self.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self);

			/// <summary>
			/// Handler for the nested Update, called with the head-rope instance, not the outer
			/// graphics object.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(InspectorGraphics.InspectorHeadRopeGraphics.orig_Update orig, global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self);

			/// <summary>
			/// Original DrawSprite with self prepended, followed by sLeaser, rCam, timeStacker and
			/// camPos.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawSprite(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// Handler for DrawSprite. Forwarding changed arguments to orig alters how that one
			/// head rope is drawn.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawSprite(InspectorGraphics.InspectorHeadRopeGraphics.orig_DrawSprite orig, global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

			/// <summary>
			/// Original MoveSegment(int segment, Vector2 goalPos, Vector2 smoothedGoalPos)
			/// returning void.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_MoveSegment(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, int segment, Vector2 goalPos, Vector2 smoothedGoalPos);

			/// <summary>
			/// Handler for MoveSegment. It can change goalPos or smoothedGoalPos before calling
			/// orig, or skip the move entirely.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_MoveSegment(InspectorGraphics.InspectorHeadRopeGraphics.orig_MoveSegment orig, global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, int segment, Vector2 goalPos, Vector2 smoothedGoalPos);

			/// <summary>
			/// Original OnTubePos(Vector2 pos, float timeStacker), returning a Vector2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2 orig_OnTubePos(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, Vector2 pos, float timeStacker);

			/// <summary>
			/// Handler for OnTubePos; it must return a Vector2 for the caller.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2 hook_OnTubePos(InspectorGraphics.InspectorHeadRopeGraphics.orig_OnTubePos orig, global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, Vector2 pos, float timeStacker);

			/// <summary>
			/// Nested constructor as a void method: self is under construction, owner is the outer
			/// graphics object and head is the int argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, global::MoreSlugcats.InspectorGraphics owner, int head);

			/// <summary>
			/// Handler for the nested constructor. The instance's fields set by the original body
			/// are only available after orig returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(InspectorGraphics.InspectorHeadRopeGraphics.orig_ctor orig, global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, global::MoreSlugcats.InspectorGraphics owner, int head);

			/// <summary>
			/// Original OneDimensionalTubePos(float floatPos, float timeStacker), returning a
			/// Vector2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2 orig_OneDimensionalTubePos(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, float floatPos, float timeStacker);

			/// <summary>
			/// Handler for OneDimensionalTubePos, returning the Vector2 the caller receives.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2 hook_OneDimensionalTubePos(InspectorGraphics.InspectorHeadRopeGraphics.orig_OneDimensionalTubePos orig, global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, float floatPos, float timeStacker);

			/// <summary>
			/// Original OnTubeDir(float floatPos, float timeStacker), returning a Vector2.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2 orig_OnTubeDir(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, float floatPos, float timeStacker);

			/// <summary>
			/// Handler for OnTubeDir, with the same shape as the OneDimensionalTubePos handler but
			/// bound to a different method.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate Vector2 hook_OnTubeDir(InspectorGraphics.InspectorHeadRopeGraphics.orig_OnTubeDir orig, global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, float floatPos, float timeStacker);

			/// <summary>
			/// Original nested InitiateSprites with sproffset as the final int argument.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, int sproffset);

			/// <summary>
			/// Handler for the nested InitiateSprites. It receives sproffset unchanged and may pass
			/// a different offset to orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(InspectorGraphics.InspectorHeadRopeGraphics.orig_InitiateSprites orig, global::MoreSlugcats.InspectorGraphics.InspectorHeadRopeGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, int sproffset);
		}
	}
}
