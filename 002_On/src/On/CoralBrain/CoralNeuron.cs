/*
 * Lets other code intercept the methods and one constructor of global::CoralBrain.CoralNeuron at
 * run time through MonoMod detours. Each target has two delegate types. The orig_ type mirrors the
 * target's signature, with the instance moved into an explicit first parameter named self. The
 * hook_ type takes that orig_ delegate first and then the same arguments, and returns the same
 * result type. Adding a handler to one of the static events finds the target by reflection and
 * passes the handler to HookEndpointManager.Add; removing it repeats the same lookup and calls
 * HookEndpointManager.Remove. Nothing is cached or stored here, so HookEndpointManager keeps all
 * record of which handlers are active.
 */
namespace On.CoralBrain {
    /// <summary>
    /// Static, so handlers are attached as On.CoralBrain.CoralNeuron.Update += handler with no
    /// instance. A detour replaces the method itself, so one handler runs for every CoralNeuron
    /// whose Update is called, and it can tell the instances apart only through its self argument.
    /// </summary>
    public static class CoralNeuron {
        /// <summary>
        /// EditorBrowsable(Never) hides this delegate type from completion lists so editors offer
        /// the event instead, but code can still name the type. orig_Update takes the neuron as
        /// self plus the same bool the real Update(bool) receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::CoralBrain.CoralNeuron self, bool eu);

        /// <summary>
        /// Inside a handler, calling orig(self, eu) runs the original Update along with any
        /// handlers beneath this one. Returning without calling it skips that body for this call
        /// only. The eu value can be forwarded unchanged or replaced before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::CoralBrain.CoralNeuron self, bool eu);

