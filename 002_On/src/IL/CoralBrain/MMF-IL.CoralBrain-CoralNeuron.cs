/*
 * Exposes one static event for each of many members of CoralBrain.CoralNeuron, so an IL
 * manipulator can be attached to that member's method body with += and detached with -=. Each
 * accessor finds its target by reflection, giving the member name and its exact parameter types
 * with public, non-public and instance binding flags. It then hands the resulting method or
 * constructor and the subscribed delegate to MonoMod's HookEndpointManager, calling Modify on add
 * and Unmodify on remove. Nothing is cached or stored here: the manager holds the registrations,
 * and every add and remove repeats the reflection lookup.
 */
using System;
using System.Reflection;

namespace IL.CoralBrain
{
    /// <summary>
    /// Event names follow the target member names. Where the target name is overloaded, a
    /// parameter-type suffix is added (Pos_int and Pos_float_float, Rad_int and Rad_float), because
    /// two events cannot share one name.
    /// </summary>
    public static class CoralNeuron
    {
        /// <summary>
        /// Targets the instance MeshColor overload that takes a single float. Type matching is
        /// exact, so a MeshColor with any other parameter list is not selected. NonPublic lets a
        /// private method match, while leaving out Static means static methods are never
        /// considered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MeshColor
        {
            // The global:: prefix is required here: inside namespace IL, a bare
            // CoralBrain.CoralNeuron would resolve to IL.CoralBrain.CoralNeuron, which is this
            // event holder and not the game class. Modify registers the manipulator against the
            // resolved method so that it runs over that method's IL.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron)
                    .GetMethod("MeshColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                               new[]
                               {
                                   typeof(float)
                               }, null), value);
            // Unmodify removes the registration for this method and the given delegate. It needs a
            // delegate equal to the one that was added, and the lookup below must resolve the same
            // MeshColor(float) that add resolved.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron)
                    .GetMethod("MeshColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                               new[]
                               {
                                   typeof(float)
                               }, null), value);
        }
        /// <summary>
        /// Targets the instance constructor taking (CoralNeuronSystem, Room, float, Vector2?,
        /// Vector2?). GetConstructor is used because constructors are not returned by GetMethod.
        /// The last two entries must be written as Vector2?, since Nullable&lt;Vector2&gt; and
        /// Vector2 are different types for signature matching.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron)
                    .GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                    new[]
                                    {
                                        typeof(global::CoralBrain.CoralNeuronSystem), typeof(global::Room), typeof(float), typeof(UnityEngine.Vector2?),
                                        typeof(UnityEngine.Vector2?)
                                    }, null), value);
            // This list repeats the add accessor's five types with different line breaks. The two
            // lists must stay identical in order and type, or remove would look up a different
            // constructor from the one that was modified.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new[]
                    {
                        typeof(global::CoralBrain.CoralNeuronSystem), typeof(global::Room), typeof(float), typeof(UnityEngine.Vector2?), typeof(UnityEngine.Vector2?)
                    }, null), value);
        }
        /// <summary>
        /// Targets MycLengthContour(int) on instances. Both accessors pass the same one-element
        /// type array, so add and remove address the same overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator MycLengthContour
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron)
                    .GetMethod("MycLengthContour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                               null,
                               new[]
                               {
                                   typeof(int)
                               }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron)
                    .GetMethod("MycLengthContour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance,
                               null,
                               new[]
                               {
                                   typeof(int)
                               }, null), value);
        }
        /// <summary>
        /// Targets the instance Update(bool) overload. An Update without the bool parameter, or
        /// with extra parameters, would not match this exact type list.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(bool)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Update",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(bool)
                        }, null), value);
        }
        /// <summary>
        /// The empty Type array selects only the parameterless ConnectToWalls. Passing null instead
        /// of an empty array would make GetMethod throw rather than match any signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectToWalls
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("ConnectToWalls",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("ConnectToWalls",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
        }
        /// <summary>
        /// Targets Connect(int, int). Order and count both matter, so an overload such as
        /// Connect(int) is not picked up.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Connect
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Connect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(int)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Connect",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(int)
                        }, null), value);
        }
        /// <summary>
        /// Targets the Pos overload taking one int. The _int suffix keeps this event apart from
        /// Pos_float_float, which resolves Pos(float, float) under the same method name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pos_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Pos",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Pos",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
        }
        /// <summary>
        /// Targets the parameterless TotalPositions. The empty type array excludes any overload
        /// that takes arguments.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TotalPositions
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("TotalPositions",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("TotalPositions",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
        }
        /// <summary>
        /// Targets Rad(int). Rad_float further down resolves the float overload of the same name.
        /// Each event modifies only the overload its type array names, so hooking one leaves the
        /// other untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Rad_int
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Rad",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Rad",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
        }
        /// <summary>
        /// Targets Mass(int) on instances. A single int parameter is required for a match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Mass
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Mass",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Mass",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
        }
        /// <summary>
        /// Targets Push(int, Vector2). Here the Vector2 is the plain struct, unlike the nullable
        /// pair in the constructor signature, and listing it as Vector2? would fail to match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Push
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Push",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(UnityEngine.Vector2)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Push",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(UnityEngine.Vector2)
                        }, null), value);
        }
        /// <summary>
        /// Targets BeingClimbedOn with one parameter of the game's global Creature type. Exact
        /// matching means a method declared with a base or derived type of Creature would not be
        /// selected.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BeingClimbedOn
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("BeingClimbedOn",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::Creature)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("BeingClimbedOn",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::Creature)
                        }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CurrentlyClimbable. As with the other empty arrays, only the
        /// zero-argument overload can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CurrentlyClimbable
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("CurrentlyClimbable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("CurrentlyClimbable",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
        }
        /// <summary>
        /// Targets SegmentOfMycelium(int). Add and remove share the same name, flags and one-int
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SegmentOfMycelium
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("SegmentOfMycelium",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("SegmentOfMycelium",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
        }
        /// <summary>
        /// Targets InitiateSprites(RoomCamera.SpriteLeaser, RoomCamera). SpriteLeaser is referenced
        /// as a type nested in RoomCamera, and both are written with global:: so that names inside
        /// namespace IL cannot shadow them.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator InitiateSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("InitiateSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("InitiateSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera)
                        }, null), value);
        }
        /// <summary>
        /// Targets the four-parameter DrawSprites(SpriteLeaser, RoomCamera, float, Vector2). All
        /// four types must line up in this order for GetMethod to return the overload that Modify
        /// and Unmodify act on.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DrawSprites
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("DrawSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float),
                            typeof(UnityEngine.Vector2)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("DrawSprites",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(float),
                            typeof(UnityEngine.Vector2)
                        }, null), value);
        }
        /// <summary>
        /// Targets Rad(float), which is distinct from the Rad(int) overload resolved by Rad_int. A
        /// manipulator added here only sees the float overload's IL.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Rad_float
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Rad",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Rad",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float)
                        }, null), value);
        }
        /// <summary>
        /// Targets Direction(float, float). Both parameters are float, so only the count and the
        /// type distinguish it from other Direction overloads.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Direction
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Direction",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float), typeof(float)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Direction",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float), typeof(float)
                        }, null), value);
        }
        /// <summary>
        /// Targets Pos(float, float). The suffix spells out both parameter types to separate it
        /// from Pos_int.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Pos_float_float
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Pos",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float), typeof(float)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("Pos",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(float), typeof(float)
                        }, null), value);
        }
        /// <summary>
        /// Targets DirAtSegment(int, float), with the int first. A method taking (float, int) would
        /// not match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DirAtSegment
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("DirAtSegment",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(float)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("DirAtSegment",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(float)
                        }, null), value);
        }
        /// <summary>
        /// Targets ApplyPalette(SpriteLeaser, RoomCamera, RoomPalette). Every type is
        /// global-qualified for the same namespace-shadowing reason as the other lookups.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyPalette
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("ApplyPalette",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("ApplyPalette",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::RoomPalette)
                        }, null), value);
        }
        /// <summary>
        /// Targets AddToContainer(SpriteLeaser, RoomCamera, FContainer). FContainer is taken from
        /// the global namespace, and the three-type list is repeated unchanged in remove.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddToContainer
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("AddToContainer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("AddToContainer",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(global::RoomCamera.SpriteLeaser), typeof(global::RoomCamera), typeof(global::FContainer)
                        }, null), value);
        }
        /// <summary>
        /// Targets ConnectionPos(int, float). It has the same parameter shape as DirAtSegment and
        /// CircleCenter, but it is resolved separately by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ConnectionPos
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("ConnectionPos",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(float)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("ConnectionPos",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(float)
                        }, null), value);
        }
        /// <summary>
        /// Targets ResetDir(int) on instances. A single-int signature is required for a match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ResetDir
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("ResetDir",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("ResetDir",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int)
                        }, null), value);
        }
        /// <summary>
        /// Targets CircleCenter(int, float). Remove repeats the same lookup, so the unregister
        /// reaches the method that add registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CircleCenter
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("CircleCenter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(float)
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("CircleCenter",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[]
                        {
                            typeof(int), typeof(float)
                        }, null), value);
        }
        /// <summary>
        /// Targets the parameterless HostingCircleFromRoom. An empty Type array limits the match to
        /// the zero-argument overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HostingCircleFromRoom
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("HostingCircleFromRoom",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("HostingCircleFromRoom",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
        }
        /// <summary>
        /// Targets the parameterless CanHostCircle, the last member exposed here. Like every other
        /// event, add calls Modify and remove calls Unmodify on a freshly reflected method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator CanHostCircle
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("CanHostCircle",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                typeof(global::CoralBrain.CoralNeuron).GetMethod("CanHostCircle",
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                        {
                        }, null), value);
        }
    }
}
