/*
 * Lets callers attach and detach MonoMod detours on the game's AbstractRoom constructor and
 * methods, and on the constructor of its nested CreatureRoomAttraction type, through static
 * events. Each target has two delegates. The orig_ delegate has the target's own shape, with the
 * instance first for instance members. The hook_ delegate takes that orig_ delegate first and then
 * the same arguments. Adding a handler finds the target by reflection, using its name, binding
 * flags and exact parameter types, and passes the resulting MethodBase and the handler to
 * HookEndpointManager.Add; removing does the same lookup and calls HookEndpointManager.Remove. No
 * fields are held here, so every registration lives inside HookEndpointManager, and each remove
 * must pass the same delegate instance that was added.
 */
namespace On
{
    /// <summary>
    /// This static class has the same simple name as the game type it targets. Inside namespace On
    /// an unqualified AbstractRoom would bind to this class, so every reference to the game type is
    /// written with global:: to reach the real one.
    /// </summary>
    public static class AbstractRoom
    {
        /// <summary>
        /// Mirrors global::AbstractRoom.CreatureRoomAttraction. Only its two-argument constructor,
        /// taking a String and a Boolean, gets an event in this class. Its delegates are nested
        /// here so their names do not clash with the outer class's orig_ctor and hook_ctor, which
        /// have a different parameter list.
        /// </summary>
        public static class CreatureRoomAttraction
        {
            /// <summary>
            /// Adding a handler places it around the CreatureRoomAttraction constructor with
            /// parameters (String, Boolean). The handler runs with an already allocated self. It
            /// can run code before or after calling orig, or replace the constructor body entirely
            /// by not calling orig at all.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // Instance is the only lifetime flag, so a static constructor cannot match.
                    // The type array must equal the declared parameters in count, order and exact
                    // type, or GetConstructor returns null, and that null is what gets handed to
                    // Add.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractRoom.CreatureRoomAttraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
                }
                remove
                {
                    // The lookup is repeated rather than cached, so removal reaches the same
                    // ConstructorInfo that Add used. Detaching only works if the value passed is
                    // the same delegate object that was subscribed, not a fresh lambda with the
                    // same body.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractRoom.CreatureRoomAttraction).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Boolean) }, null), value);
                }
            }

            /// <summary>
            /// Takes neither an instance nor arguments and returns nothing, which is the shape of a
            /// type initializer. hook_cctor below wraps it with the same empty argument list plus
            /// the orig parameter.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_cctor();
            /// <summary>
            /// Calling this inside a hook continues to the next hook in the chain and, at its end,
            /// to the real constructor. The order is self, value, register, mirroring the (String,
            /// Boolean) lookup above with the instance added in front.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::AbstractRoom.CreatureRoomAttraction self, global::System.String value, global::System.Boolean register);

