/*
 * Lets other code attach detours and IL rewrites to the constructors and instance methods of
 * Menu.EndgameTokens and its nested Token type through ordinary C# event syntax. In the On
 * namespace, each event's add accessor looks up one target member by reflection, matching public
 * or non-public instance members by their exact parameter list. It then hands that member and the
 * handler to MonoMod's HookEndpointManager.Add, and remove passes the same pair to Remove. Each
 * orig_/hook_ delegate pair fixes the signatures: a hook receives the orig delegate first, then
 * the instance and the original arguments. The IL namespace repeats the same lookups but registers
 * ILContext.Manipulator callbacks through Modify and Unmodify. This code holds no state;
 * registrations live in HookEndpointManager until they are removed.
 */
namespace On.Menu
{
	/// <summary>
	/// Static holder whose member names match the hookable members of Menu.EndgameTokens, so a
	/// handler is attached as On.Menu.EndgameTokens.Update += handler.
	/// </summary>
	public static class EndgameTokens
	{
		/// <summary>
		/// Signature of the constructor body as a hook sees it: the instance under construction
		/// followed by the five constructor arguments in declaration order.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::Menu.EndgameTokens self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::FContainer container, global::Menu.KarmaLadder ladder);

		/// <summary>
		/// A handler of this type wraps the constructor; fields the constructor sets are only
		/// assigned once the handler invokes orig with the arguments it wants passed on.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::Menu.EndgameTokens self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::FContainer container, global::Menu.KarmaLadder ladder);

		/// <summary>
		/// Subscribing installs the detour at once and unsubscribing takes it out, so the hook's
		/// lifetime is controlled entirely by += and -= on this event.
		/// </summary>
		public static event hook_ctor ctor
		{
			// GetConstructor with an explicit Type array picks only the overload whose parameters
			// are exactly Menu, MenuObject, Vector2, FContainer and KarmaLadder, so a constructor
			// with a different list is never matched.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.EndgameTokens).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::FContainer), typeof(global::Menu.KarmaLadder)}, null), value); }
			// Removal repeats the full reflection lookup rather than caching the member; keep a
			// reference to the subscribed delegate, since a freshly written lambda is a different
			// delegate and will not equal the one added.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.EndgameTokens).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::FContainer), typeof(global::Menu.KarmaLadder)}, null), value); }
		}

		/// <summary>
		/// The EndgameID argument is forwarded unchanged unless a hook passes a different value to
		/// orig.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Passage(global::Menu.EndgameTokens self, global::WinState.EndgameID ID);

		/// <summary>
		/// A hook can inspect or replace ID before calling orig, or return without calling it, in
		/// which case the original Passage body does not run for that call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Passage(orig_Passage orig, global::Menu.EndgameTokens self, global::WinState.EndgameID ID);

		/// <summary>
		/// Event form of the Passage detour; several handlers may be added, each added through the
		/// same HookEndpointManager.Add path.
		/// </summary>
		public static event hook_Passage Passage
		{
			// The method name is passed as a string, so renaming Passage on the target type makes
			// this lookup find nothing; the single-element Type array limits the match to the
			// overload taking one EndgameID.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Passage>(typeof(global::Menu.EndgameTokens).GetMethod("Passage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WinState.EndgameID)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Passage>(typeof(global::Menu.EndgameTokens).GetMethod("Passage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WinState.EndgameID)}, null), value); }
		}

		/// <summary>
		/// Parameterless, so orig needs only the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::Menu.EndgameTokens self);

		/// <summary>
		/// Because the delegate returns void, a hook that skips orig leaves no return value to
		/// supply; the original frame update simply does not happen.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::Menu.EndgameTokens self);

		/// <summary>
		/// Event for the per-frame Update of the outer type; subscribing hooks every instance,
		/// since the detour targets the method itself rather than an object.
		/// </summary>
		public static event hook_Update Update
		{
			// An empty Type array restricts GetMethod to an Update overload with no parameters,
			// which avoids an ambiguous match if overloads with parameters also exist.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.EndgameTokens).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.EndgameTokens).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
		}

		/// <summary>
		/// The float timeStacker travels through the orig delegate exactly as received unless the
		/// hook substitutes another value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_GrafUpdate(global::Menu.EndgameTokens self, float timeStacker);

		/// <summary>
		/// Hook shape for the drawing update; the handler gets orig, the instance, then
		/// timeStacker.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.EndgameTokens self, float timeStacker);

		/// <summary>
		/// Subscribing here affects GrafUpdate calls on every EndgameTokens instance from the
		/// moment Add returns.
		/// </summary>
		public static event hook_GrafUpdate GrafUpdate
		{
			// Lookup keyed by name GrafUpdate and a single float parameter; both must match the
			// target method for the detour to attach.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.EndgameTokens).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.EndgameTokens).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value); }
		}