        /// <summary>
        /// Each accessor performs its reflection lookup again on every += or -=. Attaching handlers
        /// once, rather than every frame, avoids paying that cost repeatedly.
        /// </summary>
        public static event hook_Update Update {
            add {
                // Public | NonPublic | Instance finds Update whatever its access level, but never
                // a static method. new Type[] { typeof(bool) } selects the overload taking exactly
                // one bool. The null binder and the null modifier array leave the default matching
                // rules in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }

            remove {
                // Remove must receive the same delegate instance that add received. A new lambda
                // with an identical body is a different delegate, so removing it would leave the
                // first one attached. This lookup matches the add accessor's argument for
                // argument, so both resolve the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// orig_ctor returns void even though it stands for a constructor. self is an already
        /// allocated object, and the original constructor body runs on it when orig is invoked. The
        /// parameters follow the constructor's order: CoralNeuronSystem, Room, float, then two
        /// Vector2? values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::CoralBrain.CoralNeuron self, global::CoralBrain.CoralNeuronSystem system, global::Room room, float length, global::System.Nullable<global::UnityEngine.Vector2> posA, global::System.Nullable<global::UnityEngine.Vector2> posB);

        /// <summary>
        /// A handler's code before orig(...) runs before the original constructor body has touched
        /// self. Code after it sees whatever that body assigned. posA and posB are
        /// Nullable&lt;Vector2&gt;, so check HasValue or compare with null before reading .Value,
        /// because .Value throws when no value is present.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::CoralBrain.CoralNeuron self, global::CoralBrain.CoralNeuronSystem system, global::Room room, float length, global::System.Nullable<global::UnityEngine.Vector2> posA, global::System.Nullable<global::UnityEngine.Vector2> posB);

        public static event hook_ctor ctor {
            add {
                // GetConstructor is used because constructors are not looked up by name. The five
                // types must appear in declaration order. typeof(Nullable<Vector2>) matches a
                // Vector2? parameter and not a plain Vector2, so the Nullable wrapper in this
                // array is required for a match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::CoralBrain.CoralNeuron).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CoralBrain.CoralNeuronSystem), typeof(global::Room), typeof(float), typeof(global::System.Nullable<global::UnityEngine.Vector2>), typeof(global::System.Nullable<global::UnityEngine.Vector2>) }, null), value);
            }

            remove {
                // Uses the same five-type array as the add accessor, so removal targets the same
                // constructor that adding detoured.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::CoralBrain.CoralNeuron).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CoralBrain.CoralNeuronSystem), typeof(global::Room), typeof(float), typeof(global::System.Nullable<global::UnityEngine.Vector2>), typeof(global::System.Nullable<global::UnityEngine.Vector2>) }, null), value);
            }
        }

        /// <summary>
        /// The float returned by a hook_MycLengthContour handler becomes the value the caller of
        /// MycLengthContour receives. For example, if orig returns 0.5 for i = 3 and the handler
        /// returns orig(self, i) * 2f, the caller sees 1.0 for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_MycLengthContour(global::CoralBrain.CoralNeuron self, int i);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_MycLengthContour(orig_MycLengthContour orig, global::CoralBrain.CoralNeuron self, int i);

        public static event hook_MycLengthContour MycLengthContour {
            add {
                // typeof(int) selects MycLengthContour(int). If no instance method with that name
                // takes exactly one int, GetMethod returns null instead of throwing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MycLengthContour>(typeof(global::CoralBrain.CoralNeuron).GetMethod("MycLengthContour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MycLengthContour>(typeof(global::CoralBrain.CoralNeuron).GetMethod("MycLengthContour", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// UnityEngine.Color is a struct, so a handler gets a copy from orig that it can modify and
        /// return. For example, Color c = orig(self, f); c.a *= 0.5f; return c; hands the caller
        /// the same colour at half alpha.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color orig_MeshColor(global::CoralBrain.CoralNeuron self, float f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Color hook_MeshColor(orig_MeshColor orig, global::CoralBrain.CoralNeuron self, float f);

        public static event hook_MeshColor MeshColor {
            add {
                // The single typeof(float) entry matches MeshColor(float). An int argument at a
                // call site still reaches this method through the normal C# conversion, but the
                // lookup itself requires the declared parameter to be float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MeshColor>(typeof(global::CoralBrain.CoralNeuron).GetMethod("MeshColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MeshColor>(typeof(global::CoralBrain.CoralNeuron).GetMethod("MeshColor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ConnectToWalls takes nothing beyond the instance, so orig is invoked simply as
        /// orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConnectToWalls(global::CoralBrain.CoralNeuron self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConnectToWalls(orig_ConnectToWalls orig, global::CoralBrain.CoralNeuron self);

        public static event hook_ConnectToWalls ConnectToWalls {
            add {
                // An empty Type[] matches only a ConnectToWalls overload with zero parameters.
                // Passing null instead of an empty array would make GetMethod throw
                // ArgumentNullException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectToWalls>(typeof(global::CoralBrain.CoralNeuron).GetMethod("ConnectToWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectToWalls>(typeof(global::CoralBrain.CoralNeuron).GetMethod("ConnectToWalls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Both A and B are int, so a handler that forwards them in swapped order as orig(self, B,
        /// A) still compiles. Keep A before B when forwarding unless the swap is intended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Connect(global::CoralBrain.CoralNeuron self, int A, int B);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Connect(orig_Connect orig, global::CoralBrain.CoralNeuron self, int A, int B);

        public static event hook_Connect Connect {
            add {
                // Two typeof(int) entries select the Connect overload taking exactly two int
                // parameters, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Connect>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Connect>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Connect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The _int suffix keeps this event apart from Pos_float_float, because a class cannot
        /// declare two events named Pos. Both events target methods named "Pos" and are told apart
        /// only by their parameter types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Pos_int(global::CoralBrain.CoralNeuron self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Pos_int(orig_Pos_int orig, global::CoralBrain.CoralNeuron self, int index);

        public static event hook_Pos_int Pos_int {
            add {
                // new Type[] { typeof(int) } picks Pos(int) rather than Pos(float, float). The
                // other overload has two parameters, so it is never a candidate for this
                // one-element array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pos_int>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Pos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pos_int>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Pos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// TotalPositions returns an int. A handler's int result replaces the original count
        /// everywhere TotalPositions is called on the detoured method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_TotalPositions(global::CoralBrain.CoralNeuron self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_TotalPositions(orig_TotalPositions orig, global::CoralBrain.CoralNeuron self);

        public static event hook_TotalPositions TotalPositions {
            add {
                // An empty type array restricts the match to the parameterless TotalPositions.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TotalPositions>(typeof(global::CoralBrain.CoralNeuron).GetMethod("TotalPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TotalPositions>(typeof(global::CoralBrain.CoralNeuron).GetMethod("TotalPositions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// This delegate pair covers Rad(int index). Rad also has a float overload, covered by
        /// orig_Rad_float and hook_Rad_float further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Rad_int(global::CoralBrain.CoralNeuron self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Rad_int(orig_Rad_int orig, global::CoralBrain.CoralNeuron self, int index);

        public static event hook_Rad_int Rad_int {
            add {
                // typeof(int) must match exactly here. Otherwise the lookup for "Rad" could not
                // tell this overload from Rad(float), which the Rad_float event detours
                // separately.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rad_int>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rad_int>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Mass maps an int index to a float. The value a handler returns replaces what callers
        /// receive for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Mass(global::CoralBrain.CoralNeuron self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Mass(orig_Mass orig, global::CoralBrain.CoralNeuron self, int index);

        public static event hook_Mass Mass {
            add {
                // Looks up Mass(int) as an instance method of any access level.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Mass>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Mass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Mass>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Mass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// movement is a Vector2 passed by value. Changing it inside a handler affects only the
        /// copy forwarded to orig and never the caller's variable. For example, orig(self, index,
        /// movement * 0.5f) halves the push the original method receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Push(global::CoralBrain.CoralNeuron self, int index, global::UnityEngine.Vector2 movement);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::CoralBrain.CoralNeuron self, int index, global::UnityEngine.Vector2 movement);

        public static event hook_Push Push {
            add {
                // The array lists int before Vector2 to match Push(int, Vector2). Reversing the
                // order would make GetMethod find no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Push", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// crit is a Creature reference, so a handler reads the same object the caller passed.
        /// Changes made to its fields are visible to the caller and to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeingClimbedOn(global::CoralBrain.CoralNeuron self, global::Creature crit);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeingClimbedOn(orig_BeingClimbedOn orig, global::CoralBrain.CoralNeuron self, global::Creature crit);

        public static event hook_BeingClimbedOn BeingClimbedOn {
            add {
                // Selects BeingClimbedOn by its single Creature parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeingClimbedOn>(typeof(global::CoralBrain.CoralNeuron).GetMethod("BeingClimbedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeingClimbedOn>(typeof(global::CoralBrain.CoralNeuron).GetMethod("BeingClimbedOn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Creature) }, null), value);
            }
        }

        /// <summary>
        /// A handler returning a bool without calling orig fixes the answer for every neuron.
        /// Calling orig first and combining its result, as in orig(self) &amp;&amp; extraCondition,
        /// keeps the original check and narrows it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CurrentlyClimbable(global::CoralBrain.CoralNeuron self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CurrentlyClimbable(orig_CurrentlyClimbable orig, global::CoralBrain.CoralNeuron self);

        public static event hook_CurrentlyClimbable CurrentlyClimbable {
            add {
                // Matches the parameterless CurrentlyClimbable through an empty type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentlyClimbable>(typeof(global::CoralBrain.CoralNeuron).GetMethod("CurrentlyClimbable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentlyClimbable>(typeof(global::CoralBrain.CoralNeuron).GetMethod("CurrentlyClimbable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// SegmentOfMycelium maps an int argument named myc to an int result, and the handler's
        /// return value is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_SegmentOfMycelium(global::CoralBrain.CoralNeuron self, int myc);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_SegmentOfMycelium(orig_SegmentOfMycelium orig, global::CoralBrain.CoralNeuron self, int myc);

        public static event hook_SegmentOfMycelium SegmentOfMycelium {
            add {
                // One typeof(int) entry selects SegmentOfMycelium(int).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SegmentOfMycelium>(typeof(global::CoralBrain.CoralNeuron).GetMethod("SegmentOfMycelium", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SegmentOfMycelium>(typeof(global::CoralBrain.CoralNeuron).GetMethod("SegmentOfMycelium", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The handler receives the same SpriteLeaser and RoomCamera objects the caller passed and
        /// can forward them to orig or inspect them after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitiateSprites(global::CoralBrain.CoralNeuron self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::CoralBrain.CoralNeuron self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);

        public static event hook_InitiateSprites InitiateSprites {
            add {
                // Types are listed as SpriteLeaser then RoomCamera, matching the parameter order
                // of InitiateSprites.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::CoralBrain.CoralNeuron).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::CoralBrain.CoralNeuron).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera) }, null), value);
            }
        }

        /// <summary>
        /// DrawSprites has four parameters after self, and a handler must forward all four to orig
        /// in the same order: sLeaser, rCam, timeStacker, camPos.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawSprites(global::CoralBrain.CoralNeuron self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawSprites(orig_DrawSprites orig, global::CoralBrain.CoralNeuron self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);

        public static event hook_DrawSprites DrawSprites {
            add {
                // The four-element array selects DrawSprites(SpriteLeaser, RoomCamera, float,
                // Vector2). Any change in count or order of these types would stop it matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::CoralBrain.CoralNeuron).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::CoralBrain.CoralNeuron).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float), typeof(global::UnityEngine.Vector2) }, null), value);
            }
        }

        /// <summary>
        /// Counterpart to Rad_int for the Rad overload that takes a float named f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_Rad_float(global::CoralBrain.CoralNeuron self, float f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_Rad_float(orig_Rad_float orig, global::CoralBrain.CoralNeuron self, float f);

        public static event hook_Rad_float Rad_float {
            add {
                // typeof(float) resolves "Rad" to the float overload. The int overload is reached
                // only through the Rad_int event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Rad_float>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Rad_float>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Rad", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Direction takes two floats, f and timeStacker, and returns a Vector2. Because both
        /// parameters are float, forwarding them to orig in swapped order still compiles.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Direction(global::CoralBrain.CoralNeuron self, float f, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Direction(orig_Direction orig, global::CoralBrain.CoralNeuron self, float f, float timeStacker);

        public static event hook_Direction Direction {
            add {
                // The pair typeof(float), typeof(float) selects Direction(float, float).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Direction>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Direction>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Direction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Covers the two-float Pos overload and returns a Vector2. Pos_int covers the int overload
        /// of the same method name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_Pos_float_float(global::CoralBrain.CoralNeuron self, float f, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_Pos_float_float(orig_Pos_float_float orig, global::CoralBrain.CoralNeuron self, float f, float timeStacker);

        public static event hook_Pos_float_float Pos_float_float {
            add {
                // Two float entries select Pos(float, float). The same name "Pos" with a one-int
                // array would find Pos(int) instead.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pos_float_float>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Pos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pos_float_float>(typeof(global::CoralBrain.CoralNeuron).GetMethod("Pos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// DirAtSegment takes an int seg and a float timeStacker and returns a Vector2 that the
        /// handler can alter before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_DirAtSegment(global::CoralBrain.CoralNeuron self, int seg, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_DirAtSegment(orig_DirAtSegment orig, global::CoralBrain.CoralNeuron self, int seg, float timeStacker);

        public static event hook_DirAtSegment DirAtSegment {
            add {
                // typeof(int) then typeof(float) matches DirAtSegment's parameter order. A
                // float-first array would not find it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DirAtSegment>(typeof(global::CoralBrain.CoralNeuron).GetMethod("DirAtSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DirAtSegment>(typeof(global::CoralBrain.CoralNeuron).GetMethod("DirAtSegment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ApplyPalette adds a RoomPalette to the sLeaser and rCam pair. A handler forwards all
        /// three to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyPalette(global::CoralBrain.CoralNeuron self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::CoralBrain.CoralNeuron self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);

        public static event hook_ApplyPalette ApplyPalette {
            add {
                // A three-element array selects ApplyPalette(SpriteLeaser, RoomCamera,
                // RoomPalette).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::CoralBrain.CoralNeuron).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::CoralBrain.CoralNeuron).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette) }, null), value);
            }
        }

        /// <summary>
        /// The parameter name newContatiner is kept as spelled. GetMethod matches on parameter
        /// types only, so delegate parameter names have no effect on which method is found.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToContainer(global::CoralBrain.CoralNeuron self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToContainer(orig_AddToContainer orig, global::CoralBrain.CoralNeuron self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);

        public static event hook_AddToContainer AddToContainer {
            add {
                // The FContainer entry in the array, not its parameter name, is what identifies
                // AddToContainer's third parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::CoralBrain.CoralNeuron).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::CoralBrain.CoralNeuron).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer) }, null), value);
            }
        }

        /// <summary>
        /// ConnectionPos maps an int index and a float timeStacker to a Vector2 that callers
        /// receive from the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ConnectionPos(global::CoralBrain.CoralNeuron self, int index, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ConnectionPos(orig_ConnectionPos orig, global::CoralBrain.CoralNeuron self, int index, float timeStacker);

        public static event hook_ConnectionPos ConnectionPos {
            add {
                // typeof(int), typeof(float) picks ConnectionPos with those two parameters in that
                // order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectionPos>(typeof(global::CoralBrain.CoralNeuron).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectionPos>(typeof(global::CoralBrain.CoralNeuron).GetMethod("ConnectionPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// ResetDir returns a Vector2 for an int index, and the handler's value replaces the
        /// original one for every call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_ResetDir(global::CoralBrain.CoralNeuron self, int index);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_ResetDir(orig_ResetDir orig, global::CoralBrain.CoralNeuron self, int index);

        public static event hook_ResetDir ResetDir {
            add {
                // Looks up ResetDir(int) among public and non-public instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetDir>(typeof(global::CoralBrain.CoralNeuron).GetMethod("ResetDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetDir>(typeof(global::CoralBrain.CoralNeuron).GetMethod("ResetDir", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// CircleCenter takes an int index and a float timeStacker and returns a Vector2. It has
        /// the same shape as ConnectionPos, so the two delegate types are distinct only by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 orig_CircleCenter(global::CoralBrain.CoralNeuron self, int index, float timeStacker);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector2 hook_CircleCenter(orig_CircleCenter orig, global::CoralBrain.CoralNeuron self, int index, float timeStacker);

        public static event hook_CircleCenter CircleCenter {
            add {
                // Selects CircleCenter(int, float). It uses the same type array as ConnectionPos,
                // and the method name alone separates the two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CircleCenter>(typeof(global::CoralBrain.CoralNeuron).GetMethod("CircleCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CircleCenter>(typeof(global::CoralBrain.CoralNeuron).GetMethod("CircleCenter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// HostingCircleFromRoom returns a Room reference, and a handler may return orig's result
        /// or another Room.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Room orig_HostingCircleFromRoom(global::CoralBrain.CoralNeuron self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Room hook_HostingCircleFromRoom(orig_HostingCircleFromRoom orig, global::CoralBrain.CoralNeuron self);

        public static event hook_HostingCircleFromRoom HostingCircleFromRoom {
            add {
                // An empty type array matches HostingCircleFromRoom only if it has no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HostingCircleFromRoom>(typeof(global::CoralBrain.CoralNeuron).GetMethod("HostingCircleFromRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HostingCircleFromRoom>(typeof(global::CoralBrain.CoralNeuron).GetMethod("HostingCircleFromRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// CanHostCircle returns a bool, and the handler's result is what callers see for each
        /// neuron passed as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanHostCircle(global::CoralBrain.CoralNeuron self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanHostCircle(orig_CanHostCircle orig, global::CoralBrain.CoralNeuron self);

        public static event hook_CanHostCircle CanHostCircle {
            add {
                // Resolves the parameterless CanHostCircle as an instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanHostCircle>(typeof(global::CoralBrain.CoralNeuron).GetMethod("CanHostCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            remove {
                // Passes the same lookup and delegate as the add accessor, so the handler added
                // for CanHostCircle is the one detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanHostCircle>(typeof(global::CoralBrain.CoralNeuron).GetMethod("CanHostCircle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