            /// <summary>
            /// A handler of this shape receives only the continuation and must invoke it for the
            /// wrapped initializer to run at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_cctor(orig_cctor orig);
            /// <summary>
            /// This is the handler type for the ctor event above. Its parameter list is orig
            /// followed by exactly the arguments of orig_ctor, so a handler can forward its inputs
            /// unchanged with orig(self, value, register) or pass altered values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::AbstractRoom.CreatureRoomAttraction self, global::System.String value, global::System.Boolean register);

        }

        /// <summary>
        /// The arguments after self are name, connections, index, swarmRoomIndex, shelterIndex and
        /// gateIndex. This order must stay aligned with the type array in the constructor lookup of
        /// the ctor event below. Because four of the parameters are Int32, swapping two of them
        /// still compiles and still binds but passes values to the wrong slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AbstractRoom self, global::System.String name, global::System.Int32[] connections, global::System.Int32 index, global::System.Int32 swarmRoomIndex, global::System.Int32 shelterIndex, global::System.Int32 gateIndex);
        /// <summary>
        /// Every orig_ delegate in this block takes the AbstractRoom instance as an explicit first
        /// parameter. A detour calls an instance method as a static function whose first argument
        /// is the receiver, so self replaces this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddTag(global::AbstractRoom self, global::System.String tg);
        /// <summary>
        /// The arguments are an AbstractRoomNode array and a String, matching the InitNodes lookup
        /// that uses the same two types in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitNodes(global::AbstractRoom self, global::AbstractRoomNode[] nodes, global::System.String line2);
        /// <summary>
        /// Both this delegate and orig_UpdateCreaturesInDens take a single Int32 timePassed after
        /// self. Each has its own event and its own reflection lookup by name, so sharing a
        /// signature does not make them interchangeable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::AbstractRoom self, global::System.Int32 timePassed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateCreaturesInDens(global::AbstractRoom self, global::System.Int32 timePassed);
        /// <summary>
        /// The World and RainWorldGame arguments follow self in that order, which is the type array
        /// order used by the RealizeRoom event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RealizeRoom(global::AbstractRoom self, global::World world, global::RainWorldGame game);
        /// <summary>
        /// Takes only self. Its event looks the target up with an empty type array, which selects
        /// the overload with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Abstractize(global::AbstractRoom self);
        /// <summary>
        /// MoveEntityToDen, MoveEntityOutOfDen, AddEntity and the AbstractWorldEntity form of
        /// RemoveEntity all share this one-argument shape. Each is bound to its own target only
        /// through the method name string in its event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveEntityToDen(global::AbstractRoom self, global::AbstractWorldEntity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveEntityOutOfDen(global::AbstractRoom self, global::AbstractWorldEntity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddEntity(global::AbstractRoom self, global::AbstractWorldEntity ent);
        /// <summary>
        /// Two RemoveEntity overloads exist, one taking EntityID and one taking
        /// AbstractWorldEntity. A C# member name cannot be reused for two events, so the suffix
        /// names the parameter type. The event for each suffix passes the matching Type to
        /// GetMethod to pick its overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveEntity_EntityID(global::AbstractRoom self, global::EntityID ID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveEntity_AbstractWorldEntity(global::AbstractRoom self, global::AbstractWorldEntity ent);
        /// <summary>
        /// This is the first non-void target. A hook wrapping it must return an Int32 itself,
        /// either the value that orig produced or a replacement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_ExitIndex(global::AbstractRoom self, global::System.Int32 targetRoom);
        /// <summary>
        /// ConnectionAndBackPossible, ConnectionPossible, ConnectivityCost and ConnectionLength all
        /// take (Int32, Int32, CreatureTemplate) after self. The first two return Boolean and the
        /// last two return Int32, so their hook_ types differ only in the return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ConnectionAndBackPossible(global::AbstractRoom self, global::System.Int32 startNode, global::System.Int32 destNode, global::CreatureTemplate creatureType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean orig_ConnectionPossible(global::AbstractRoom self, global::System.Int32 startNode, global::System.Int32 destNode, global::CreatureTemplate creatureType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_ConnectivityCost(global::AbstractRoom self, global::System.Int32 startNode, global::System.Int32 destNode, global::CreatureTemplate creatureType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_ConnectionLength(global::AbstractRoom self, global::System.Int32 startNode, global::System.Int32 destNode, global::CreatureTemplate creatureType);
        /// <summary>
        /// Takes only self and returns a WorldCoordinate. Its lookup uses an empty type array, just
        /// as Abstractize does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate orig_RandomNodeInRoom(global::AbstractRoom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractRoomNode orig_GetNode(global::AbstractRoom self, global::WorldCoordinate c);
        /// <summary>
        /// Receives a CreatureTemplate.Type, the nested type, not a CreatureTemplate. The event
        /// lookups write typeof(global::CreatureTemplate.Type) so the nested type is what is
        /// matched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_NumberOfQuantifiedCreatureInRoom(global::AbstractRoom self, global::CreatureTemplate.Type crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_NumberOfQuantifiedCreatureInNode(global::AbstractRoom self, global::CreatureTemplate.Type crit, global::System.Int32 node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetQuantifiedCreatures(global::AbstractRoom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CountQuantifiedCreatures(global::AbstractRoom self);
        /// <summary>
        /// The suffix _int_Type_int lists the parameter types of this AddQuantifiedCreature
        /// overload, (Int32, CreatureTemplate.Type, Int32). The two-parameter overload just below
        /// is _int_Type, and each suffix pairs with a type array of exactly that length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddQuantifiedCreature_int_Type_int(global::AbstractRoom self, global::System.Int32 node, global::CreatureTemplate.Type crit, global::System.Int32 amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddQuantifiedCreature_int_Type(global::AbstractRoom self, global::System.Int32 node, global::CreatureTemplate.Type crit);
        /// <summary>
        /// Has the same (Int32, CreatureTemplate.Type) shape as the two-argument
        /// AddQuantifiedCreature overload but a different method name. Name and types together pick
        /// the target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveQuantifiedCreature(global::AbstractRoom self, global::System.Int32 node, global::CreatureTemplate.Type crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_NodesRelevantToCreature(global::AbstractRoom self, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_RandomRelevantNode(global::AbstractRoom self, global::CreatureTemplate crit);
        /// <summary>
        /// CreatureSpecificToCommonNodeIndex and CommonToCreatureSpecificNodeIndex both take
        /// (Int32, CreatureTemplate) and return Int32. A hook on one of them does not affect calls
        /// to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_CreatureSpecificToCommonNodeIndex(global::AbstractRoom self, global::System.Int32 specific, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 orig_CommonToCreatureSpecificNodeIndex(global::AbstractRoom self, global::System.Int32 common, global::CreatureTemplate crit);
        /// <summary>
        /// Returns the nested CreatureRoomAttraction type, so a hook must produce a value of that
        /// type, either from orig or built by the hook itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractRoom.CreatureRoomAttraction orig_AttractionForCreature(global::AbstractRoom self, global::CreatureTemplate.Type tp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single orig_AttractionValueForCreature(global::AbstractRoom self, global::CreatureTemplate.Type tp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single orig_SizeDependentAttractionValueForCreature(global::AbstractRoom self, global::CreatureTemplate.Type tp);
        /// <summary>
        /// Has no self parameter, because the target is static and is found with
        /// BindingFlags.Static in its event. The same holds for orig_FloatToCreatureAttraction,
        /// which takes a Single.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single orig_CreatureAttractionToFloat(global::AbstractRoom.CreatureRoomAttraction cra);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractRoom.CreatureRoomAttraction orig_FloatToCreatureAttraction(global::System.Single f);

        /// <summary>
        /// Each hook_ delegate in this block is orig followed by every parameter of its orig_
        /// counterpart, with the same return type. Inside a handler, calling orig with the received
        /// arguments keeps the wrapped member's normal behaviour, and skipping the call suppresses
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::AbstractRoom self, global::System.String name, global::System.Int32[] connections, global::System.Int32 index, global::System.Int32 swarmRoomIndex, global::System.Int32 shelterIndex, global::System.Int32 gateIndex);
        /// <summary>
        /// A handler can rewrite tg before forwarding it through orig, or leave orig uncalled so
        /// the tag is never passed on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddTag(orig_AddTag orig, global::AbstractRoom self, global::System.String tg);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitNodes(orig_InitNodes orig, global::AbstractRoom self, global::AbstractRoomNode[] nodes, global::System.String line2);
        /// <summary>
        /// Handlers of this type receive timePassed as an Int32 and may forward a changed value,
        /// for example twice the amount, through orig(self, timePassed * 2).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::AbstractRoom self, global::System.Int32 timePassed);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateCreaturesInDens(orig_UpdateCreaturesInDens orig, global::AbstractRoom self, global::System.Int32 timePassed);
        /// <summary>
        /// A handler can run code after orig returns, when the wrapped RealizeRoom has finished, or
        /// before it, using the same world and game arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RealizeRoom(orig_RealizeRoom orig, global::AbstractRoom self, global::World world, global::RainWorldGame game);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Abstractize(orig_Abstractize orig, global::AbstractRoom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveEntityToDen(orig_MoveEntityToDen orig, global::AbstractRoom self, global::AbstractWorldEntity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveEntityOutOfDen(orig_MoveEntityOutOfDen orig, global::AbstractRoom self, global::AbstractWorldEntity ent);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddEntity(orig_AddEntity orig, global::AbstractRoom self, global::AbstractWorldEntity ent);
        /// <summary>
        /// This pairs with orig_RemoveEntity_EntityID only. A handler subscribed to the
        /// AbstractWorldEntity form does not see calls made with an EntityID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveEntity_EntityID(orig_RemoveEntity_EntityID orig, global::AbstractRoom self, global::EntityID ID);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveEntity_AbstractWorldEntity(orig_RemoveEntity_AbstractWorldEntity orig, global::AbstractRoom self, global::AbstractWorldEntity ent);
        /// <summary>
        /// The Int32 the handler returns is what the caller of ExitIndex receives. If there are
        /// several handlers, each one's orig returns whatever the next hook in the chain produced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_ExitIndex(orig_ExitIndex orig, global::AbstractRoom self, global::System.Int32 targetRoom);
        /// <summary>
        /// A handler of this type may return a Boolean without calling orig, which replaces the
        /// result completely for every caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ConnectionAndBackPossible(orig_ConnectionAndBackPossible orig, global::AbstractRoom self, global::System.Int32 startNode, global::System.Int32 destNode, global::CreatureTemplate creatureType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Boolean hook_ConnectionPossible(orig_ConnectionPossible orig, global::AbstractRoom self, global::System.Int32 startNode, global::System.Int32 destNode, global::CreatureTemplate creatureType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_ConnectivityCost(orig_ConnectivityCost orig, global::AbstractRoom self, global::System.Int32 startNode, global::System.Int32 destNode, global::CreatureTemplate creatureType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_ConnectionLength(orig_ConnectionLength orig, global::AbstractRoom self, global::System.Int32 startNode, global::System.Int32 destNode, global::CreatureTemplate creatureType);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::WorldCoordinate hook_RandomNodeInRoom(orig_RandomNodeInRoom orig, global::AbstractRoom self);
        /// <summary>
        /// Returns an AbstractRoomNode, a non-primitive type. Whatever the handler returns, whether
        /// from orig or built elsewhere, is what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractRoomNode hook_GetNode(orig_GetNode orig, global::AbstractRoom self, global::WorldCoordinate c);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_NumberOfQuantifiedCreatureInRoom(orig_NumberOfQuantifiedCreatureInRoom orig, global::AbstractRoom self, global::CreatureTemplate.Type crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_NumberOfQuantifiedCreatureInNode(orig_NumberOfQuantifiedCreatureInNode orig, global::AbstractRoom self, global::CreatureTemplate.Type crit, global::System.Int32 node);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetQuantifiedCreatures(orig_ResetQuantifiedCreatures orig, global::AbstractRoom self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CountQuantifiedCreatures(orig_CountQuantifiedCreatures orig, global::AbstractRoom self);
        /// <summary>
        /// This is the three-argument counterpart. Subscribing it has no effect on calls to the
        /// two-argument AddQuantifiedCreature overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddQuantifiedCreature_int_Type_int(orig_AddQuantifiedCreature_int_Type_int orig, global::AbstractRoom self, global::System.Int32 node, global::CreatureTemplate.Type crit, global::System.Int32 amount);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddQuantifiedCreature_int_Type(orig_AddQuantifiedCreature_int_Type orig, global::AbstractRoom self, global::System.Int32 node, global::CreatureTemplate.Type crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveQuantifiedCreature(orig_RemoveQuantifiedCreature orig, global::AbstractRoom self, global::System.Int32 node, global::CreatureTemplate.Type crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_NodesRelevantToCreature(orig_NodesRelevantToCreature orig, global::AbstractRoom self, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_RandomRelevantNode(orig_RandomRelevantNode orig, global::AbstractRoom self, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_CreatureSpecificToCommonNodeIndex(orig_CreatureSpecificToCommonNodeIndex orig, global::AbstractRoom self, global::System.Int32 specific, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Int32 hook_CommonToCreatureSpecificNodeIndex(orig_CommonToCreatureSpecificNodeIndex orig, global::AbstractRoom self, global::System.Int32 common, global::CreatureTemplate crit);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractRoom.CreatureRoomAttraction hook_AttractionForCreature(orig_AttractionForCreature orig, global::AbstractRoom self, global::CreatureTemplate.Type tp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_AttractionValueForCreature(orig_AttractionValueForCreature orig, global::AbstractRoom self, global::CreatureTemplate.Type tp);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_SizeDependentAttractionValueForCreature(orig_SizeDependentAttractionValueForCreature orig, global::AbstractRoom self, global::CreatureTemplate.Type tp);
        /// <summary>
        /// There is no self argument, because the target is static. The handler sees only the
        /// continuation and the CreatureRoomAttraction value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Single hook_CreatureAttractionToFloat(orig_CreatureAttractionToFloat orig, global::AbstractRoom.CreatureRoomAttraction cra);
        /// <summary>
        /// Again static with no instance. The handler gets the Single and returns a
        /// CreatureRoomAttraction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::AbstractRoom.CreatureRoomAttraction hook_FloatToCreatureAttraction(orig_FloatToCreatureAttraction orig, global::System.Single f);

        /// <summary>
        /// The pattern used by every event from here to the end starts with this one. add resolves
        /// the target method by reflection and calls HookEndpointManager.Add, and remove repeats
        /// the same lookup and calls HookEndpointManager.Remove. The event has no backing field, so
        /// the usual += and -= go straight to those two calls.
        /// </summary>
        public static event hook_AddTag AddTag
        {
            add
            {
                // The flags Public, NonPublic and Instance reach the method whatever its access
                // level. The String type array selects the one-argument AddTag overload. The
                // binder and the modifiers are both null, which keeps the default exact-type
                // matching.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddTag>(typeof(global::AbstractRoom).GetMethod("AddTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
            remove
            {
                // The remove accessor does not reuse the MethodInfo from add. It looks the method
                // up again by the same criteria.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddTag>(typeof(global::AbstractRoom).GetMethod("AddTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// The ctor event for the outer type targets the AbstractRoom constructor with six
        /// parameters. Its hook_ctor is the outer delegate, not the one nested in
        /// CreatureRoomAttraction, and the field-less event shape is the same as for the methods.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The six-element type array is String, Int32 array, then four Int32. It must
                // match orig_ctor's parameters after self, position by position, or the lookup
                // finds no constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::AbstractRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::AbstractRoom).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.String), typeof(global::System.Int32[]), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The InitNodes lookup uses the two types AbstractRoomNode array and String, in the order
        /// declared by orig_InitNodes.
        /// </summary>
        public static event hook_InitNodes InitNodes
        {
            add
            {
                // typeof(global::AbstractRoomNode[]) matches only a parameter declared as that
                // exact array type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitNodes>(typeof(global::AbstractRoom).GetMethod("InitNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractRoomNode[]), typeof(global::System.String) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitNodes>(typeof(global::AbstractRoom).GetMethod("InitNodes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractRoomNode[]), typeof(global::System.String) }, null), value);
            }
        }

        /// <summary>
        /// The Update event resolves the method named Update that takes one Int32. The name and the
        /// single type must both match.
        /// </summary>
        public static event hook_Update Update
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::AbstractRoom).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::AbstractRoom).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// UpdateCreaturesInDens has the same one-Int32 shape as Update, so only the name string
        /// given to GetMethod tells the two targets apart.
        /// </summary>
        public static event hook_UpdateCreaturesInDens UpdateCreaturesInDens
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateCreaturesInDens>(typeof(global::AbstractRoom).GetMethod("UpdateCreaturesInDens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateCreaturesInDens>(typeof(global::AbstractRoom).GetMethod("UpdateCreaturesInDens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// The RealizeRoom event looks up World and then RainWorldGame. Reversing them in the type
        /// array would match nothing.
        /// </summary>
        public static event hook_RealizeRoom RealizeRoom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RealizeRoom>(typeof(global::AbstractRoom).GetMethod("RealizeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(global::RainWorldGame) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RealizeRoom>(typeof(global::AbstractRoom).GetMethod("RealizeRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::World), typeof(global::RainWorldGame) }, null), value);
            }
        }

        /// <summary>
        /// An empty type array, not null, is passed for Abstractize because GetMethod with a types
        /// argument throws ArgumentNullException on null. The empty array asks for the overload
        /// with zero parameters.
        /// </summary>
        public static event hook_Abstractize Abstractize
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Abstractize>(typeof(global::AbstractRoom).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Abstractize>(typeof(global::AbstractRoom).GetMethod("Abstractize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// MoveEntityToDen is resolved by name with a single AbstractWorldEntity parameter.
        /// </summary>
        public static event hook_MoveEntityToDen MoveEntityToDen
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveEntityToDen>(typeof(global::AbstractRoom).GetMethod("MoveEntityToDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveEntityToDen>(typeof(global::AbstractRoom).GetMethod("MoveEntityToDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            }
        }

        /// <summary>
        /// The MoveEntityOutOfDen lookup has the same single AbstractWorldEntity parameter as
        /// MoveEntityToDen and differs only in the name string.
        /// </summary>
        public static event hook_MoveEntityOutOfDen MoveEntityOutOfDen
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveEntityOutOfDen>(typeof(global::AbstractRoom).GetMethod("MoveEntityOutOfDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveEntityOutOfDen>(typeof(global::AbstractRoom).GetMethod("MoveEntityOutOfDen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            }
        }

        /// <summary>
        /// The AddEntity event resolves AddEntity(AbstractWorldEntity). Its handlers receive the
        /// entity before or instead of the wrapped call.
        /// </summary>
        public static event hook_AddEntity AddEntity
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddEntity>(typeof(global::AbstractRoom).GetMethod("AddEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddEntity>(typeof(global::AbstractRoom).GetMethod("AddEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            }
        }

        /// <summary>
        /// The event name carries a suffix, but the string passed to GetMethod is the plain name
        /// RemoveEntity. The EntityID type array is what picks the overload.
        /// </summary>
        public static event hook_RemoveEntity_EntityID RemoveEntity_EntityID
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveEntity_EntityID>(typeof(global::AbstractRoom).GetMethod("RemoveEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityID) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveEntity_EntityID>(typeof(global::AbstractRoom).GetMethod("RemoveEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::EntityID) }, null), value);
            }
        }

        /// <summary>
        /// The target is again the method named RemoveEntity, this time the overload taking
        /// AbstractWorldEntity. Subscribing to one of these two events leaves the other overload
        /// unhooked.
        /// </summary>
        public static event hook_RemoveEntity_AbstractWorldEntity RemoveEntity_AbstractWorldEntity
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveEntity_AbstractWorldEntity>(typeof(global::AbstractRoom).GetMethod("RemoveEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveEntity_AbstractWorldEntity>(typeof(global::AbstractRoom).GetMethod("RemoveEntity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbstractWorldEntity) }, null), value);
            }
        }

        /// <summary>
        /// The ExitIndex event resolves the instance method taking one Int32. Its hooks return
        /// Int32.
        /// </summary>
        public static event hook_ExitIndex ExitIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ExitIndex>(typeof(global::AbstractRoom).GetMethod("ExitIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ExitIndex>(typeof(global::AbstractRoom).GetMethod("ExitIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// ConnectionAndBackPossible is resolved with (Int32, Int32, CreatureTemplate). That is the
        /// same type array used by the three events that follow.
        /// </summary>
        public static event hook_ConnectionAndBackPossible ConnectionAndBackPossible
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectionAndBackPossible>(typeof(global::AbstractRoom).GetMethod("ConnectionAndBackPossible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectionAndBackPossible>(typeof(global::AbstractRoom).GetMethod("ConnectionAndBackPossible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }

        /// <summary>
        /// ConnectionPossible shares ConnectionAndBackPossible's parameter types and Boolean
        /// result. A hook on one does not change what the other computes, unless the wrapped code
        /// calls it.
        /// </summary>
        public static event hook_ConnectionPossible ConnectionPossible
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectionPossible>(typeof(global::AbstractRoom).GetMethod("ConnectionPossible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectionPossible>(typeof(global::AbstractRoom).GetMethod("ConnectionPossible", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }

        /// <summary>
        /// ConnectivityCost shares the three-parameter shape and returns Int32.
        /// </summary>
        public static event hook_ConnectivityCost ConnectivityCost
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectivityCost>(typeof(global::AbstractRoom).GetMethod("ConnectivityCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectivityCost>(typeof(global::AbstractRoom).GetMethod("ConnectivityCost", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }

        /// <summary>
        /// ConnectionLength uses the same shape and return type as ConnectivityCost. The name
        /// string alone separates their targets.
        /// </summary>
        public static event hook_ConnectionLength ConnectionLength
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConnectionLength>(typeof(global::AbstractRoom).GetMethod("ConnectionLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConnectionLength>(typeof(global::AbstractRoom).GetMethod("ConnectionLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }

        /// <summary>
        /// RandomNodeInRoom is parameterless, so an empty type array is used, and its handlers
        /// return a WorldCoordinate.
        /// </summary>
        public static event hook_RandomNodeInRoom RandomNodeInRoom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomNodeInRoom>(typeof(global::AbstractRoom).GetMethod("RandomNodeInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomNodeInRoom>(typeof(global::AbstractRoom).GetMethod("RandomNodeInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The GetNode event resolves the method taking one WorldCoordinate.
        /// </summary>
        public static event hook_GetNode GetNode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNode>(typeof(global::AbstractRoom).GetMethod("GetNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNode>(typeof(global::AbstractRoom).GetMethod("GetNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::WorldCoordinate) }, null), value);
            }
        }

        /// <summary>
        /// The NumberOfQuantifiedCreatureInRoom event resolves the method taking one
        /// CreatureTemplate.Type and returning Int32.
        /// </summary>
        public static event hook_NumberOfQuantifiedCreatureInRoom NumberOfQuantifiedCreatureInRoom
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NumberOfQuantifiedCreatureInRoom>(typeof(global::AbstractRoom).GetMethod("NumberOfQuantifiedCreatureInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NumberOfQuantifiedCreatureInRoom>(typeof(global::AbstractRoom).GetMethod("NumberOfQuantifiedCreatureInRoom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>
        /// The NumberOfQuantifiedCreatureInNode lookup is CreatureTemplate.Type first and Int32
        /// second, the reverse of the AddQuantifiedCreature overloads, which put Int32 first.
        /// </summary>
        public static event hook_NumberOfQuantifiedCreatureInNode NumberOfQuantifiedCreatureInNode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NumberOfQuantifiedCreatureInNode>(typeof(global::AbstractRoom).GetMethod("NumberOfQuantifiedCreatureInNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NumberOfQuantifiedCreatureInNode>(typeof(global::AbstractRoom).GetMethod("NumberOfQuantifiedCreatureInNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// ResetQuantifiedCreatures takes no parameters and is looked up with an empty type array.
        /// </summary>
        public static event hook_ResetQuantifiedCreatures ResetQuantifiedCreatures
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ResetQuantifiedCreatures>(typeof(global::AbstractRoom).GetMethod("ResetQuantifiedCreatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ResetQuantifiedCreatures>(typeof(global::AbstractRoom).GetMethod("ResetQuantifiedCreatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// CountQuantifiedCreatures is also parameterless. Its event follows the same empty-array
        /// lookup as ResetQuantifiedCreatures.
        /// </summary>
        public static event hook_CountQuantifiedCreatures CountQuantifiedCreatures
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CountQuantifiedCreatures>(typeof(global::AbstractRoom).GetMethod("CountQuantifiedCreatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CountQuantifiedCreatures>(typeof(global::AbstractRoom).GetMethod("CountQuantifiedCreatures", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// The method name string is AddQuantifiedCreature. The three-element type array selects
        /// the overload that has a trailing Int32 parameter.
        /// </summary>
        public static event hook_AddQuantifiedCreature_int_Type_int AddQuantifiedCreature_int_Type_int
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddQuantifiedCreature_int_Type_int>(typeof(global::AbstractRoom).GetMethod("AddQuantifiedCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate.Type), typeof(global::System.Int32) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddQuantifiedCreature_int_Type_int>(typeof(global::AbstractRoom).GetMethod("AddQuantifiedCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate.Type), typeof(global::System.Int32) }, null), value);
            }
        }

        /// <summary>
        /// This lookup uses the same AddQuantifiedCreature name with only two types, so it binds
        /// the shorter overload.
        /// </summary>
        public static event hook_AddQuantifiedCreature_int_Type AddQuantifiedCreature_int_Type
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddQuantifiedCreature_int_Type>(typeof(global::AbstractRoom).GetMethod("AddQuantifiedCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddQuantifiedCreature_int_Type>(typeof(global::AbstractRoom).GetMethod("AddQuantifiedCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>
        /// RemoveQuantifiedCreature is resolved with (Int32, CreatureTemplate.Type), the same types
        /// as the two-argument AddQuantifiedCreature.
        /// </summary>
        public static event hook_RemoveQuantifiedCreature RemoveQuantifiedCreature
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveQuantifiedCreature>(typeof(global::AbstractRoom).GetMethod("RemoveQuantifiedCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveQuantifiedCreature>(typeof(global::AbstractRoom).GetMethod("RemoveQuantifiedCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>
        /// The NodesRelevantToCreature event resolves the method taking a CreatureTemplate, not a
        /// CreatureTemplate.Type.
        /// </summary>
        public static event hook_NodesRelevantToCreature NodesRelevantToCreature
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NodesRelevantToCreature>(typeof(global::AbstractRoom).GetMethod("NodesRelevantToCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NodesRelevantToCreature>(typeof(global::AbstractRoom).GetMethod("NodesRelevantToCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
            }
        }

        /// <summary>
        /// RandomRelevantNode has the same CreatureTemplate parameter and Int32 result as
        /// NodesRelevantToCreature.
        /// </summary>
        public static event hook_RandomRelevantNode RandomRelevantNode
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RandomRelevantNode>(typeof(global::AbstractRoom).GetMethod("RandomRelevantNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RandomRelevantNode>(typeof(global::AbstractRoom).GetMethod("RandomRelevantNode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate) }, null), value);
            }
        }

        /// <summary>
        /// CreatureSpecificToCommonNodeIndex is resolved with (Int32, CreatureTemplate).
        /// </summary>
        public static event hook_CreatureSpecificToCommonNodeIndex CreatureSpecificToCommonNodeIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatureSpecificToCommonNodeIndex>(typeof(global::AbstractRoom).GetMethod("CreatureSpecificToCommonNodeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatureSpecificToCommonNodeIndex>(typeof(global::AbstractRoom).GetMethod("CreatureSpecificToCommonNodeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }

        /// <summary>
        /// CommonToCreatureSpecificNodeIndex uses the same type array as the event above, and only
        /// the name string changes.
        /// </summary>
        public static event hook_CommonToCreatureSpecificNodeIndex CommonToCreatureSpecificNodeIndex
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CommonToCreatureSpecificNodeIndex>(typeof(global::AbstractRoom).GetMethod("CommonToCreatureSpecificNodeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CommonToCreatureSpecificNodeIndex>(typeof(global::AbstractRoom).GetMethod("CommonToCreatureSpecificNodeIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Int32), typeof(global::CreatureTemplate) }, null), value);
            }
        }

        /// <summary>
        /// AttractionForCreature takes a CreatureTemplate.Type, and its handlers return a
        /// CreatureRoomAttraction.
        /// </summary>
        public static event hook_AttractionForCreature AttractionForCreature
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttractionForCreature>(typeof(global::AbstractRoom).GetMethod("AttractionForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttractionForCreature>(typeof(global::AbstractRoom).GetMethod("AttractionForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>
        /// AttractionValueForCreature has the same parameter as AttractionForCreature but returns
        /// Single.
        /// </summary>
        public static event hook_AttractionValueForCreature AttractionValueForCreature
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AttractionValueForCreature>(typeof(global::AbstractRoom).GetMethod("AttractionValueForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AttractionValueForCreature>(typeof(global::AbstractRoom).GetMethod("AttractionValueForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>
        /// SizeDependentAttractionValueForCreature also takes CreatureTemplate.Type and returns
        /// Single. It is a separate target with its own hook chain.
        /// </summary>
        public static event hook_SizeDependentAttractionValueForCreature SizeDependentAttractionValueForCreature
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SizeDependentAttractionValueForCreature>(typeof(global::AbstractRoom).GetMethod("SizeDependentAttractionValueForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SizeDependentAttractionValueForCreature>(typeof(global::AbstractRoom).GetMethod("SizeDependentAttractionValueForCreature", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::CreatureTemplate.Type) }, null), value);
            }
        }

        /// <summary>
        /// This lookup and the one below use BindingFlags.Static instead of Instance, because these
        /// two targets belong to the type rather than to an instance. A lookup with Instance would
        /// not find them.
        /// </summary>
        public static event hook_CreatureAttractionToFloat CreatureAttractionToFloat
        {
            add
            {
                // The single parameter type is the nested
                // global::AbstractRoom.CreatureRoomAttraction, which matches the cra argument of
                // orig_CreatureAttractionToFloat.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreatureAttractionToFloat>(typeof(global::AbstractRoom).GetMethod("CreatureAttractionToFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::AbstractRoom.CreatureRoomAttraction) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreatureAttractionToFloat>(typeof(global::AbstractRoom).GetMethod("CreatureAttractionToFloat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::AbstractRoom.CreatureRoomAttraction) }, null), value);
            }
        }

        /// <summary>
        /// FloatToCreatureAttraction is the static method that takes a Single and returns a
        /// CreatureRoomAttraction. It is resolved with the Static flag.
        /// </summary>
        public static event hook_FloatToCreatureAttraction FloatToCreatureAttraction
        {
            add
            {
                // typeof(global::System.Single) is the exact match for a float parameter, so the
                // lookup binds the overload declared with float.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FloatToCreatureAttraction>(typeof(global::AbstractRoom).GetMethod("FloatToCreatureAttraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FloatToCreatureAttraction>(typeof(global::AbstractRoom).GetMethod("FloatToCreatureAttraction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Single) }, null), value);
            }
        }

    }
}
