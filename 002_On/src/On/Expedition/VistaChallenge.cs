/*
 * Lets other code attach detours to the constructor and instance methods of
 * Expedition.VistaChallenge and of its nested VistaPoint type, through C# events. Each event's add
 * accessor finds the target method by reflection, using its name and exact parameter types, and
 * passes the handler to MonoMod's HookEndpointManager. The remove accessor detaches the handler
 * the same way. Every handler receives an orig delegate plus the instance and the original
 * arguments. Calling orig continues to the next handler or to the real method body, so the handler
 * decides whether the original runs and when.
 */
namespace On.Expedition {
    public static class VistaChallenge {
        /// <summary>
        /// Subscribing with += runs the add accessor, which installs the handler on the
        /// parameterless instance constructor. A handler that calls orig(self) first sees a fully
        /// constructed object afterwards. A handler that never calls orig leaves the constructor
        /// body unrun.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the overload with no parameters. Instance, Public and
            // NonPublic together let the lookup find the constructor whatever its access level,
            // but never a static one.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.VistaChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            // Removal repeats the same reflection lookup, so it resolves to the same constructor
            // as add. The handler passed must be the same delegate that was added for the detach
            // to find it, so keep a reference instead of writing a fresh lambda.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.VistaChallenge).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
        
        /// <summary>
        /// orig_ctor is the shape of the continuation a constructor handler receives. Invoking it
        /// with the same self runs the rest of the chain, ending in the real constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// A constructor handler returns void, so it can only act on self before or after calling
        /// orig. It cannot replace the object being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// Update on VistaChallenge takes no arguments, so its lookup uses an empty Type array.
        /// This event is separate from VistaPoint.Update further down, which takes a bool and lives
        /// on a different type.
        /// </summary>
        public static event hook_Update Update {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Expedition.VistaChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Expedition.VistaChallenge).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
        
