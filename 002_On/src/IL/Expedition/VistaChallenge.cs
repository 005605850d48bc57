/*
 * Exposes IL-manipulation events for the constructor and instance methods of the game's
 * VistaChallenge type and of its nested VistaPoint type. Each accessor finds its target by
 * reflection, by method name or through GetConstructor, with Instance binding, both visibility
 * flags and a list of parameter types. It then passes that member and the subscriber's manipulator
 * to HookEndpointManager.Modify on add, or to Unmodify on remove. Nothing is cached, so every add
 * or remove repeats the lookup. A manipulator is detached only by removing the same delegate from
 * the same event.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using On;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using Expedition;
namespace IL.Expedition
{
	/// <summary>
	/// Each event is named after the member it targets. A subscriber writes
	/// IL.Expedition.VistaChallenge.Update += manipulator to rewrite the game method of that name.
	/// </summary>
	public static class VistaChallenge
	{
		public static event MonoMod.Cil.ILContext.Manipulator ctor
		{
			// GetConstructor with Instance flags and an empty Type array picks the parameterless
			// instance constructor, not the static initializer. Manipulators added here therefore
			// change only object construction.
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Update
		{
			// Instance binding is needed because these targets are instance methods. A Static-only
			// lookup, as used for ExpLog, would find no match for them.
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ChallengeName
		{
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("ChallengeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("ChallengeName", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator UpdateDescription
		{
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("UpdateDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("UpdateDescription", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Duplicable
		{
			// Duplicable is looked up with a single Challenge parameter, so the overload matched
			// is the one taking a Challenge argument.
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("Duplicable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Expedition.Challenge) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("Duplicable", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Expedition.Challenge) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Generate
		{
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("Generate", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ModifyVistaCandidates
		{
			// ModifyVistaCandidates is looked up with one VistaChallenge parameter, which is the
			// declaring type itself rather than the Challenge type used for Duplicable.
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("ModifyVistaCandidates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Expedition.VistaChallenge) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("ModifyVistaCandidates", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Expedition.VistaChallenge) }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator Points
		{
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("Points", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("Points", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator CombatRequired
		{
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("CombatRequired", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("CombatRequired", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator ToString
		{
			// The target is looked up as a parameterless instance method named ToString on the
			// game type. A manipulator here alters that method, not any member of this hook class.
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("ToString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] {  }, null), value);
		}

		public static event MonoMod.Cil.ILContext.Manipulator FromString
		{
			// FromString is resolved with a single string parameter, so it is paired with the
			// parameterless ToString above only by name, not by lookup.
			add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
			remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge).GetMethod("FromString", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(System.String) }, null), value);
		}

		/// <summary>
		/// Holds the events for the VistaPoint type nested inside VistaChallenge. They use the same
		/// Instance lookup, but against global::Expedition.VistaChallenge.VistaPoint.
		/// </summary>
		public static class VistaPoint
		{
			public static event MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The constructor is matched by three parameters in this order: a Room, the owning
				// VistaChallenge and a UnityEngine.Vector2. Changing the order or any type in this
				// array changes which constructor, if any, is found.
				add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::Expedition.VistaChallenge), typeof(UnityEngine.Vector2) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::Room), typeof(global::Expedition.VistaChallenge), typeof(UnityEngine.Vector2) }, null), value);
			}

			public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
			{
				// The sprite methods AddToContainer, ApplyPalette, DrawSprites and InitiateSprites
				// all list RoomCamera.SpriteLeaser and RoomCamera first. Each then adds its own
				// trailing arguments, such as an FContainer here or a RoomPalette below.
				add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("AddToContainer", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
			}

			public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
			{
				add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("ApplyPalette", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
			}

			public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
			{
				// DrawSprites takes a System.Single and a Vector2 after the leaser and camera,
				// four parameters in all. The add and remove lookups must keep identical arrays so
				// that Unmodify targets the same method Modify changed.
				add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("DrawSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(System.Single), typeof(UnityEngine.Vector2) }, null), value);
			}

			public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
			{
				add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("InitiateSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
			}

			public static event MonoMod.Cil.ILContext.Manipulator Update
			{
				// This Update is a different method from VistaChallenge.Update above. It is
				// matched by one bool parameter on the nested type, so a manipulator on one event
				// does not reach the other method.
				add => HookEndpointManager.Modify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
				remove => HookEndpointManager.Unmodify(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(bool) }, null), value);
			}
		}
	}
}
