namespace On {
	/// <summary>Use this class to add event or override hooks to the game code.</summary>
	public static class VultureFeather {
		/// <summary>Delegate type of e.g. <see cref="ctor"/>'s hook.</summary>
		/// <param name="kGraphics">Constructor <c>kGraphics</c>.</param>
		/// <param name="wing">Constructor <c>wing</c>.</param>
		/// <param name="wingPosition">Constructor <c>wingPosition</c>.</param>
		/// <param name="contractedLength">Constructor <c>contractedLength</c>.</param>
		/// <param name="extendedLength">Constructor <c>extendedLength</c>.</param>
		/// <param name="width">Constructor <c>width</c>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_ctor(global::VultureFeather self, global::VultureGraphics kGraphics, global::VultureTentacle wing, float wingPosition, float contractedLength, float extendedLength, float width);
		/// <summary>Delegate type of <see cref="ctor"/>'s hook.</summary>
		/// <param name="orig">This function's <c>orig</c> parameter.</param>
		/// <param name="kGraphics">Constructor <c>kGraphics</c>.</param>
		/// <param name="wing">Constructor <c>wing</c>.</param>
		/// <param name="wingPosition">Constructor <c>wingPosition</c>.</param>
		/// <param name="contractedLength">Constructor <c>contractedLength</c>.</param>
		/// <param name="extendedLength">Constructor <c>extendedLength</c>.</param>
		/// <param name="width">Constructor <c>width</c>.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_ctor(orig_ctor orig, global::VultureFeather self, global::VultureGraphics kGraphics, global::VultureTentacle wing, float wingPosition, float contractedLength, float extendedLength, float width);
		/// <summary>Manually controls the <see cref="ctor"/> event.</summary>
		public static event hook_ctor ctor {
			// Adding a handler detours the constructor that takes (VultureGraphics,
			// VultureTentacle, float, float, float, float). The lookup matches both public and
			// non-public instance constructors. If that exact signature is absent, GetConstructor
			// returns null and nothing is hooked.
			add {
				// The handler receives orig and must call it to let the real constructor run. A
				// handler that skips orig leaves the feather's fields unset.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::VultureFeather).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::VultureGraphics), typeof(global::VultureTentacle), typeof(float), typeof(float), typeof(float), typeof(float) },
					null
				), value);
			}
			// Removal repeats the same lookup, so it must name the same constructor as add. Pass
			// the same delegate instance that was added, or nothing is detached.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::VultureFeather).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::VultureGraphics), typeof(global::VultureTentacle), typeof(float), typeof(float), typeof(float), typeof(float) },
					null
				), value);
			}
		}

		/// <summary>Delegate type of e.g. <see cref="Update"/>'s hook.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void orig_Update(global::VultureFeather self);
		/// <summary>Delegate type of <see cref="Update"/>'s hook.</summary>
		/// <param name="orig">This function's <c>orig</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate void hook_Update(orig_Update orig, global::VultureFeather self);
		/// <summary>Manually controls the <see cref="Update"/> event.</summary>
		public static event hook_Update Update {
			// The empty Type array selects the parameterless Update only. An overload of the same
			// name taking arguments would not be matched. The handler runs on every frame the game
			// calls Update, so costly work here scales with feather count.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::VultureFeather).GetMethod("Update",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { }, null
				), value);
			}
			// Pass the delegate that was added. A new lambda with the same body is a different
			// instance and detaches nothing.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::VultureFeather).GetMethod("Update",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { }, null
				), value);
			}
		}

		/// <summary>Delegate type of e.g. <see cref="CurrentColor"/>'s hook.</summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Color orig_CurrentColor(global::VultureFeather self);
		/// <summary>Delegate type of <see cref="CurrentColor"/>'s hook.</summary>
		/// <param name="orig">This function's <c>orig</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate UnityEngine.Color hook_CurrentColor(orig_CurrentColor orig, global::VultureFeather self);
		/// <summary>Manually controls the <see cref="CurrentColor"/> event.</summary>
		public static event hook_CurrentColor CurrentColor {
			// The hook's return value replaces the colour the game uses. Calling orig and
			// adjusting its result keeps the original logic, while returning a fixed Color
			// discards it.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentColor>(typeof(global::VultureFeather).GetMethod("CurrentColor",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { }, null
				), value);
			}
			// The lookup matches add exactly, so both resolve to the same parameterless
			// CurrentColor.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentColor>(typeof(global::VultureFeather).GetMethod("CurrentColor",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { }, null
				), value);
			}
		}

		/// <summary>Delegate type of e.g. <see cref="GetTentacleAngle"/>'s hook.</summary>
		/// <param name="id">Method's <c>id</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float orig_GetTentacleAngle(global::VultureFeather self, int id);
		/// <summary>Delegate type of <see cref="GetTentacleAngle"/>'s hook.</summary>
		/// <param name="orig">This function's <c>orig</c> parameter.</param>
		/// <param name="id">Method's <c>id</c> parameter.</param>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public delegate float hook_GetTentacleAngle(orig_GetTentacleAngle orig, global::VultureFeather self, int id);
		/// <summary>Manually controls the <see cref="GetTentacleAngle"/> event.</summary>
		public static event hook_GetTentacleAngle GetTentacleAngle {
			// Only the overload taking a single int is matched. The id argument is passed through
			// unchanged unless the handler passes a different value to orig.
			add {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTentacleAngle>(typeof(global::VultureFeather).GetMethod("GetTentacleAngle",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { typeof(int) }, null
				), value);
			}
			// Removal must use the same int-parameter lookup and delegate instance as add.
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTentacleAngle>(typeof(global::VultureFeather).GetMethod("GetTentacleAngle",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { typeof(int) }, null
				), value);
			}
		}
	}
}