        /// <summary>
        /// The orig_Update continuation takes only the instance. Any state a handler wants to
        /// influence must be set on self before calling it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Expedition.VistaChallenge self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// ChallengeName returns a string, so a handler can call orig(self) and return an altered
        /// or entirely different string. Whatever the outermost handler returns is what callers of
        /// ChallengeName receive.
        /// </summary>
        public static event hook_ChallengeName ChallengeName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChallengeName>(typeof(global::Expedition.VistaChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChallengeName>(typeof(global::Expedition.VistaChallenge).GetMethod("ChallengeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
        
        /// <summary>
        /// If several handlers are attached, each one's orig leads to the next one inward. The
        /// innermost orig is the real ChallengeName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ChallengeName(global::Expedition.VistaChallenge self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ChallengeName(orig_ChallengeName orig, global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// UpdateDescription returns nothing. A handler that wants to change the effect typically
        /// calls orig(self) and then adjusts self, or replaces the call entirely by skipping orig.
        /// </summary>
        public static event hook_UpdateDescription UpdateDescription {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UpdateDescription>(typeof(global::Expedition.VistaChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UpdateDescription>(typeof(global::Expedition.VistaChallenge).GetMethod("UpdateDescription", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateDescription(global::Expedition.VistaChallenge self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateDescription(orig_UpdateDescription orig, global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// Duplicable is looked up with a single parameter of type Expedition.Challenge. If the
        /// real method's parameter list changes, this exact-match lookup no longer finds it and
        /// GetMethod returns null.
        /// </summary>
        public static event hook_Duplicable Duplicable {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Duplicable>(typeof(global::Expedition.VistaChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                typeof(global::Expedition.Challenge)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Duplicable>(typeof(global::Expedition.VistaChallenge).GetMethod("Duplicable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                typeof(global::Expedition.Challenge)
            }, null), value);
        }
        
        /// <summary>
        /// The challenge argument flows through to orig unchanged unless the handler passes a
        /// different one. A handler can therefore substitute the compared challenge or override the
        /// boolean result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Duplicable(global::Expedition.VistaChallenge self, global::Expedition.Challenge challenge);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Duplicable(orig_Duplicable orig, global::Expedition.VistaChallenge self, global::Expedition.Challenge challenge);
        
        /// <summary>
        /// Generate returns an Expedition.Challenge, so a handler can return the object orig
        /// produced, a modified copy, or a different instance altogether.
        /// </summary>
        public static event hook_Generate Generate {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Generate>(typeof(global::Expedition.VistaChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Generate>(typeof(global::Expedition.VistaChallenge).GetMethod("Generate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
        
        /// <summary>
        /// Callers of Generate receive whatever the outermost handler returns, including null if a
        /// handler returns null without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge orig_Generate(global::Expedition.VistaChallenge self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Expedition.Challenge hook_Generate(orig_Generate orig, global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// ModifyVistaCandidates takes another VistaChallenge as its argument. The lookup therefore
        /// lists VistaChallenge itself as the one parameter type.
        /// </summary>
        public static event hook_ModifyVistaCandidates ModifyVistaCandidates {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModifyVistaCandidates>(typeof(global::Expedition.VistaChallenge).GetMethod("ModifyVistaCandidates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                typeof(global::Expedition.VistaChallenge)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModifyVistaCandidates>(typeof(global::Expedition.VistaChallenge).GetMethod("ModifyVistaCandidates", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                typeof(global::Expedition.VistaChallenge)
            }, null), value);
        }
        
        /// <summary>
        /// Two VistaChallenge values arrive here. self is the instance the method was called on,
        /// and input is its argument; handlers must pass both to orig in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ModifyVistaCandidates(global::Expedition.VistaChallenge self, global::Expedition.VistaChallenge input);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ModifyVistaCandidates(orig_ModifyVistaCandidates orig, global::Expedition.VistaChallenge self, global::Expedition.VistaChallenge input);
        
        /// <summary>
        /// Points returns an int that a handler can rewrite. For example, a handler returning
        /// orig(self) + 5 turns a base value of 10 into 15 for every caller going through the
        /// method.
        /// </summary>
        public static event hook_Points Points {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Points>(typeof(global::Expedition.VistaChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Points>(typeof(global::Expedition.VistaChallenge).GetMethod("Points", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
        
        /// <summary>
        /// orig_Points gives the value computed by the rest of the chain. If two handlers each add
        /// 5 to a base of 10, the outer one sees 15 from orig and returns 20.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Points(global::Expedition.VistaChallenge self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Points(orig_Points orig, global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// CombatRequired returns a bool. A handler can force the answer to true or false without
        /// calling orig, in which case the real method body does not run at all.
        /// </summary>
        public static event hook_CombatRequired CombatRequired {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CombatRequired>(typeof(global::Expedition.VistaChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CombatRequired>(typeof(global::Expedition.VistaChallenge).GetMethod("CombatRequired", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CombatRequired(global::Expedition.VistaChallenge self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CombatRequired(orig_CombatRequired orig, global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// This event shares its name with object.ToString but is a static event on this holder
        /// class. It is reached as On.Expedition.VistaChallenge.ToString += handler, and the lookup
        /// targets the parameterless ToString on Expedition.VistaChallenge.
        /// </summary>
        public static event hook_ToString ToString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Expedition.VistaChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Expedition.VistaChallenge).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{ }, null), value);
        }
        
        /// <summary>
        /// Because ToString and FromString both exist on the type, a handler that changes the
        /// string produced here may need a matching FromString handler so the text can still be
        /// read back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Expedition.VistaChallenge self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Expedition.VistaChallenge self);
        
        /// <summary>
        /// FromString is matched by a single string parameter, so only that overload is hooked.
        /// </summary>
        public static event hook_FromString FromString {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromString>(typeof(global::Expedition.VistaChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                typeof(string)
            }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromString>(typeof(global::Expedition.VistaChallenge).GetMethod("FromString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                typeof(string)
            }, null), value);
        }
        
        /// <summary>
        /// The args string reaches orig exactly as the handler passes it. A handler can therefore
        /// rewrite or pre-parse the text before the original method sees it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_FromString(global::Expedition.VistaChallenge self, string args);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_FromString(orig_FromString orig, global::Expedition.VistaChallenge self, string args);
        
        /// <summary>
        /// Nested holder for the nested Expedition.VistaChallenge.VistaPoint type. Inside it, the
        /// names hook_ctor and hook_Update refer to the VistaPoint delegates, not the outer ones,
        /// because the nested declarations shadow the outer names.
        /// </summary>
        public static class VistaPoint {
            /// <summary>
            /// The VistaPoint constructor is found by three parameter types in this order: Room,
            /// VistaChallenge, Vector2. The types must match the real constructor exactly and in
            /// the same order for the lookup to find it.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::Room),
                    typeof(global::Expedition.VistaChallenge),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::Room),
                    typeof(global::Expedition.VistaChallenge),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            
            /// <summary>
            /// A constructor handler can change room, vista or inRoomPos before forwarding them to
            /// orig. For example, passing inRoomPos plus a Vector2 offset of (0, 20) builds the
            /// point 20 units higher on the y axis.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Expedition.VistaChallenge.VistaPoint self, global::Room room, global::Expedition.VistaChallenge vista, global::UnityEngine.Vector2 inRoomPos);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Expedition.VistaChallenge.VistaPoint self, global::Room room, global::Expedition.VistaChallenge vista, global::UnityEngine.Vector2 inRoomPos);
            
            /// <summary>
            /// AddToContainer is matched by SpriteLeaser, RoomCamera and FContainer parameters, so
            /// only that three-argument overload receives the handler.
            /// </summary>
            public static event hook_AddToContainer AddToContainer {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToContainer>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToContainer>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("AddToContainer", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::FContainer)
                }, null), value);
            }
            
            /// <summary>
            /// The third argument name is kept as declared. Handlers can pass a different
            /// FContainer to orig to place the sprites in another container.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_AddToContainer(global::Expedition.VistaChallenge.VistaPoint self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_AddToContainer(orig_AddToContainer orig, global::Expedition.VistaChallenge.VistaPoint self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::FContainer newContatiner);
            
            /// <summary>
            /// ApplyPalette is hooked by its SpriteLeaser, RoomCamera and RoomPalette signature. A
            /// handler can call orig and then recolour sprites in sLeaser afterwards, overriding
            /// what the original set.
            /// </summary>
            public static event hook_ApplyPalette ApplyPalette {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ApplyPalette>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ApplyPalette>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("ApplyPalette", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(global::RoomPalette)
                }, null), value);
            }
            
            /// <summary>
            /// palette is passed by value as declared here. A handler that passes an altered
            /// palette to orig affects only this call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ApplyPalette(global::Expedition.VistaChallenge.VistaPoint self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ApplyPalette(orig_ApplyPalette orig, global::Expedition.VistaChallenge.VistaPoint self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, global::RoomPalette palette);
            
            /// <summary>
            /// DrawSprites has four parameters, one a float and one a Vector2. The Type array lists
            /// them in declaration order, since reordering would select no method.
            /// </summary>
            public static event hook_DrawSprites DrawSprites {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DrawSprites>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DrawSprites>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("DrawSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera),
                    typeof(float),
                    typeof(global::UnityEngine.Vector2)
                }, null), value);
            }
            
            /// <summary>
            /// timeStacker and camPos are forwarded to orig as received unless the handler changes
            /// them. Shifting camPos before calling orig moves where the original code places
            /// sprites for that frame only.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_DrawSprites(global::Expedition.VistaChallenge.VistaPoint self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_DrawSprites(orig_DrawSprites orig, global::Expedition.VistaChallenge.VistaPoint self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam, float timeStacker, global::UnityEngine.Vector2 camPos);
            
            /// <summary>
            /// InitiateSprites takes SpriteLeaser and RoomCamera. A handler that calls orig first
            /// can then inspect or extend the sprites the original created in sLeaser.
            /// </summary>
            public static event hook_InitiateSprites InitiateSprites {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_InitiateSprites>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_InitiateSprites>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("InitiateSprites", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(global::RoomCamera.SpriteLeaser),
                    typeof(global::RoomCamera)
                }, null), value);
            }
            
            /// <summary>
            /// Skipping orig here means the original sprite setup never happens. Any later
            /// DrawSprites or ApplyPalette handler must then cope with whatever sprites the handler
            /// itself provided.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_InitiateSprites(global::Expedition.VistaChallenge.VistaPoint self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_InitiateSprites(orig_InitiateSprites orig, global::Expedition.VistaChallenge.VistaPoint self, global::RoomCamera.SpriteLeaser sLeaser, global::RoomCamera rCam);
            
            /// <summary>
            /// This Update is the VistaPoint overload taking a bool, found by the single
            /// typeof(bool) entry. It is distinct from the parameterless VistaChallenge.Update
            /// above, and a handler for one cannot be attached to the other.
            /// </summary>
            public static event hook_Update Update {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(bool)
                }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Expedition.VistaChallenge.VistaPoint).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{
                    typeof(bool)
                }, null), value);
            }
            
            /// <summary>
            /// The eu flag is passed through untouched by default. A handler should forward it to
            /// orig unchanged unless it deliberately alters the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Expedition.VistaChallenge.VistaPoint self, bool eu);
            
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Expedition.VistaChallenge.VistaPoint self, bool eu);
        }
    }
}
