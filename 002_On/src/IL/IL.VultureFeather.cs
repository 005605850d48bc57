/*
 * Lets callers attach IL manipulators to four members of the game's VultureFeather type: its
 * constructor, Update, CurrentColor and GetTentacleAngle. Each event looks up its target member by
 * reflection when a handler is added or removed. It then hands the manipulator and that member to
 * MonoMod's HookEndpointManager. The generic argument ties each registration to the matching hook
 * delegate type in On.VultureFeather. Each remove accessor repeats the exact lookup of its add
 * accessor, so both resolve the same member.
 */
namespace IL {
	/// <summary>Use this class to manipulate the IL code of methods.</summary>
	public static class VultureFeather {
		/// <summary>IL Manipulator for <see cref="global::VultureFeather.ctor"/> (via <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify"/>).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
			// Subscribing with += runs this accessor, and the manipulator arrives as value.
			add {
				// The constructor is matched by its exact parameter list: a VultureGraphics, a
				// VultureTentacle, then four floats. The flags admit both public and non-public
				// instance constructors.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureFeather.hook_ctor>(typeof(global::VultureFeather).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::VultureGraphics), typeof(global::VultureTentacle), typeof(float), typeof(float), typeof(float), typeof(float) },
					null
				), value);
			}
			// Unsubscribing with -= runs this accessor. The constructor is looked up again here
			// rather than reused from the add accessor.
			remove {
				// Unmodify gets the same constructor lookup and delegate type that Modify received
				// when the manipulator was added.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureFeather.hook_ctor>(typeof(global::VultureFeather).GetConstructor(
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null,
					new global::System.Type[] { typeof(global::VultureGraphics), typeof(global::VultureTentacle), typeof(float), typeof(float), typeof(float), typeof(float) },
					null
				), value);
			}
		}

		/// <summary>IL Manipulator for <see cref="global::VultureFeather.Update"/> (via <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify"/>).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update {
			add {
				// The empty type array picks the Update overload that takes no arguments.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureFeather.hook_Update>(typeof(global::VultureFeather).GetMethod("Update",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { }, null
				), value);
			}
			remove {
				// Keep the name, flags and types the same as in the add accessor, or removal
				// resolves a different method than the one modified.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureFeather.hook_Update>(typeof(global::VultureFeather).GetMethod("Update",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { }, null
				), value);
			}
		}

		/// <summary>IL Manipulator for <see cref="global::VultureFeather.CurrentColor"/> (via <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify"/>).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CurrentColor {
			add {
				// CurrentColor is found as a parameterless instance method; its matching hook
				// delegate returns a Color.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureFeather.hook_CurrentColor>(typeof(global::VultureFeather).GetMethod("CurrentColor",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { }, null
				), value);
			}
			remove {
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureFeather.hook_CurrentColor>(typeof(global::VultureFeather).GetMethod("CurrentColor",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { }, null
				), value);
			}
		}

		/// <summary>IL Manipulator for <see cref="global::VultureFeather.GetTentacleAngle"/> (via <see cref="global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify"/>).</summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator GetTentacleAngle {
			add {
				// Only the GetTentacleAngle overload that takes one int parameter matches this
				// lookup.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.VultureFeather.hook_GetTentacleAngle>(typeof(global::VultureFeather).GetMethod("GetTentacleAngle",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { typeof(int) }, null
				), value);
			}
			remove {
				// The lookup here mirrors the add accessor, so removal targets the same int
				// overload.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.VultureFeather.hook_GetTentacleAngle>(typeof(global::VultureFeather).GetMethod("GetTentacleAngle",
					global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
					null, new global::System.Type[] { typeof(int) }, null
				), value);
			}
		}
	}
}
