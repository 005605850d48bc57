/*
 * Lets code attach IL manipulators to members of MoreSlugcats.Inspector and to the constructor of
 * its nested InspectorState. Each static event is one member: += finds the target constructor or
 * method by reflection and passes the handler to MonoMod's HookEndpointManager.Modify, which
 * rewrites that member's IL, while -= repeats the lookup and calls Unmodify. No state is kept
 * between calls. Each accessor finds the member again from scratch, so an event's add and remove
 * must use the same binding flags and parameter type list. Each call carries as its generic
 * argument the hook delegate type of the same name under On.MoreSlugcats.Inspector.
 */
namespace IL.MoreSlugcats
{
	/// <summary>
	/// Static with no fields, so nothing needs setting up before subscribing. Handlers are reached
	/// as IL.MoreSlugcats.Inspector.&lt;member&gt; += handler, and the event name gives the target
	/// member.
	/// </summary>
	public static class Inspector
	{
		/// <summary>
		/// Targets the Inspector constructor taking (AbstractCreature, World). GetConstructor is
		/// used because constructors have no name to look up with GetMethod, and the Instance flag
		/// is required since constructors are instance members.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ctor
		{
			// Runs on every +=. Subscribing the same handler twice calls Modify twice, because
			// this accessor does not check for an earlier registration.
			add
			{
				// The first null asks for the default binder and the last null is the empty
				// parameter-modifier array. Type order matters: a constructor declared as (World,
				// AbstractCreature) would not match, and reflection returns null when nothing
				// matches.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_ctor>(typeof(global::MoreSlugcats.Inspector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
			// The lookup must match the add accessor exactly. Pass the same delegate to -= that
			// was given to +=, so Unmodify is handed the manipulator registered earlier for this
			// constructor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_ctor>(typeof(global::MoreSlugcats.Inspector).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature),
					typeof(global::World)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Update(bool). The single typeof(bool) entry selects only the one-parameter
		/// overload, so a parameterless Update would not be picked.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Update
		{
			// Because BindingFlags.DeclaredOnly is absent, a public Update(bool) declared only on
			// a base type would also satisfy this lookup.
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_Update>(typeof(global::MoreSlugcats.Inspector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
			// Same name, flags and types as the add accessor, so the same method is resolved when
			// the handler is removed.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_Update>(typeof(global::MoreSlugcats.Inspector).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless InitiateGraphicsModule. An empty Type array means "no
		/// parameters". Passing null instead would make GetMethod throw ArgumentNullException
		/// rather than match any overload.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator InitiateGraphicsModule
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_InitiateGraphicsModule>(typeof(global::MoreSlugcats.Inspector).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Keep the empty array here too. A mismatch between add and remove would make Unmodify
			// work on a different method, or on none.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_InitiateGraphicsModule>(typeof(global::MoreSlugcats.Inspector).GetMethod("InitiateGraphicsModule", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets CircleCenter(int, float). Types are matched by position, so the int must come
		/// first and the float second. An (float, int) overload would not be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CircleCenter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_CircleCenter>(typeof(global::MoreSlugcats.Inspector).GetMethod("CircleCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
			// Removal resolves CircleCenter with the same (int, float) list, so the manipulator
			// comes off the method it was put on.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_CircleCenter>(typeof(global::MoreSlugcats.Inspector).GetMethod("CircleCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets NewRoom(Room), an instance method with one Room parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator NewRoom
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_NewRoom>(typeof(global::MoreSlugcats.Inspector).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
			// Unsubscribing repeats the NewRoom(Room) lookup and hands the same delegate back to
			// Unmodify.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_NewRoom>(typeof(global::MoreSlugcats.Inspector).GetMethod("NewRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::Room)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Collide(PhysicalObject, int, int). Both integer parameters must be listed, in
		/// order after PhysicalObject. Dropping one would look for a two-parameter overload
		/// instead.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Collide
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_Collide>(typeof(global::MoreSlugcats.Inspector).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// The three-entry type list must stay identical to the add accessor's list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_Collide>(typeof(global::MoreSlugcats.Inspector).GetMethod("Collide", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject),
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method UpdateCoralNeuronSystem, using the same
		/// empty-array pattern as InitiateGraphicsModule.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCoralNeuronSystem
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_UpdateCoralNeuronSystem>(typeof(global::MoreSlugcats.Inspector).GetMethod("UpdateCoralNeuronSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal uses the same empty type list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_UpdateCoralNeuronSystem>(typeof(global::MoreSlugcats.Inspector).GetMethod("UpdateCoralNeuronSystem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets CanGrabCritter(AbstractCreature). Only a parameter typed exactly
		/// AbstractCreature matches. A parameter of a base or derived type would not be selected by
		/// this exact-type lookup.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanGrabCritter
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_CanGrabCritter>(typeof(global::MoreSlugcats.Inspector).GetMethod("CanGrabCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
			// Mirrors the add lookup so the manipulator is removed from the same CanGrabCritter
			// overload.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_CanGrabCritter>(typeof(global::MoreSlugcats.Inspector).GetMethod("CanGrabCritter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::AbstractCreature)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Act.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Act
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_Act>(typeof(global::MoreSlugcats.Inspector).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal of an Act manipulator resolves the method the same way as adding.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_Act>(typeof(global::MoreSlugcats.Inspector).GetMethod("Act", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets AppendagePosition(int, int). The two int entries are both required for the
		/// signature to match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AppendagePosition
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_AppendagePosition>(typeof(global::MoreSlugcats.Inspector).GetMethod("AppendagePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
			// Same (int, int) list as in add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_AppendagePosition>(typeof(global::MoreSlugcats.Inspector).GetMethod("AppendagePosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets ApplyForceOnAppendage(PhysicalObject.Appendage.Pos, Vector2). Pos is the nested
		/// type Appendage.Pos inside PhysicalObject. typeof(Vector2) matches only a by-value
		/// parameter; a ref Vector2 parameter would need MakeByRefType to be found.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ApplyForceOnAppendage
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_ApplyForceOnAppendage>(typeof(global::MoreSlugcats.Inspector).GetMethod("ApplyForceOnAppendage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
			// The nested Pos type and UnityEngine.Vector2 must be written the same way here as in
			// add.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_ApplyForceOnAppendage>(typeof(global::MoreSlugcats.Inspector).GetMethod("ApplyForceOnAppendage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::UnityEngine.Vector2)
				}, null), value);
			}
		}

		/// <summary>
		/// Unlike the other events, this lookup uses BindingFlags.Static instead of Instance, so it
		/// finds only a static, parameterless headCount. A manipulator written for it must not
		/// expect an implicit this argument, since a static method has none to load.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator headCount
		{
			add
			{
				// If headCount were made an instance method, this Static-only lookup would no
				// longer find it.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_headCount>(typeof(global::MoreSlugcats.Inspector).GetMethod("headCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
			remove
			{
				// Removal also uses the Static flag. Changing one accessor's flags without the
				// other would split add and remove across different lookups.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_headCount>(typeof(global::MoreSlugcats.Inspector).GetMethod("headCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets Rad(float), an instance method with one float parameter. A double overload would
		/// not match.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Rad
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_Rad>(typeof(global::MoreSlugcats.Inspector).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
			// Same single-float lookup for removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_Rad>(typeof(global::MoreSlugcats.Inspector).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets getHeadDirection(int). The lowercase name is used as it stands, since GetMethod
		/// matches names case-sensitively unless BindingFlags.IgnoreCase is given.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator getHeadDirection
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_getHeadDirection>(typeof(global::MoreSlugcats.Inspector).GetMethod("getHeadDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Removal repeats the case-sensitive name and the (int) list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_getHeadDirection>(typeof(global::MoreSlugcats.Inspector).GetMethod("getHeadDirection", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets Violence with seven parameters in this order: BodyChunk, Vector2?, BodyChunk,
		/// PhysicalObject.Appendage.Pos, Creature.DamageType, float, float. The second entry is
		/// Nullable&lt;Vector2&gt;, so it matches only a parameter declared as Vector2? and not a
		/// plain Vector2.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Violence
		{
			add
			{
				// Both trailing floats must stay listed. With only one, the lookup would look for
				// a six-parameter overload and find nothing.
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_Violence>(typeof(global::MoreSlugcats.Inspector).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::BodyChunk),
					typeof(global::System.Nullable<global::UnityEngine.Vector2>),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::Creature.DamageType),
					typeof(float),
					typeof(float)
				}, null), value);
			}
			// The seven-entry list here must match the add accessor's entry for entry, including
			// the Nullable wrapper.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_Violence>(typeof(global::MoreSlugcats.Inspector).GetMethod("Violence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::BodyChunk),
					typeof(global::System.Nullable<global::UnityEngine.Vector2>),
					typeof(global::BodyChunk),
					typeof(global::PhysicalObject.Appendage.Pos),
					typeof(global::Creature.DamageType),
					typeof(float),
					typeof(float)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets SpitOutOfShortCut(IntVector2, Room, bool), with IntVector2 taken from the
		/// RWCustom namespace.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator SpitOutOfShortCut
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_SpitOutOfShortCut>(typeof(global::MoreSlugcats.Inspector).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
			// Removal resolves the same three-parameter overload.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_SpitOutOfShortCut>(typeof(global::MoreSlugcats.Inspector).GetMethod("SpitOutOfShortCut", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(global::RWCustom.IntVector2),
					typeof(global::Room),
					typeof(bool)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets HeadsCrippled(int), an instance method with one int parameter.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HeadsCrippled
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_HeadsCrippled>(typeof(global::MoreSlugcats.Inspector).GetMethod("HeadsCrippled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Same (int) lookup as the add accessor.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_HeadsCrippled>(typeof(global::MoreSlugcats.Inspector).GetMethod("HeadsCrippled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless AllHeadsCrippled. This is a separate member from
		/// HeadsCrippled(int), so hooking one does not touch the other.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator AllHeadsCrippled
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_AllHeadsCrippled>(typeof(global::MoreSlugcats.Inspector).GetMethod("AllHeadsCrippled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal uses the same empty type list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_AllHeadsCrippled>(typeof(global::MoreSlugcats.Inspector).GetMethod("AllHeadsCrippled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method Abstractize.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Abstractize
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_Abstractize>(typeof(global::MoreSlugcats.Inspector).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal mirrors the Abstractize lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_Abstractize>(typeof(global::MoreSlugcats.Inspector).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets HeadWeaponized(int).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HeadWeaponized
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_HeadWeaponized>(typeof(global::MoreSlugcats.Inspector).GetMethod("HeadWeaponized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Same (int) list for removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_HeadWeaponized>(typeof(global::MoreSlugcats.Inspector).GetMethod("HeadWeaponized", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets isOtherHeadsGoalChunk(int, BodyChunk). The int comes first in the list, matching
		/// the declared parameter order.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator isOtherHeadsGoalChunk
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_isOtherHeadsGoalChunk>(typeof(global::MoreSlugcats.Inspector).GetMethod("isOtherHeadsGoalChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::BodyChunk)
				}, null), value);
			}
			// Removal repeats the (int, BodyChunk) list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_isOtherHeadsGoalChunk>(typeof(global::MoreSlugcats.Inspector).GetMethod("isOtherHeadsGoalChunk", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int),
					typeof(global::BodyChunk)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets WeaponizedHeadCount with no parameters, found as an instance method. Compare
		/// headCount above, which is looked up as static.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator WeaponizedHeadCount
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_WeaponizedHeadCount>(typeof(global::MoreSlugcats.Inspector).GetMethod("WeaponizedHeadCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal uses the same Instance flag and empty list.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_WeaponizedHeadCount>(typeof(global::MoreSlugcats.Inspector).GetMethod("WeaponizedHeadCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless instance method ShortCutColor.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator ShortCutColor
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_ShortCutColor>(typeof(global::MoreSlugcats.Inspector).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Same lookup for removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_ShortCutColor>(typeof(global::MoreSlugcats.Inspector).GetMethod("ShortCutColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets Blind(int).
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator Blind
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_Blind>(typeof(global::MoreSlugcats.Inspector).GetMethod("Blind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
			// Removal resolves Blind(int) the same way.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_Blind>(typeof(global::MoreSlugcats.Inspector).GetMethod("Blind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(int)
				}, null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless HostingCircleFromRoom.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator HostingCircleFromRoom
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_HostingCircleFromRoom>(typeof(global::MoreSlugcats.Inspector).GetMethod("HostingCircleFromRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Same lookup on removal.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_HostingCircleFromRoom>(typeof(global::MoreSlugcats.Inspector).GetMethod("HostingCircleFromRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Targets the parameterless CanHostCircle.
		/// </summary>
		public static event global::MonoMod.Cil.ILContext.Manipulator CanHostCircle
		{
			add
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.hook_CanHostCircle>(typeof(global::MoreSlugcats.Inspector).GetMethod("CanHostCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
			// Removal mirrors the CanHostCircle lookup.
			remove
			{
				global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.hook_CanHostCircle>(typeof(global::MoreSlugcats.Inspector).GetMethod("CanHostCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
			}
		}

		/// <summary>
		/// Nested static class that matches the nested type MoreSlugcats.Inspector.InspectorState,
		/// so its events are reached as IL.MoreSlugcats.Inspector.InspectorState.ctor. It holds no
		/// fields either.
		/// </summary>
		public static class InspectorState
		{
			/// <summary>
			/// Targets the InspectorState constructor taking one AbstractCreature. typeof names the
			/// nested type, so this never reaches the outer Inspector constructor, which takes
			/// (AbstractCreature, World).
			/// </summary>
			public static event global::MonoMod.Cil.ILContext.Manipulator ctor
			{
				add
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MoreSlugcats.Inspector.InspectorState.hook_ctor>(typeof(global::MoreSlugcats.Inspector.InspectorState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::AbstractCreature)
					}, null), value);
				}
				// Removal repeats the nested-type constructor lookup and passes the same delegate
				// back to Unmodify.
				remove
				{
					global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MoreSlugcats.Inspector.InspectorState.hook_ctor>(typeof(global::MoreSlugcats.Inspector.InspectorState).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
					{
						typeof(global::AbstractCreature)
					}, null), value);
				}
			}
		}
	}
}
