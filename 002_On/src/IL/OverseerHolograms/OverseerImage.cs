/*
 * Exposes IL manipulator events for OverseerImage and its nested ImageID, HoloImage and Frame
 * types, with one event per constructor or method. Every accessor repeats the same reflection
 * lookup for an instance member of any visibility whose parameter types match the listed array
 * exactly. Methods are searched by name and signature, constructors by signature alone. The member
 * found and the caller's manipulator go to HookEndpointManager.Modify on add and Unmodify on
 * remove, with the matching On hook delegate type as the type argument. The nested static classes
 * mirror the nesting of the target types.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using OverseerHolograms;
using UnityEngine;
using RWCustom;

namespace IL.OverseerHolograms
{
	public static class OverseerImage
	{
		/// <summary>
		/// Targets the constructor that takes an Overseer, an OverseerHologram.Message, a Creature
		/// and a float. Because the binder and modifiers are null, the types must match in this
		/// order, and the lookup yields null if no instance constructor has exactly this list.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Overseer), typeof(OverseerHologram.Message), typeof(Creature), typeof(float) },
				null
			), value);
			// Removal repeats the lookup instead of caching it, so both accessors must keep
			// identical type arrays or removal would be aimed at a different member.
			remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage).GetConstructor(
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(Overseer), typeof(OverseerHologram.Message), typeof(Creature), typeof(float) },
				null
			), value);
		}
		/// <summary>
		/// This Update takes one bool, while HoloImage.Update below is found with an empty
		/// parameter list; each lookup picks only the overload whose list it names.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.hook_Update>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("Update",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(bool) },
				null
			), value);
			remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.hook_Update>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("Update",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(bool) },
				null
			), value);
		}
		/// <summary>
		/// DisplayPosScore is matched by its single IntVector2 parameter.
		/// </summary>
		public static event ILContext.Manipulator DisplayPosScore
		{
			add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.hook_DisplayPosScore>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("DisplayPosScore",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(IntVector2) },
				null
			), value);
			remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.hook_DisplayPosScore>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("DisplayPosScore",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { typeof(IntVector2) },
				null
			), value);
		}
		/// <summary>
		/// The empty Type array selects the parameterless setAdvertisement; an overload with any
		/// parameter would not match.
		/// </summary>
		public static event ILContext.Manipulator setAdvertisement
		{
			add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.hook_setAdvertisement>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("setAdvertisement",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { },
				null
			), value);
			remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.hook_setAdvertisement>(typeof(global::OverseerHolograms.OverseerImage).GetMethod("setAdvertisement",
				BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
				null,
				new Type[] { },
				null
			), value);
		}
		/// <summary>
		/// Events for the nested ImageID type, reached through OverseerImage.ImageID.
		/// </summary>
		public static class ImageID
		{
			/// <summary>
			/// Matches the ImageID constructor taking a string then a bool; swapping the order in
			/// the array would find nothing.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.ImageID.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.ImageID).GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(string), typeof(bool) },
					null
				), value);
				remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.ImageID.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.ImageID).GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(string), typeof(bool) },
					null
				), value);
			}
		}
		/// <summary>
		/// Events for the nested HoloImage type; each one looks up a HoloImage member and uses the
		/// On.OverseerHolograms.OverseerImage.HoloImage hook delegates.
		/// </summary>
		public static class HoloImage
		{
			/// <summary>
			/// Matches the constructor taking an OverseerHologram, an int and an IOwnAHoloImage.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.HoloImage.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(OverseerHologram), typeof(int), typeof(IOwnAHoloImage) },
					null
				), value);
				remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.HoloImage.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(OverseerHologram), typeof(int), typeof(IOwnAHoloImage) },
					null
				), value);
			}
			/// <summary>
			/// Empty parameter list: only the parameterless HoloImage.Update is targeted.
			/// </summary>
			public static event ILContext.Manipulator Update
			{
				add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.HoloImage.hook_Update>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("Update",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				), value);
				remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.HoloImage.hook_Update>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("Update",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { },
					null
				), value);
			}
			/// <summary>
			/// The global:: prefix makes RoomCamera and its nested SpriteLeaser resolve from the
			/// root namespace rather than from any enclosing namespace.
			/// </summary>
			public static event ILContext.Manipulator InitiateSprites
			{
				add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.HoloImage.hook_InitiateSprites>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("InitiateSprites",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) },
					null
				), value);
				remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.HoloImage.hook_InitiateSprites>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("InitiateSprites",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) },
					null
				), value);
			}
			/// <summary>
			/// DrawSprites is matched against nine parameters in this exact order: a SpriteLeaser,
			/// a RoomCamera, a float, three Vector2, two float and a Color. Any change in the count
			/// or order of the target's parameters makes the lookup return null.
			/// </summary>
			public static event ILContext.Manipulator DrawSprites
			{
				add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.HoloImage.hook_DrawSprites>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("DrawSprites",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(Color)
					},
					null
				), value);
				// Keeps the same nine-type array as the add accessor, so removal resolves the same
				// DrawSprites overload.
				remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.HoloImage.hook_DrawSprites>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("DrawSprites",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[]
					{
						typeof(global::RoomCamera.SpriteLeaser),
						typeof(global::RoomCamera),
						typeof(float),
						typeof(Vector2),
						typeof(Vector2),
						typeof(Vector2),
						typeof(float),
						typeof(float),
						typeof(Color)
					},
					null
				), value);
			}
			/// <summary>
			/// LoadFile is matched by its single string parameter.
			/// </summary>
			public static event ILContext.Manipulator LoadFile
			{
				add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.HoloImage.hook_LoadFile>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("LoadFile",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(string) },
					null
				), value);
				remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.HoloImage.hook_LoadFile>(typeof(global::OverseerHolograms.OverseerImage.HoloImage).GetMethod("LoadFile",
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(string) },
					null
				), value);
			}
		}
		/// <summary>
		/// Events for the nested Frame type, which has only a constructor event here.
		/// </summary>
		public static class Frame
		{
			/// <summary>
			/// Matches the Frame constructor taking an OverseerHologram and an int.
			/// </summary>
			public static event ILContext.Manipulator ctor
			{
				add => HookEndpointManager.Modify<On.OverseerHolograms.OverseerImage.Frame.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.Frame).GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(OverseerHologram), typeof(int) },
					null
				), value);
				remove => HookEndpointManager.Unmodify<On.OverseerHolograms.OverseerImage.Frame.hook_ctor>(typeof(global::OverseerHolograms.OverseerImage.Frame).GetConstructor(
					BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic,
					null,
					new Type[] { typeof(OverseerHologram), typeof(int) },
					null
				), value);
			}
		}
	}
}
