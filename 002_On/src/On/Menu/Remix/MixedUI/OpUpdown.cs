#pragma warning disable CS0414 // The field 'x' is assigned but its value is never used
#pragma warning disable CS0067 // The event 'x' is never used
#pragma warning disable CS0169 // Field is never used

using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using RWCustom;
using static Menu.Remix.MixedUI.OpUpdown;

namespace On.Menu.Remix.MixedUI
{
	/// <summary>
	/// Shares its simple name with the hooked control, so every reference below uses global:: to
	/// reach the real type; without that prefix the name would resolve to this static class itself.
	/// </summary>
	public static class OpUpdown
	{
		/// <summary>
		/// Hooks for the integer queue entry: its constructor, which takes an int configurable and
		/// a sign object, and its element-building method.
		/// </summary>
		public static class QueueInt
		{
			/// <summary>
			/// Hidden from IntelliSense so completion lists show the events rather than these
			/// plumbing delegate types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpUpdown.QueueInt self, Configurable<int> config, object sign);

			/// <summary>
			/// A handler receives orig as its first argument; calling orig(self, config, sign) runs
			/// the constructor body on the already allocated self, so a handler that never calls it
			/// leaves that body unrun.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpUpdown.QueueInt self, Configurable<int> config, object sign);

			/// <summary>
			/// Each add and each remove performs a fresh reflection lookup; no ConstructorInfo is
			/// cached between subscriptions.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Public, NonPublic and Instance together let the lookup find the constructor
				// whatever its access level, while the exact Type array picks the
				// (Configurable<int>, object) overload.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(object)}, null), value);
				// Remove has to resolve the same constructor and receive the same delegate
				// instance that was added, or the handler stays attached.
				remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueInt).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(object)}, null), value);
			}

			/// <summary>
			/// offsetY is passed by ref, so a handler can read and change the running vertical
			/// offset, and any change is seen by the caller after the hook returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpUpdown.QueueInt self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

			/// <summary>
			/// The handler gets the element list back from orig and returns a list of its own, so
			/// it can add, drop or replace elements before the holder receives them.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpUpdown.QueueInt self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

			/// <summary>
			/// Subscribing swaps this handler in for every later call of the method on any integer
			/// queue instance, not only one object.
			/// </summary>
			public static event hook__InitializeThisQueue _InitializeThisQueue
			{
				// typeof(float).MakeByRefType() is needed because reflection matches a ref float
				// parameter only by the by-ref type; plain typeof(float) in the third slot would
				// not find the method.
				add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueInt).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueInt).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
			}
		}
		/// <summary>
		/// The float counterpart of the integer queue, whose constructor also takes a byte count of
		/// decimal places in addition to the configurable and sign object.
		/// </summary>
		public static class QueueFloat
		{
			/// <summary>
			/// The byte decimal count sits between the configurable and the sign object, and a
			/// handler must pass the arguments to orig in that order.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat self, Configurable<float> config, byte decimalNum, object sign);

			/// <summary>
			/// A handler can change decimalNum before passing it to orig, which changes the value
			/// the constructor body works with.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpUpdown.QueueFloat self, Configurable<float> config, byte decimalNum, object sign);

			/// <summary>
			/// Resolves the three-argument constructor (Configurable&lt;float&gt;, byte, object);
			/// an Add or Remove with a differing Type array would target a different or absent
			/// overload.
			/// </summary>
			public static event hook_ctor ctor
			{
				// The array in Remove only differs in whitespace from this one, so both accessors
				// resolve the same constructor.
				add => HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<float>), typeof(byte),typeof(object)}, null), value);
				remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<float>),typeof(byte), typeof(object)}, null), value);
			}

			/// <summary>
			/// The same method shape as on the integer queue, but bound to the float queue type, so
			/// hooks on one queue type do not affect the other.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

			[EditorBrowsable(EditorBrowsableState.Never)]
			public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpUpdown.QueueFloat self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

			/// <summary>
			/// Lookup again uses the by-ref float type for offsetY, for the same matching reason as
			/// the integer queue.
			/// </summary>
			public static event hook__InitializeThisQueue _InitializeThisQueue
			{
				add => HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
				remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown.QueueFloat).GetMethod("_InitializeThisQueue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
			}
		}

		/// <summary>
		/// Hooks on the control itself start here; the delegate names carry the parameter types
		/// because the control has several constructors, and C# needs a distinct name for each.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Configurable1_Vector2_float(global::Menu.Remix.MixedUI.OpUpdown self, Configurable<int> config, UnityEngine.Vector2 pos, float sizeX);

		/// <summary>
		/// self is the control under construction; the handler may act on it before or after
		/// calling orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Configurable1_Vector2_float(orig_ctor_Configurable1_Vector2_float orig, global::Menu.Remix.MixedUI.OpUpdown self, Configurable<int> config, UnityEngine.Vector2 pos, float sizeX);

		/// <summary>
		/// Targets the constructor that takes an int configurable, a position and a width.
		/// </summary>
		public static event hook_ctor_Configurable1_Vector2_float ctor_Configurable1_Vector2_float
		{
			// Position is Unity's Vector2 and the width is a plain float; all three types must
			// match exactly for the overload to be found.
			add => HookEndpointManager.Add<hook_ctor_Configurable1_Vector2_float>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<int>), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
		}

		/// <summary>
		/// isInt comes before an untyped ConfigurableBase, so a single constructor can serve both
		/// integer and float settings, with the flag picking which.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_bool_ConfigurableBase_Vector2_float(global::Menu.Remix.MixedUI.OpUpdown self, bool isInt, global::ConfigurableBase configBase, UnityEngine.Vector2 pos, float sizeX);

		/// <summary>
		/// A handler can flip isInt or swap configBase before calling orig, which changes which
		/// mode the constructor body sets up.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_bool_ConfigurableBase_Vector2_float(orig_ctor_bool_ConfigurableBase_Vector2_float orig, global::Menu.Remix.MixedUI.OpUpdown self, bool isInt, global::ConfigurableBase configBase, UnityEngine.Vector2 pos, float sizeX);

		/// <summary>
		/// Targets the four-argument (bool, ConfigurableBase, Vector2, float) constructor.
		/// </summary>
		public static event hook_ctor_bool_ConfigurableBase_Vector2_float ctor_bool_ConfigurableBase_Vector2_float
		{
			// ConfigurableBase is written with global:: so it resolves to the top-level type
			// rather than any name nested in this namespace.
			add => HookEndpointManager.Add<hook_ctor_bool_ConfigurableBase_Vector2_float>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::ConfigurableBase), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool), typeof(global::ConfigurableBase), typeof(UnityEngine.Vector2), typeof(float)}, null), value);
		}

		/// <summary>
		/// The float-configurable constructor takes decimalNum last, after the width, unlike the
		/// float queue, where it comes second.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_ctor_Configurable1_Vector2_float_byte(global::Menu.Remix.MixedUI.OpUpdown self, Configurable<float> config, UnityEngine.Vector2 pos, float sizeX, byte decimalNum);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_ctor_Configurable1_Vector2_float_byte(orig_ctor_Configurable1_Vector2_float_byte orig, global::Menu.Remix.MixedUI.OpUpdown self, Configurable<float> config, UnityEngine.Vector2 pos, float sizeX, byte decimalNum);

		/// <summary>
		/// Targets the (Configurable&lt;float&gt;, Vector2, float, byte) constructor.
		/// </summary>
		public static event hook_ctor_Configurable1_Vector2_float_byte ctor_Configurable1_Vector2_float_byte
		{
			// Two float parameters of the same type sit side by side here; the trailing byte is
			// what tells this overload apart from others.
			add => HookEndpointManager.Add<hook_ctor_Configurable1_Vector2_float_byte>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<float>), typeof(UnityEngine.Vector2), typeof(float), typeof(byte) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Configurable<float>), typeof(UnityEngine.Vector2), typeof(float), typeof(byte) }, null), value);
		}

		/// <summary>
		/// _Initialize takes no arguments beyond self and returns nothing, so a hook can only act
		/// through side effects on self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__Initialize(global::Menu.Remix.MixedUI.OpUpdown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__Initialize(orig__Initialize orig, global::Menu.Remix.MixedUI.OpUpdown self);

		/// <summary>
		/// Hooks the instance method _Initialize on the control.
		/// </summary>
		public static event hook__Initialize _Initialize
		{
			// An empty Type array selects the parameterless overload; passing null instead would
			// not express that.
			add => HookEndpointManager.Add<hook__Initialize>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("_Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Returns the description text; a handler may return orig's string changed, or a different
		/// string entirely.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpUpdown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpUpdown self);

		/// <summary>
		/// Hooks DisplayDescription, found by its parameterless signature.
		/// </summary>
		public static event hook_DisplayDescription DisplayDescription
		{
			add => HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("DisplayDescription", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Change has no arguments and no result, so a hook sees the control only through self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Change(global::Menu.Remix.MixedUI.OpUpdown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpUpdown self);

		/// <summary>
		/// Subscribing replaces Change for all instances of the control until the handler is
		/// removed.
		/// </summary>
		public static event hook_Change Change
		{
			add => HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("Change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("Change", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// timeStacker is the float passed to GrafUpdate, and a handler should forward it to orig
		/// unchanged unless it means to alter what orig receives.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpUpdown self, float timeStacker);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpUpdown self, float timeStacker);

		/// <summary>
		/// Resolves GrafUpdate by its single float parameter.
		/// </summary>
		public static event hook_GrafUpdate GrafUpdate
		{
			add => HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GrafUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// Update takes no arguments; handlers chained here run on every call of Update, so costly
		/// work in them multiplies accordingly.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.Remix.MixedUI.OpUpdown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpUpdown self);

		/// <summary>
		/// Parameterless lookup, as with _Initialize.
		/// </summary>
		public static event hook_Update Update
		{
			add => HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// newHeld is the requested held state; a handler can veto or force the change by what it
		/// passes to orig, or by not calling it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MixedUI.OpUpdown self, bool newHeld);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_NonMouseSetHeld(orig_NonMouseSetHeld orig, global::Menu.Remix.MixedUI.OpUpdown self, bool newHeld);

		/// <summary>
		/// Resolves NonMouseSetHeld by its single bool parameter.
		/// </summary>
		public static event hook_NonMouseSetHeld NonMouseSetHeld
		{
			add => HookEndpointManager.Add<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("NonMouseSetHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("NonMouseSetHeld", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
		}

		/// <summary>
		/// _UpdateArrowX takes and returns nothing beyond self.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig__UpdateArrowX(global::Menu.Remix.MixedUI.OpUpdown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook__UpdateArrowX(orig__UpdateArrowX orig, global::Menu.Remix.MixedUI.OpUpdown self);

		/// <summary>
		/// Hooks _UpdateArrowX via a parameterless lookup.
		/// </summary>
		public static event hook__UpdateArrowX _UpdateArrowX
		{
			add => HookEndpointManager.Add<hook__UpdateArrowX>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("_UpdateArrowX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("_UpdateArrowX", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// The _int suffix tells this delegate apart from the float ClampValue overload, since both
		/// target methods share the name ClampValue.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_ClampValue_int(global::Menu.Remix.MixedUI.OpUpdown self, int v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_ClampValue_int(orig_ClampValue_int orig, global::Menu.Remix.MixedUI.OpUpdown self, int v);

		/// <summary>
		/// A handler gets v and must return the int that callers will use; returning orig(self, v)
		/// keeps the stock behaviour.
		/// </summary>
		public static event hook_ClampValue_int ClampValue_int
		{
			// Both ClampValue events pass the name "ClampValue"; only the Type array, here
			// typeof(int), decides which overload is hooked.
			add => HookEndpointManager.Add<hook_ClampValue_int>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("ClampValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("ClampValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// Float overload of ClampValue, with the same return-the-result contract as the int one.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_ClampValue_float(global::Menu.Remix.MixedUI.OpUpdown self, float v);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_ClampValue_float(orig_ClampValue_float orig, global::Menu.Remix.MixedUI.OpUpdown self, float v);

		/// <summary>
		/// Resolves the float ClampValue overload; hooking one overload leaves the other untouched.
		/// </summary>
		public static event hook_ClampValue_float ClampValue_float
		{
			// Here typeof(float) in the Type array selects the float overload instead of the int
			// one.
			add => HookEndpointManager.Add<hook_ClampValue_float>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("ClampValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("ClampValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// SetValueFloat takes the new value; a handler may alter it before passing it to orig.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValueFloat(global::Menu.Remix.MixedUI.OpUpdown self, float value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValueFloat(orig_SetValueFloat orig, global::Menu.Remix.MixedUI.OpUpdown self, float value);

		/// <summary>
		/// Resolves SetValueFloat by its single float parameter.
		/// </summary>
		public static event hook_SetValueFloat SetValueFloat
		{
			add => HookEndpointManager.Add<hook_SetValueFloat>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("SetValueFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("SetValueFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
		}

		/// <summary>
		/// GetValueFloat returns the control's value as a float; a handler's return value is what
		/// callers receive.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float orig_GetValueFloat(global::Menu.Remix.MixedUI.OpUpdown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate float hook_GetValueFloat(orig_GetValueFloat orig, global::Menu.Remix.MixedUI.OpUpdown self);

		/// <summary>
		/// Parameterless lookup for GetValueFloat.
		/// </summary>
		public static event hook_GetValueFloat GetValueFloat
		{
			add => HookEndpointManager.Add<hook_GetValueFloat>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GetValueFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GetValueFloat", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}

		/// <summary>
		/// Integer setter, paired with GetValueInt below, just as the float setter and getter are
		/// paired above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void orig_SetValueInt(global::Menu.Remix.MixedUI.OpUpdown self, int value);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate void hook_SetValueInt(orig_SetValueInt orig, global::Menu.Remix.MixedUI.OpUpdown self, int value);

		/// <summary>
		/// Resolves SetValueInt by its single int parameter.
		/// </summary>
		public static event hook_SetValueInt SetValueInt
		{
			add => HookEndpointManager.Add<hook_SetValueInt>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("SetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("SetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value);
		}

		/// <summary>
		/// GetValueInt returns an int; a handler can post-process orig's result before returning
		/// it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int orig_GetValueInt(global::Menu.Remix.MixedUI.OpUpdown self);

		[EditorBrowsable(EditorBrowsableState.Never)]
		public delegate int hook_GetValueInt(orig_GetValueInt orig, global::Menu.Remix.MixedUI.OpUpdown self);

		public static event hook_GetValueInt GetValueInt
		{
			// Last hook in the control; like every event here, it resolves the target anew on each
			// add and remove.
			add => HookEndpointManager.Add<hook_GetValueInt>(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
			remove => HookEndpointManager.Remove(typeof(global::Menu.Remix.MixedUI.OpUpdown).GetMethod("GetValueInt", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
		}
	}
}
