/*
 * Exposes the instance constructors and methods of MoreSlugcats.VultureMaskGraphics and its nested
 * CosmeticPearlString as static C# events, so other code can wrap them with MonoMod hooks. Each
 * event's add accessor finds the target member by reflection, using the shared RelBF flags and an
 * exact parameter-type list, then passes that member and the subscriber to
 * HookEndpointManager.Add. The matching remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. Every hook_ delegate takes an orig_ delegate first, then the target
 * instance and the member's own arguments, and a subscriber calls orig to run the wrapped body.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.MoreSlugcats
{
	/// <summary>
	/// Static mirror of MoreSlugcats.VultureMaskGraphics: it holds no state of its own, and each
	/// event here forwards subscriptions to HookEndpointManager, so hooks stay registered until
	/// they are removed.
	/// </summary>
	public static class VultureMaskGraphics
	{
		/// <summary>
		/// Lookup flags shared by every event in this class and in the nested class: public and
		/// non-public members are found, but only instance ones, because Static is not included.
		/// </summary>
		private const BindingFlags RelBF = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

		/// <summary>
		/// Wraps the constructor that takes a PhysicalObject, an AbstractVultureMask and an int; a
		/// subscriber runs in place of that constructor and gets the other arguments after orig and
		/// self.
		/// </summary>
		public static event VultureMaskGraphics.hook_ctor_PhysicalObject_AbstractVultureMask_int ctor_PhysicalObject_AbstractVultureMask_int
		{
			add
			{
				// GetConstructor picks the overload by exact parameter types, so only a
				// (PhysicalObject, AbstractVultureMask, int) constructor matches. The
				// four-argument MaskType constructor does not match, because its list has a
				// different length and different types.
				HookEndpointManager.Add<VultureMaskGraphics.hook_ctor_PhysicalObject_AbstractVultureMask_int>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetConstructor(RelBF, null, new Type[] { typeof(global::PhysicalObject), typeof(global::VultureMask.AbstractVultureMask), typeof(int) }, null), value);
			}
			remove
			{
				// Remove resolves the constructor with the same flags and type list as add, so the
				// lookup lands on the same member; the delegate passed here has to be the instance
				// that was added for the hook to be found.
				HookEndpointManager.Remove<VultureMaskGraphics.hook_ctor_PhysicalObject_AbstractVultureMask_int>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetConstructor(RelBF, null, new Type[] { typeof(global::PhysicalObject), typeof(global::VultureMask.AbstractVultureMask), typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps the other constructor, told apart from the first by its parameter list
		/// (PhysicalObject, MaskType, int, string) rather than by name, since both constructors
		/// share the same name.
		/// </summary>
		public static event VultureMaskGraphics.hook_ctor_PhysicalObject_MaskType_int_string ctor_PhysicalObject_MaskType_int_string
		{
			add
			{
				// The string slot in the type array is what separates this overload: without it
				// the lookup would search for a three-argument (PhysicalObject, MaskType, int)
				// constructor instead.
				HookEndpointManager.Add<VultureMaskGraphics.hook_ctor_PhysicalObject_MaskType_int_string>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetConstructor(RelBF, null, new Type[] { typeof(global::PhysicalObject), typeof(global::VultureMask.MaskType), typeof(int), typeof(string) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_ctor_PhysicalObject_MaskType_int_string>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetConstructor(RelBF, null, new Type[] { typeof(global::PhysicalObject), typeof(global::VultureMask.MaskType), typeof(int), typeof(string) }, null), value);
			}
		}

		/// <summary>
		/// Wraps GenerateColor(int); the hook gets the int seed as colorSeed and can change it
		/// before passing it on to orig, or skip orig entirely.
		/// </summary>
		public static event VultureMaskGraphics.hook_GenerateColor GenerateColor
		{
			add
			{
				// GetMethod is given both the name and the single int parameter type, so an
				// overload named GenerateColor with another signature would not be selected.
				HookEndpointManager.Add<VultureMaskGraphics.hook_GenerateColor>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("GenerateColor", RelBF, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_GenerateColor>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("GenerateColor", RelBF, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps the parameterless Update of the mask graphics; the hook receives only orig and
		/// self.
		/// </summary>
		public static event VultureMaskGraphics.hook_Update Update
		{
			add
			{
				// Type.EmptyTypes limits the lookup to the overload with no parameters, so an
				// Update overload that takes arguments is never the one hooked.
				HookEndpointManager.Add<VultureMaskGraphics.hook_Update>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("Update", RelBF, null, Type.EmptyTypes, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_Update>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("Update", RelBF, null, Type.EmptyTypes, null), value);
			}
		}

		/// <summary>
		/// Wraps InitiateSprites(SpriteLeaser, RoomCamera); a hook that skips orig leaves the
		/// sprites to be set up entirely by the subscriber.
		/// </summary>
		public static event VultureMaskGraphics.hook_InitiateSprites InitiateSprites
		{
			add
			{
				HookEndpointManager.Add<VultureMaskGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("InitiateSprites", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_InitiateSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("InitiateSprites", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}
		}

		/// <summary>
		/// Wraps DrawSprites. The type list has to name float and Vector2 exactly; for example,
		/// typeof(double) in place of typeof(float) would find no method.
		/// </summary>
		public static event VultureMaskGraphics.hook_DrawSprites DrawSprites
		{
			add
			{
				HookEndpointManager.Add<VultureMaskGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("DrawSprites", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_DrawSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("DrawSprites", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
			}
		}

		/// <summary>
		/// Wraps ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette), resolved through the same
		/// flag set as the other members.
		/// </summary>
		public static event VultureMaskGraphics.hook_ApplyPalette ApplyPalette
		{
			add
			{
				HookEndpointManager.Add<VultureMaskGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("ApplyPalette", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_ApplyPalette>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("ApplyPalette", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}
		}

		/// <summary>
		/// Wraps AddToContainer; the FContainer argument arrives in the hook as newContatiner,
		/// under the name the delegate declares.
		/// </summary>
		public static event VultureMaskGraphics.hook_AddToContainer AddToContainer
		{
			add
			{
				HookEndpointManager.Add<VultureMaskGraphics.hook_AddToContainer>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("AddToContainer", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_AddToContainer>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("AddToContainer", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}
		}

		/// <summary>
		/// Wraps SetVisible(SpriteLeaser, bool); the bool reaches the hook as visible and can be
		/// changed before orig is called.
		/// </summary>
		public static event VultureMaskGraphics.hook_SetVisible SetVisible
		{
			add
			{
				HookEndpointManager.Add<VultureMaskGraphics.hook_SetVisible>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("SetVisible", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(bool) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_SetVisible>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("SetVisible", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(bool) }, null), value);
			}
		}

		/// <summary>
		/// Wraps PearlAttachPos(int), which returns a Vector2; whatever the hook returns becomes
		/// the call's result, whether or not orig was called.
		/// </summary>
		public static event VultureMaskGraphics.hook_PearlAttachPos PearlAttachPos
		{
			add
			{
				HookEndpointManager.Add<VultureMaskGraphics.hook_PearlAttachPos>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("PearlAttachPos", RelBF, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_PearlAttachPos>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("PearlAttachPos", RelBF, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps stringOffsets(int), which returns a Vector2 array; a hook may return orig's array,
		/// change it, or return a different one.
		/// </summary>
		public static event VultureMaskGraphics.hook_stringOffsets stringOffsets
		{
			add
			{
				HookEndpointManager.Add<VultureMaskGraphics.hook_stringOffsets>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("stringOffsets", RelBF, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_stringOffsets>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("stringOffsets", RelBF, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Wraps stringLayers(int), which returns an int array, with the same return rules as
		/// stringOffsets.
		/// </summary>
		public static event VultureMaskGraphics.hook_stringLayers stringLayers
		{
			add
			{
				HookEndpointManager.Add<VultureMaskGraphics.hook_stringLayers>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("stringLayers", RelBF, null, new Type[] { typeof(int) }, null), value);
			}
			remove
			{
				HookEndpointManager.Remove<VultureMaskGraphics.hook_stringLayers>(typeof(global::MoreSlugcats.VultureMaskGraphics).GetMethod("stringLayers", RelBF, null, new Type[] { typeof(int) }, null), value);
			}
		}

		/// <summary>
		/// Calling form of the original constructor body: the instance comes first as self,
		/// followed by the constructor's own arguments in declared order.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_PhysicalObject_AbstractVultureMask_int(global::MoreSlugcats.VultureMaskGraphics self, global::PhysicalObject attached, global::VultureMask.AbstractVultureMask abstractMask, int firstSprite);

		/// <summary>
		/// Subscriber signature for the AbstractVultureMask constructor: orig first, then self and
		/// the original arguments; skipping orig skips the wrapped constructor body.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_PhysicalObject_AbstractVultureMask_int(VultureMaskGraphics.orig_ctor_PhysicalObject_AbstractVultureMask_int orig, global::MoreSlugcats.VultureMaskGraphics self, global::PhysicalObject attached, global::VultureMask.AbstractVultureMask abstractMask, int firstSprite);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_PhysicalObject_MaskType_int_string(global::MoreSlugcats.VultureMaskGraphics self, global::PhysicalObject attached, global::VultureMask.MaskType type, int firstSprite, string overrideSprite);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_PhysicalObject_MaskType_int_string(VultureMaskGraphics.orig_ctor_PhysicalObject_MaskType_int_string orig, global::MoreSlugcats.VultureMaskGraphics self, global::PhysicalObject attached, global::VultureMask.MaskType type, int firstSprite, string overrideSprite);

		/// <summary>
		/// Calling form of the original GenerateColor: self and the int seed, with no return value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GenerateColor(global::MoreSlugcats.VultureMaskGraphics self, int colorSeed);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GenerateColor(VultureMaskGraphics.orig_GenerateColor orig, global::MoreSlugcats.VultureMaskGraphics self, int colorSeed);

		/// <summary>
		/// Calling form of the original parameterless Update, taking only the instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::MoreSlugcats.VultureMaskGraphics self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(VultureMaskGraphics.orig_Update orig, global::MoreSlugcats.VultureMaskGraphics self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_InitiateSprites(global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_InitiateSprites(VultureMaskGraphics.orig_InitiateSprites orig, global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

		/// <summary>
		/// Calling form of the original DrawSprites; timeStacker and camPos are passed through in
		/// the same order as the method's parameters.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_DrawSprites(global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_DrawSprites(VultureMaskGraphics.orig_DrawSprites orig, global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ApplyPalette(global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ApplyPalette(VultureMaskGraphics.orig_ApplyPalette orig, global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_AddToContainer(global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_AddToContainer(VultureMaskGraphics.orig_AddToContainer orig, global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetVisible(global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, bool visible);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetVisible(VultureMaskGraphics.orig_SetVisible orig, global::MoreSlugcats.VultureMaskGraphics self, global::RoomCamera.SpriteLeaser sLeaser, bool visible);

		/// <summary>
		/// Calling form of the original PearlAttachPos; calling it gives the Vector2 that the
		/// wrapped method would have returned for index i.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 orig_PearlAttachPos(global::MoreSlugcats.VultureMaskGraphics self, int i);

		/// <summary>
		/// Subscriber for PearlAttachPos: because it must return a Vector2, every path through the
		/// hook needs a value, taken from orig or built by the hook itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2 hook_PearlAttachPos(VultureMaskGraphics.orig_PearlAttachPos orig, global::MoreSlugcats.VultureMaskGraphics self, int i);

		/// <summary>
		/// Calling form of the original stringOffsets, returning its Vector2 array for index ind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2[] orig_stringOffsets(global::MoreSlugcats.VultureMaskGraphics self, int ind);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate Vector2[] hook_stringOffsets(VultureMaskGraphics.orig_stringOffsets orig, global::MoreSlugcats.VultureMaskGraphics self, int ind);

		/// <summary>
		/// Calling form of the original stringLayers, returning its int array for index ind.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] orig_stringLayers(global::MoreSlugcats.VultureMaskGraphics self, int ind);

		/// <summary>
		/// Subscriber for stringLayers; the int array it returns is what the caller of stringLayers
		/// receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int[] hook_stringLayers(VultureMaskGraphics.orig_stringLayers orig, global::MoreSlugcats.VultureMaskGraphics self, int ind);

		/// <summary>
		/// Mirror of the nested MoreSlugcats.VultureMaskGraphics.CosmeticPearlString type, built
		/// the same way as the outer class; its events target the nested type, not the mask
		/// graphics.
		/// </summary>
		public static class CosmeticPearlString
		{
			/// <summary>
			/// Wraps the CosmeticPearlString constructor taking a Vector2 pos, a float length and
			/// an int startSprite.
			/// </summary>
			public static event VultureMaskGraphics.CosmeticPearlString.hook_ctor ctor
			{
				add
				{
					// RelBF is the private constant of the outer class; a nested class can read
					// it, so both classes look members up with identical flags.
					HookEndpointManager.Add<VultureMaskGraphics.CosmeticPearlString.hook_ctor>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetConstructor(RelBF, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<VultureMaskGraphics.CosmeticPearlString.hook_ctor>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetConstructor(RelBF, null, new Type[] { typeof(Vector2), typeof(float), typeof(int) }, null), value);
				}
			}

			/// <summary>
			/// Wraps the parameterless Update of CosmeticPearlString, which is separate from the
			/// outer class's Update event even though both share a name.
			/// </summary>
			public static event VultureMaskGraphics.CosmeticPearlString.hook_Update Update
			{
				add
				{
					HookEndpointManager.Add<VultureMaskGraphics.CosmeticPearlString.hook_Update>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("Update", RelBF, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<VultureMaskGraphics.CosmeticPearlString.hook_Update>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("Update", RelBF, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Wraps the parameterless Attach; Type.EmptyTypes restricts the lookup to the overload
			/// that takes no arguments.
			/// </summary>
			public static event VultureMaskGraphics.CosmeticPearlString.hook_Attach Attach
			{
				add
				{
					HookEndpointManager.Add<VultureMaskGraphics.CosmeticPearlString.hook_Attach>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("Attach", RelBF, null, Type.EmptyTypes, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<VultureMaskGraphics.CosmeticPearlString.hook_Attach>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("Attach", RelBF, null, Type.EmptyTypes, null), value);
				}
			}

			/// <summary>
			/// Wraps InitiateSprites on the pearl string, with the same parameter list as the outer
			/// class's InitiateSprites but resolved on the nested type.
			/// </summary>
			public static event VultureMaskGraphics.CosmeticPearlString.hook_InitiateSprites InitiateSprites
			{
				add
				{
					HookEndpointManager.Add<VultureMaskGraphics.CosmeticPearlString.hook_InitiateSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("InitiateSprites", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<VultureMaskGraphics.CosmeticPearlString.hook_InitiateSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("InitiateSprites", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
				}
			}

			/// <summary>
			/// Wraps the pearl string's DrawSprites(SpriteLeaser, RoomCamera, float, Vector2),
			/// looked up by exact types.
			/// </summary>
			public static event VultureMaskGraphics.CosmeticPearlString.hook_DrawSprites DrawSprites
			{
				add
				{
					HookEndpointManager.Add<VultureMaskGraphics.CosmeticPearlString.hook_DrawSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("DrawSprites", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<VultureMaskGraphics.CosmeticPearlString.hook_DrawSprites>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("DrawSprites", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(Vector2) }, null), value);
				}
			}

			/// <summary>
			/// Wraps the pearl string's ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette).
			/// </summary>
			public static event VultureMaskGraphics.CosmeticPearlString.hook_ApplyPalette ApplyPalette
			{
				add
				{
					HookEndpointManager.Add<VultureMaskGraphics.CosmeticPearlString.hook_ApplyPalette>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("ApplyPalette", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<VultureMaskGraphics.CosmeticPearlString.hook_ApplyPalette>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("ApplyPalette", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
				}
			}

			/// <summary>
			/// Wraps the pearl string's AddToContainer(SpriteLeaser, RoomCamera, FContainer).
			/// </summary>
			public static event VultureMaskGraphics.CosmeticPearlString.hook_AddToContainer AddToContainer
			{
				add
				{
					HookEndpointManager.Add<VultureMaskGraphics.CosmeticPearlString.hook_AddToContainer>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("AddToContainer", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
				}
				remove
				{
					HookEndpointManager.Remove<VultureMaskGraphics.CosmeticPearlString.hook_AddToContainer>(typeof(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString).GetMethod("AddToContainer", RelBF, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
				}
			}

			/// <summary>
			/// Calling form of the original CosmeticPearlString constructor: self, then pos, length
			/// and startSprite in declared order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, Vector2 pos, float length, int startSprite);
			/// <summary>
			/// Subscriber for that constructor; it can change pos, length or startSprite before
			/// calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(VultureMaskGraphics.CosmeticPearlString.orig_ctor orig, global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, Vector2 pos, float length, int startSprite);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Update(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Update(VultureMaskGraphics.CosmeticPearlString.orig_Update orig, global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self);
			/// <summary>
			/// Calling form of the original Attach, taking only the instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_Attach(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self);
			/// <summary>
			/// Subscriber for Attach; not calling orig leaves the wrapped Attach body unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_Attach(VultureMaskGraphics.CosmeticPearlString.orig_Attach orig, global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_InitiateSprites(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_InitiateSprites(VultureMaskGraphics.CosmeticPearlString.orig_InitiateSprites orig, global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_DrawSprites(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_DrawSprites(VultureMaskGraphics.CosmeticPearlString.orig_DrawSprites orig, global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, Vector2 camPos);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ApplyPalette(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ApplyPalette(VultureMaskGraphics.CosmeticPearlString.orig_ApplyPalette orig, global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
			/// <summary>
			/// Calling form of the original pearl-string AddToContainer; the container is passed in
			/// the newContatiner position.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_AddToContainer(global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
			/// <summary>
			/// Subscriber for the pearl-string AddToContainer: orig first, then self, sLeaser, rCam
			/// and the container, which it may replace before calling orig.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_AddToContainer(VultureMaskGraphics.CosmeticPearlString.orig_AddToContainer orig, global::MoreSlugcats.VultureMaskGraphics.CosmeticPearlString self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
		}
	}
}
