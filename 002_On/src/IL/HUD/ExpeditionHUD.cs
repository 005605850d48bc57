/*
 * Exposes IL-rewrite events for eight members of the game's ExpeditionHUD: the two-argument
 * constructor, Update, Draw, CompleteMode, RevealMode, InitCompleteSprites, UpdateChallengeLabels
 * and DrawPos. Subscribing an ILContext.Manipulator passes it to HookEndpointManager.Modify along
 * with the member found by reflection, so the handler can edit that member's instructions.
 * Unsubscribing passes the same pair to Unmodify. Each event is keyed on the matching hook_
 * delegate from the On.HUD.ExpeditionHUD class further down, and that delegate's shape must agree
 * with the parameter list used in the lookup.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.HUD
{
	/// <summary>
	/// Holds no state. Every add and remove repeats the reflection lookup instead of caching the
	/// resolved MethodBase, so each call pays for one GetConstructor or GetMethod search.
	/// </summary>
	public static class ExpeditionHUD
	{
		/// <summary>
		/// Targets only the instance constructor taking (HUD, FContainer) in that order. NonPublic
		/// in the flags lets the lookup match it whatever its access level. A constructor with any
		/// other parameter list is not touched.
		/// </summary>
		public static event ILContext.Manipulator ctor
		{
			add
            {
				// The generic argument names the delegate type HookEndpointManager associates with
				// this constructor. Its shape is the constructor's own parameters with orig and
				// self put in front.
				HookEndpointManager.Modify<On.HUD.ExpeditionHUD.hook_ctor>(typeof(global::HUD.ExpeditionHUD).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HUD.HUD), typeof(FContainer) }, null), value);
            }
			remove
			{
				// Removal repeats the identical lookup and delegate type, so the manipulator is
				// taken off the same constructor that the add accessor resolved. The two Type[]
				// lists must stay in step.
				HookEndpointManager.Unmodify<On.HUD.ExpeditionHUD.hook_ctor>(typeof(global::HUD.ExpeditionHUD).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(global::HUD.HUD), typeof(FContainer) }, null), value);
			}
		}

		/// <summary>
		/// The empty Type[] selects the parameterless Update only. An overload of Update that takes
		/// arguments would be skipped.
		/// </summary>
		public static event ILContext.Manipulator Update
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.ExpeditionHUD.hook_Update>(typeof(global::HUD.ExpeditionHUD).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.ExpeditionHUD.hook_Update>(typeof(global::HUD.ExpeditionHUD).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Draw is found by its single float parameter, matching orig_Draw(self, timeStacker). The
		/// float is handed straight through to the original method.
		/// </summary>
		public static event ILContext.Manipulator Draw
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.ExpeditionHUD.hook_Draw>(typeof(global::HUD.ExpeditionHUD).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.ExpeditionHUD.hook_Draw>(typeof(global::HUD.ExpeditionHUD).GetMethod("Draw", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}

		/// <summary>
		/// A parameterless instance method whose hook_ delegate returns void, so any IL edit here
		/// must keep the method returning nothing.
		/// </summary>
		public static event ILContext.Manipulator CompleteMode
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.ExpeditionHUD.hook_CompleteMode>(typeof(global::HUD.ExpeditionHUD).GetMethod("CompleteMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.ExpeditionHUD.hook_CompleteMode>(typeof(global::HUD.ExpeditionHUD).GetMethod("CompleteMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Same lookup as CompleteMode, differing only in the name string. That string must match
		/// the game's member exactly, because GetMethod compares names case-sensitively unless
		/// IgnoreCase is given.
		/// </summary>
		public static event ILContext.Manipulator RevealMode
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.ExpeditionHUD.hook_RevealMode>(typeof(global::HUD.ExpeditionHUD).GetMethod("RevealMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.ExpeditionHUD.hook_RevealMode>(typeof(global::HUD.ExpeditionHUD).GetMethod("RevealMode", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// BindingFlags.Static is absent here and in every other lookup in this file. A static
		/// method named InitCompleteSprites would therefore not be found.
		/// </summary>
		public static event ILContext.Manipulator InitCompleteSprites
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.ExpeditionHUD.hook_InitCompleteSprites>(typeof(global::HUD.ExpeditionHUD).GetMethod("InitCompleteSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.ExpeditionHUD.hook_InitCompleteSprites>(typeof(global::HUD.ExpeditionHUD).GetMethod("InitCompleteSprites", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// Another parameterless void member; its add and remove accessors differ only in calling
		/// Modify versus Unmodify.
		/// </summary>
		public static event ILContext.Manipulator UpdateChallengeLabels
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.ExpeditionHUD.hook_UpdateChallengeLabels>(typeof(global::HUD.ExpeditionHUD).GetMethod("UpdateChallengeLabels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.ExpeditionHUD.hook_UpdateChallengeLabels>(typeof(global::HUD.ExpeditionHUD).GetMethod("UpdateChallengeLabels", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { }, null), value);
			}
		}

		/// <summary>
		/// DrawPos is the only member here whose delegates return a value, a UnityEngine.Vector2.
		/// An IL edit must therefore leave a Vector2 on the evaluation stack at every ret.
		/// </summary>
		public static event ILContext.Manipulator DrawPos
		{
			add
			{
				HookEndpointManager.Modify<On.HUD.ExpeditionHUD.hook_DrawPos>(typeof(global::HUD.ExpeditionHUD).GetMethod("DrawPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
			remove
			{
				HookEndpointManager.Unmodify<On.HUD.ExpeditionHUD.hook_DrawPos>(typeof(global::HUD.ExpeditionHUD).GetMethod("DrawPos", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(float) }, null), value);
			}
		}
	}
}

namespace On.HUD
{
	/// <summary>
	/// The orig_/hook_ delegate pairs the IL events above are keyed on; no other file declares
	/// them. Each hook_ takes orig first, then self for instance members, then the parameters.
	/// </summary>
	public static class ExpeditionHUD
	{
		/// <summary>
		/// EditorBrowsable(Never) only hides these delegates from IntelliSense. orig_ctor receives
		/// the already-allocated instance as self, followed by hud and fContainer, mirroring the
		/// reflected (HUD, FContainer) constructor.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::HUD.ExpeditionHUD self, global::HUD.HUD hud, global::FContainer fContainer);
		/// <summary>
		/// A handler runs in place of the constructor body and must call orig(self, hud,
		/// fContainer) for the original initialisation to happen at all.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::HUD.ExpeditionHUD self, global::HUD.HUD hud, global::FContainer fContainer);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::HUD.ExpeditionHUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(orig_Update orig, global::HUD.ExpeditionHUD self);
		/// <summary>
		/// timeStacker is passed through unchanged from the caller of Draw to orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Draw(global::HUD.ExpeditionHUD self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Draw(orig_Draw orig, global::HUD.ExpeditionHUD self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_CompleteMode(global::HUD.ExpeditionHUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_CompleteMode(orig_CompleteMode orig, global::HUD.ExpeditionHUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_RevealMode(global::HUD.ExpeditionHUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_RevealMode(orig_RevealMode orig, global::HUD.ExpeditionHUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_InitCompleteSprites(global::HUD.ExpeditionHUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_InitCompleteSprites(orig_InitCompleteSprites orig, global::HUD.ExpeditionHUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_UpdateChallengeLabels(global::HUD.ExpeditionHUD self);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_UpdateChallengeLabels(orig_UpdateChallengeLabels orig, global::HUD.ExpeditionHUD self);
		/// <summary>
		/// orig_DrawPos returns the position that the unmodified method computes. A hook_DrawPos
		/// handler can call it and adjust the Vector2 before returning it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 orig_DrawPos(global::HUD.ExpeditionHUD self, float timeStacker);
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate global::UnityEngine.Vector2 hook_DrawPos(orig_DrawPos orig, global::HUD.ExpeditionHUD self, float timeStacker);
	}
}