		/// <summary>
		/// Mirrors the nested type Menu.EndgameTokens.Token so its hooks are reached as
		/// On.Menu.EndgameTokens.Token.&lt;member&gt;, kept apart from the outer type's same-named
		/// events.
		/// </summary>
		public static class Token
		{
			/// <summary>
			/// Constructor signature for the nested type: instance, Menu, owner MenuObject, Vector2
			/// position, EndgameMeter, FContainer and an int index, in that order.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_ctor(global::Menu.EndgameTokens.Token self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::Menu.EndgameMeter endgameMeter, global::FContainer container, int index);

			/// <summary>
			/// A handler can alter any of the six arguments, including index, before passing them
			/// to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_ctor(orig_ctor orig, global::Menu.EndgameTokens.Token self, global::Menu.Menu menu, global::Menu.MenuObject owner, global::UnityEngine.Vector2 pos, global::Menu.EndgameMeter endgameMeter, global::FContainer container, int index);

			/// <summary>
			/// Attaching here detours the nested type's constructor only; the outer ctor event is a
			/// separate target.
			/// </summary>
			public static event hook_ctor ctor
			{
				// Six parameter types are listed, so this constructor is distinguished from the
				// outer type's five-argument one even though several types overlap.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.EndgameTokens.Token).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::Menu.EndgameMeter), typeof(global::FContainer), typeof(int)}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.EndgameTokens.Token).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::Menu.EndgameMeter), typeof(global::FContainer), typeof(int)}, null), value); }
			}

			/// <summary>
			/// Instance-only signature for the nested type's Update.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Update(global::Menu.EndgameTokens.Token self);

			/// <summary>
			/// The hook runs in place of Token.Update; calling orig anywhere inside it decides
			/// whether its work happens before or after the original update.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Update(orig_Update orig, global::Menu.EndgameTokens.Token self);

