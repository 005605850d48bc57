/*
 * Exposes static events that attach and detach handlers around members of the game's
 * Smoke.SmokeSystem type and its nested SmokeType and SmokeSystemParticle types. Each add accessor
 * locates its target method or constructor by reflection, from a name, binding flags and an exact
 * list of parameter types, and hands that member plus the handler to HookEndpointManager.Add. The
 * matching remove accessor repeats the identical lookup and calls HookEndpointManager.Remove. The
 * delegate types declared below fix each handler's shape. A hook takes an orig delegate first,
 * then the instance as self for instance members, then the member's own parameters, and returns
 * what the member returns.
 */
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Smoke
{
    /// <summary>
    /// This class shares its simple name with the target class, so every reference to the game type
    /// is written as global::Smoke.SmokeSystem. Inside namespace On.Smoke, a bare Smoke.SmokeSystem
    /// would resolve to this class instead.
    /// </summary>
    public static class SmokeSystem
    {
        /// <summary>
        /// Wraps the instance method ObjectAffectWind(PhysicalObject). The handler decides the bool
        /// result, and calling orig(self, obj) yields the value the wrapped method would give.
        /// </summary>
        public static event hook_ObjectAffectWind ObjectAffectWind
        {
            add
            {
                // The reflection lookup runs again on every subscription rather than once. The
                // Type array holding only PhysicalObject makes GetMethod accept just an overload
                // with exactly that single parameter. The Public|NonPublic|Instance flags find the
                // member whatever its access level, but never a static one.
                HookEndpointManager.Add<hook_ObjectAffectWind>(typeof(global::Smoke.SmokeSystem).GetMethod("ObjectAffectWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PhysicalObject)}, null), value);
            }
            remove
            {
                // Remove must resolve the same member as add, so the name, flags and types here
                // mirror the add accessor exactly. Changing one side without the other would
                // detach from a different member or from none.
                HookEndpointManager.Remove<hook_ObjectAffectWind>(typeof(global::Smoke.SmokeSystem).GetMethod("ObjectAffectWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PhysicalObject)}, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless instance method DisconnectSmoke; the handler receives only orig
        /// and self.
        /// </summary>
        public static event hook_DisconnectSmoke DisconnectSmoke
        {
            add
            {
                // An empty Type array limits the match to an overload that takes no arguments, so
                // a same-named overload with parameters is never selected.
                HookEndpointManager.Add<hook_DisconnectSmoke>(typeof(global::Smoke.SmokeSystem).GetMethod("DisconnectSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_DisconnectSmoke>(typeof(global::Smoke.SmokeSystem).GetMethod("DisconnectSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Wraps the instance constructor taking (SmokeType, Room, int, float). The handler
        /// receives the object being built as self, and calling orig runs the constructor body with
        /// the given arguments.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor takes no name, only flags and types. Instance in the flags rules
                // out a static initializer. The four types must appear in the declared order, so
                // SmokeType, Room, int, float picks out this single constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.SmokeSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Smoke.SmokeSystem.SmokeType), typeof(global::Room), typeof(int), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.SmokeSystem).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Smoke.SmokeSystem.SmokeType), typeof(global::Room), typeof(int), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Wraps the instance Update(bool). The handler receives the eu flag the caller passed and
        /// can forward it, or a changed value, through orig.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.SmokeSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.SmokeSystem).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Wraps AddParticle(Vector2, Vector2, float), which returns a SmokeSystemParticle, so the
        /// handler must return one as well. Returning orig's result keeps the wrapped behaviour,
        /// while returning another particle replaces what the caller gets.
        /// </summary>
        public static event hook_AddParticle AddParticle
        {
            add
            {
                HookEndpointManager.Add<hook_AddParticle>(typeof(global::Smoke.SmokeSystem).GetMethod("AddParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddParticle>(typeof(global::Smoke.SmokeSystem).GetMethod("AddParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Wraps the parameterless CreateParticle, which also returns a SmokeSystemParticle. Its
        /// handler has the same return obligation as the AddParticle one but gets only self as
        /// input.
        /// </summary>
        public static event hook_CreateParticle CreateParticle
        {
            add
            {
                HookEndpointManager.Add<hook_CreateParticle>(typeof(global::Smoke.SmokeSystem).GetMethod("CreateParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateParticle>(typeof(global::Smoke.SmokeSystem).GetMethod("CreateParticle", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
            }
        }
        /// <summary>
        /// Wraps PerlinWind(Vector2, Room), the one target in this class looked up with
        /// BindingFlags.Static. Its hook delegate therefore has no self parameter, only orig, pos
        /// and room.
        /// </summary>
        public static event hook_PerlinWind PerlinWind
        {
            add
            {
                // Reflection only finds a member whose static or instance kind is named in the
                // flags. Using Instance here, as the neighbouring lookups do, would make GetMethod
                // miss PerlinWind.
                HookEndpointManager.Add<hook_PerlinWind>(typeof(global::Smoke.SmokeSystem).GetMethod("PerlinWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(global::Room)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PerlinWind>(typeof(global::Smoke.SmokeSystem).GetMethod("PerlinWind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(global::Room)}, null), value);
            }
        }
        /// <summary>
        /// Wraps PhysicalObjectAffectSmoke(PhysicalObject, float). The handler sees obj and then
        /// fac after self, in the same order the wrapped method declares them.
        /// </summary>
        public static event hook_PhysicalObjectAffectSmoke PhysicalObjectAffectSmoke
        {
            add
            {
                HookEndpointManager.Add<hook_PhysicalObjectAffectSmoke>(typeof(global::Smoke.SmokeSystem).GetMethod("PhysicalObjectAffectSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PhysicalObject), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PhysicalObjectAffectSmoke>(typeof(global::Smoke.SmokeSystem).GetMethod("PhysicalObjectAffectSmoke", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::PhysicalObject), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// WindDrag has two overloads, so each gets its own event whose name appends the parameter
        /// types. This event targets the three-parameter form.
        /// </summary>
        public static event hook_WindDrag_Vector2_Vector2_float WindDrag_Vector2_Vector2_float
        {
            add
            {
                // For example, the types {Vector2, Vector2, float} match WindDrag(pos, vel, size)
                // only. The four-parameter WindDrag that also takes a SmokeSystemParticle would
                // need an array of length four, so it is not a candidate here.
                HookEndpointManager.Add<hook_WindDrag_Vector2_Vector2_float>(typeof(global::Smoke.SmokeSystem).GetMethod("WindDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WindDrag_Vector2_Vector2_float>(typeof(global::Smoke.SmokeSystem).GetMethod("WindDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Targets the four-parameter WindDrag, whose final SmokeSystemParticle argument reaches
        /// the handler as B.
        /// </summary>
        public static event hook_WindDrag_Vector2_Vector2_float_SmokeSystemParticle WindDrag_Vector2_Vector2_float_SmokeSystemParticle
        {
            add
            {
                // The added typeof(SmokeSystemParticle) is the only difference from the previous
                // event's lookup, and it alone keeps the two overloads apart.
                HookEndpointManager.Add<hook_WindDrag_Vector2_Vector2_float_SmokeSystemParticle>(typeof(global::Smoke.SmokeSystem).GetMethod("WindDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::Smoke.SmokeSystem.SmokeSystemParticle)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WindDrag_Vector2_Vector2_float_SmokeSystemParticle>(typeof(global::Smoke.SmokeSystem).GetMethod("WindDrag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float), typeof(global::Smoke.SmokeSystem.SmokeSystemParticle)}, null), value);
            }
        }
        /// <summary>
        /// Wraps WindPuff(Vector2, float, float). The two floats reach the handler as frc and then
        /// rad, and because both are float, swapping them when calling orig would still compile.
        /// </summary>
        public static event hook_WindPuff WindPuff
        {
            add
            {
                HookEndpointManager.Add<hook_WindPuff>(typeof(global::Smoke.SmokeSystem).GetMethod("WindPuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_WindPuff>(typeof(global::Smoke.SmokeSystem).GetMethod("WindPuff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::UnityEngine.Vector2), typeof(float), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// Wraps the instance method Explosion, whose single parameter is the game's Explosion
        /// type.
        /// </summary>
        public static event hook_Explosion Explosion
        {
            add
            {
                // The parameter type is written as global::Explosion because, within this class, a
                // bare Explosion names the event being declared rather than the game type.
                HookEndpointManager.Add<hook_Explosion>(typeof(global::Smoke.SmokeSystem).GetMethod("Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Explosion)}, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Explosion>(typeof(global::Smoke.SmokeSystem).GetMethod("Explosion", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Explosion)}, null), value);
            }
        }
        /// <summary>
        /// Groups hooks for the nested Smoke.SmokeSystem.SmokeType. It declares its own hook_ctor
        /// and orig_ctor, and C# name lookup inside this class resolves hook_ctor to those, not to
        /// the outer SmokeSystem delegates.
        /// </summary>
        public static class SmokeType
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // Matches the SmokeType instance constructor taking (string, bool), whose
                    // arguments the handler receives as value and register.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.SmokeSystem.SmokeType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(bool)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.SmokeSystem.SmokeType).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(string), typeof(bool)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// A SmokeType constructor hook takes orig, the new instance as self, then value and
            /// register. Passing them on through orig runs the constructor, and the handler may
            /// alter either value first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Smoke.SmokeSystem.SmokeType self, string value, bool register);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Smoke.SmokeSystem.SmokeType self, string value, bool register);
        }
        /// <summary>
        /// Groups hooks for the nested SmokeSystemParticle type. As with SmokeType, its own
        /// delegate names shadow the outer SmokeSystem ones inside this class, so hook_Update here
        /// means the particle's Update hook.
        /// </summary>
        public static class SmokeSystemParticle
        {
            public static event hook_ctor ctor
            {
                add
                {
                    // The empty Type array selects the particle's parameterless instance
                    // constructor.
                    HookEndpointManager.Add<hook_ctor>(typeof(global::Smoke.SmokeSystem.SmokeSystemParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_ctor>(typeof(global::Smoke.SmokeSystem.SmokeSystemParticle).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {}, null), value);
                }
            }
            /// <summary>
            /// Wraps Reset(SmokeSystem, Vector2, Vector2, float), which receives a SmokeSystem as
            /// newOwner along with newPos, newVel and newLifeTime.
            /// </summary>
            public static event hook_Reset Reset
            {
                add
                {
                    HookEndpointManager.Add<hook_Reset>(typeof(global::Smoke.SmokeSystem.SmokeSystemParticle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Smoke.SmokeSystem), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Reset>(typeof(global::Smoke.SmokeSystem.SmokeSystemParticle).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::Smoke.SmokeSystem), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(float)}, null), value);
                }
            }
            /// <summary>
            /// This has the same (bool) signature as SmokeSystem.Update but is looked up on the
            /// particle type, so each Update event attaches only to its own class's method.
            /// </summary>
            public static event hook_Update Update
            {
                add
                {
                    HookEndpointManager.Add<hook_Update>(typeof(global::Smoke.SmokeSystem.SmokeSystemParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_Update>(typeof(global::Smoke.SmokeSystem.SmokeSystemParticle).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(bool)}, null), value);
                }
            }
            /// <summary>
            /// Wraps DrawSprites, whose parameter list includes the nested RoomCamera.SpriteLeaser.
            /// The Type array lists the parameters in the order sLeaser, rCam, timeStacker, camPos.
            /// </summary>
            public static event hook_DrawSprites DrawSprites
            {
                add
                {
                    HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Smoke.SmokeSystem.SmokeSystemParticle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
                }
                remove
                {
                    HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Smoke.SmokeSystem.SmokeSystemParticle).GetMethod("DrawSprites", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[] {typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2)}, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Smoke.SmokeSystem.SmokeSystemParticle self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Smoke.SmokeSystem.SmokeSystemParticle self);
            /// <summary>
            /// The Reset hook takes orig first, then self, then the four values the caller passed,
            /// and the handler may replace any of them before forwarding to orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Reset(orig_Reset orig, global::Smoke.SmokeSystem.SmokeSystemParticle self, global::Smoke.SmokeSystem newOwner, global::UnityEngine.Vector2 newPos, global::UnityEngine.Vector2 newVel, float newLifeTime);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Reset(global::Smoke.SmokeSystem.SmokeSystemParticle self, global::Smoke.SmokeSystem newOwner, global::UnityEngine.Vector2 newPos, global::UnityEngine.Vector2 newVel, float newLifeTime);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Smoke.SmokeSystem.SmokeSystemParticle self, bool eu);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Smoke.SmokeSystem.SmokeSystemParticle self, bool eu);
            /// <summary>
            /// The DrawSprites hook receives the same four arguments as the wrapped method, after
            /// orig and self, and returns nothing.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Smoke.SmokeSystem.SmokeSystemParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::Smoke.SmokeSystem.SmokeSystemParticle self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
        }
        /// <summary>
        /// Each delegate pair follows one rule: the hook_ form takes the matching orig_ form as its
        /// first parameter and otherwise has the same parameters and return type.
        /// EditorBrowsable(Never) hides these types from IDE completion lists without limiting
        /// their use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ObjectAffectWind(orig_ObjectAffectWind orig, global::Smoke.SmokeSystem self, global::PhysicalObject obj);
        /// <summary>
        /// orig_ObjectAffectWind takes self explicitly, because the wrapped instance method is
        /// invoked through this delegate rather than on an object reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ObjectAffectWind(global::Smoke.SmokeSystem self, global::PhysicalObject obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DisconnectSmoke(orig_DisconnectSmoke orig, global::Smoke.SmokeSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DisconnectSmoke(global::Smoke.SmokeSystem self);
        /// <summary>
        /// The constructor hook returns void because the object already exists as self.
        /// connectParticlesTime and minParticleDistance follow smokeType and room in the
        /// constructor's own order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Smoke.SmokeSystem self, global::Smoke.SmokeSystem.SmokeType smokeType, global::Room room, int connectParticlesTime, float minParticleDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Smoke.SmokeSystem self, global::Smoke.SmokeSystem.SmokeType smokeType, global::Room room, int connectParticlesTime, float minParticleDistance);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Smoke.SmokeSystem self, bool eu);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Smoke.SmokeSystem self, bool eu);
        /// <summary>
        /// The SmokeSystemParticle return type mirrors AddParticle, so whatever a handler returns
        /// is what AddParticle's caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_AddParticle(orig_AddParticle orig, global::Smoke.SmokeSystem self, global::UnityEngine.Vector2 emissionPoint, global::UnityEngine.Vector2 emissionForce, float lifeTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_AddParticle(global::Smoke.SmokeSystem self, global::UnityEngine.Vector2 emissionPoint, global::UnityEngine.Vector2 emissionForce, float lifeTime);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle hook_CreateParticle(orig_CreateParticle orig, global::Smoke.SmokeSystem self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Smoke.SmokeSystem.SmokeSystemParticle orig_CreateParticle(global::Smoke.SmokeSystem self);
        /// <summary>
        /// There is no self parameter because PerlinWind is static. pos and room are the only
        /// inputs, and the returned Vector2 is what PerlinWind's callers get.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_PerlinWind(orig_PerlinWind orig, global::UnityEngine.Vector2 pos, global::Room room);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_PerlinWind(global::UnityEngine.Vector2 pos, global::Room room);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysicalObjectAffectSmoke(orig_PhysicalObjectAffectSmoke orig, global::Smoke.SmokeSystem self, global::PhysicalObject obj, float fac);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysicalObjectAffectSmoke(global::Smoke.SmokeSystem self, global::PhysicalObject obj, float fac);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WindDrag_Vector2_Vector2_float(orig_WindDrag_Vector2_Vector2_float orig, global::Smoke.SmokeSystem self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WindDrag_Vector2_Vector2_float(global::Smoke.SmokeSystem self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float size);
        /// <summary>
        /// The extra SmokeSystemParticle parameter B is what separates this delegate from the
        /// three-parameter WindDrag delegate above. Both need suffixed names because one class
        /// cannot declare two nested delegate types with the same name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WindDrag_Vector2_Vector2_float_SmokeSystemParticle(orig_WindDrag_Vector2_Vector2_float_SmokeSystemParticle orig, global::Smoke.SmokeSystem self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float size, global::Smoke.SmokeSystem.SmokeSystemParticle B);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WindDrag_Vector2_Vector2_float_SmokeSystemParticle(global::Smoke.SmokeSystem self, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 vel, float size, global::Smoke.SmokeSystem.SmokeSystemParticle B);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WindPuff(orig_WindPuff orig, global::Smoke.SmokeSystem self, global::UnityEngine.Vector2 pos, float frc, float rad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WindPuff(global::Smoke.SmokeSystem self, global::UnityEngine.Vector2 pos, float frc, float rad);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Explosion(orig_Explosion orig, global::Smoke.SmokeSystem self, global::Explosion explosion);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Explosion(global::Smoke.SmokeSystem self, global::Explosion explosion);
    }
}