			/// <summary>
			/// Separate from the outer Update event above: this targets
			/// typeof(Menu.EndgameTokens.Token), so hooking one does not hook the other.
			/// </summary>
			public static event hook_Update Update
			{
				// Empty parameter array again selects the no-argument Update on the nested type.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.EndgameTokens.Token).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.EndgameTokens.Token).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			}

			/// <summary>
			/// Activate takes no arguments beyond the instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_Activate(global::Menu.EndgameTokens.Token self);

			/// <summary>
			/// Skipping orig in this hook prevents the original Activate body from running for that
			/// call.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_Activate(orig_Activate orig, global::Menu.EndgameTokens.Token self);

			/// <summary>
			/// Event wrapper for Activate; add and remove both resolve the method afresh through
			/// reflection.
			/// </summary>
			public static event hook_Activate Activate
			{
				// Looks up Activate by name with no parameters among public and non-public
				// instance methods, then registers the handler with HookEndpointManager.Add.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Activate>(typeof(global::Menu.EndgameTokens.Token).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Activate>(typeof(global::Menu.EndgameTokens.Token).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			}

			/// <summary>
			/// Same timeStacker pass-through as the outer GrafUpdate, but for the nested type.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_GrafUpdate(global::Menu.EndgameTokens.Token self, float timeStacker);

			/// <summary>
			/// Handler order of parameters is orig, instance, timeStacker.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.EndgameTokens.Token self, float timeStacker);

			/// <summary>
			/// Hooks the nested type's GrafUpdate; unrelated to the outer GrafUpdate event.
			/// </summary>
			public static event hook_GrafUpdate GrafUpdate
			{
				// The single float in the Type array must match the target's parameter exactly, or
				// the lookup finds nothing.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.EndgameTokens.Token).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.EndgameTokens.Token).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value); }
			}

			/// <summary>
			/// No arguments; only the instance is carried to orig.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void orig_RemoveSprites(global::Menu.EndgameTokens.Token self);

			/// <summary>
			/// A hook that returns without calling orig leaves the original RemoveSprites body
			/// unrun for that instance.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public delegate void hook_RemoveSprites(orig_RemoveSprites orig, global::Menu.EndgameTokens.Token self);

			/// <summary>
			/// Event for RemoveSprites on the nested type, registered and unregistered through the
			/// same lookup used by add.
			/// </summary>
			public static event hook_RemoveSprites RemoveSprites
			{
				// Name plus empty parameter list identify the target; Add receives the found
				// method and the subscribed delegate.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveSprites>(typeof(global::Menu.EndgameTokens.Token).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveSprites>(typeof(global::Menu.EndgameTokens.Token).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			}
		}

	}
}
namespace IL.Menu
{
	/// <summary>
	/// Counterpart holder that rewrites method bodies instead of wrapping them; its member names
	/// match those of On.Menu.EndgameTokens.
	/// </summary>
	public static class EndgameTokens
	{
		/// <summary>
		/// Subscribing a Manipulator changes the IL of the matched constructor; the manipulator
		/// receives an ILContext for the method body.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Modify is called with the On hook_ctor delegate type as its type argument, tying
			// this IL edit to the same constructor that the On ctor event targets.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.hook_ctor>(typeof(global::Menu.EndgameTokens).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::FContainer), typeof(global::Menu.KarmaLadder)}, null), value); }
			// Unmodify takes the same delegate that was passed to add; the reflection lookup is
			// repeated here as in every accessor of this file.
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.hook_ctor>(typeof(global::Menu.EndgameTokens).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::FContainer), typeof(global::Menu.KarmaLadder)}, null), value); }
		}

		/// <summary>
		/// IL rewrite for Passage, located by name and a single EndgameID parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Passage
		{
			// Uses hook_Passage as the type key and the same reflection arguments as the On
			// Passage event, so both events address one method.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.hook_Passage>(typeof(global::Menu.EndgameTokens).GetMethod("Passage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WinState.EndgameID)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.hook_Passage>(typeof(global::Menu.EndgameTokens).GetMethod("Passage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::WinState.EndgameID)}, null), value); }
		}

		/// <summary>
		/// IL rewrite for the outer type's parameterless Update.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// Empty Type array keeps the match to the no-argument Update, consistent with the On
			// event.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.hook_Update>(typeof(global::Menu.EndgameTokens).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.hook_Update>(typeof(global::Menu.EndgameTokens).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
		}

		/// <summary>
		/// IL rewrite for GrafUpdate(float) on the outer type.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
		{
			// Passes the same member lookup and hook_GrafUpdate type key to Modify; remove mirrors
			// it with Unmodify.
			add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.hook_GrafUpdate>(typeof(global::Menu.EndgameTokens).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value); }
			remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.hook_GrafUpdate>(typeof(global::Menu.EndgameTokens).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value); }
		}

		/// <summary>
		/// Nested holder for IL rewrites on Menu.EndgameTokens.Token, parallel to
		/// On.Menu.EndgameTokens.Token.
		/// </summary>
		public static class Token
		{
			/// <summary>
			/// Rewrites the nested type's six-argument constructor body.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				// The six-entry Type array must agree with the On Token ctor event's array so that
				// both events reach the same constructor.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.Token.hook_ctor>(typeof(global::Menu.EndgameTokens.Token).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::Menu.EndgameMeter), typeof(global::FContainer), typeof(int)}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.Token.hook_ctor>(typeof(global::Menu.EndgameTokens.Token).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Menu.Menu), typeof(global::Menu.MenuObject), typeof(global::UnityEngine.Vector2), typeof(global::Menu.EndgameMeter), typeof(global::FContainer), typeof(int)}, null), value); }
			}

			/// <summary>
			/// IL edit target: Token.Update with no parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Update
			{
				// Keyed by On.Menu.EndgameTokens.Token.hook_Update, not the outer type's
				// hook_Update, which keeps the nested and outer targets separate.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.Token.hook_Update>(typeof(global::Menu.EndgameTokens.Token).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.Token.hook_Update>(typeof(global::Menu.EndgameTokens.Token).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			}

			/// <summary>
			/// IL edit target: Token.Activate with no parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator Activate
			{
				// Same lookup as the On Activate event, handed to Modify together with the
				// manipulator.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.Token.hook_Activate>(typeof(global::Menu.EndgameTokens.Token).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.Token.hook_Activate>(typeof(global::Menu.EndgameTokens.Token).GetMethod("Activate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			}

			/// <summary>
			/// IL edit target: Token.GrafUpdate taking one float.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator GrafUpdate
			{
				// Lookup by name and float parameter; the manipulator is registered through Modify
				// and withdrawn with Unmodify.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.Token.hook_GrafUpdate>(typeof(global::Menu.EndgameTokens.Token).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.Token.hook_GrafUpdate>(typeof(global::Menu.EndgameTokens.Token).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {typeof(float)}, null), value); }
			}

			/// <summary>
			/// IL edit target: Token.RemoveSprites with no parameters.
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator RemoveSprites
			{
				// Final accessor pair follows the same pattern: resolve RemoveSprites by
				// reflection, then Modify on add and Unmodify on remove with the
				// hook_RemoveSprites type key.
				add { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Menu.EndgameTokens.Token.hook_RemoveSprites>(typeof(global::Menu.EndgameTokens.Token).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
				remove { global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Menu.EndgameTokens.Token.hook_RemoveSprites>(typeof(global::Menu.EndgameTokens.Token).GetMethod("RemoveSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {}, null), value); }
			}
		}

	}
}
