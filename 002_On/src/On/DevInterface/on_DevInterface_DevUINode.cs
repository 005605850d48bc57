/*
 * Lets mod code attach to DevInterface.DevUINode's constructor and to its Update, ClearSprites,
 * MoveSprite, MoveLabel and Refresh methods through static events. The On class exposes each
 * target as an event whose add and remove accessors find the target by reflection and pass a hook
 * delegate to HookEndpointManager.Add or Remove. The hook then runs in place of the target and
 * receives an orig delegate it can call to continue into the target. The IL class exposes the same
 * targets as ILContext.Manipulator events routed to Modify and Unmodify, which edit the target's
 * IL body instead of wrapping it. Both classes use identical lookups, so an On hook and an IL edit
 * with the same event name act on the same member.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
namespace On.DevInterface {
    /// <summary>
    /// The class keeps no state of its own. Each registration goes straight to HookEndpointManager,
    /// so a handler can only be detached through the matching remove accessor.
    /// </summary>
    public static class DevUINode {
        
        /// <summary>
        /// Targets the instance constructor whose parameters are (DevUI, string, DevUINode) in that
        /// exact order. NonPublic is included in the flags, so the lookup finds the constructor
        /// whether or not it is public.
        /// </summary>
        public static event hook_ctor ctor {
            // Attaching with += passes the handler to HookEndpointManager.Add for the resolved
            // ConstructorInfo. The handler must call orig with self and all three arguments if the
            // constructor body is still to run.
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::DevInterface.DevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode)}, null), value);
            }
            // Detaching with -= must supply the same delegate instance that was attached. Remove
            // receives only the member found again here and that delegate, and it uses them to
            // locate the registration.
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::DevInterface.DevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode)}, null), value);
            }
        }
        
        /// <summary>
        /// An empty Type array makes GetMethod match only the parameterless Update, so any Update
        /// overload that takes arguments is not reached through this event.
        /// </summary>
        public static event hook_Update Update {
            // The hook_Update handler runs instead of the original call. A handler that returns
            // without calling orig(self) skips the node's own Update logic for that call.
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::DevInterface.DevUINode).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            // This repeats the lookup from add, so Remove receives the same MethodInfo that Add
            // registered the handler under.
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::DevInterface.DevUINode).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same parameterless lookup as Update, applied to ClearSprites.
        /// </summary>
        public static event hook_ClearSprites ClearSprites {
            add {
                HookEndpointManager.Add<hook_ClearSprites>(typeof(global::DevInterface.DevUINode).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ClearSprites>(typeof(global::DevInterface.DevUINode).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Matches only the MoveSprite overload that takes (int, Vector2). A hook can change either
        /// value before passing it to orig. For example, calling orig(self, sprite, newPos + new
        /// Vector2(10f, 0f)) shifts every moved position by 10 on x.
        /// </summary>
        public static event hook_MoveSprite MoveSprite {
            add {
                HookEndpointManager.Add<hook_MoveSprite>(typeof(global::DevInterface.DevUINode).GetMethod("MoveSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveSprite>(typeof(global::DevInterface.DevUINode).GetMethod("MoveSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// MoveLabel has the same (int, Vector2) parameter list as MoveSprite but is a separate
        /// member. Hooking one of them leaves the other unchanged.
        /// </summary>
        public static event hook_MoveLabel MoveLabel {
            add {
                HookEndpointManager.Add<hook_MoveLabel>(typeof(global::DevInterface.DevUINode).GetMethod("MoveLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_MoveLabel>(typeof(global::DevInterface.DevUINode).GetMethod("MoveLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Refresh is looked up on DevUINode. Page has its own Refresh event, which runs its lookup
        /// against Page.
        /// </summary>
        public static event hook_Refresh Refresh {
            add {
                HookEndpointManager.Add<hook_Refresh>(typeof(global::DevInterface.DevUINode).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Refresh>(typeof(global::DevInterface.DevUINode).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// A hook calls orig_ctor to continue construction. Its first argument is the instance
        /// being built, followed by the constructor's three arguments. EditorBrowsable(Never) keeps
        /// these delegate types out of editor completion lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DevInterface.DevUINode self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode);
        
        /// <summary>
        /// hook_ctor receives orig first and then the same values. If a handler never calls orig,
        /// the constructor body does not run for that instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DevInterface.DevUINode self, global::DevInterface.DevUI owner, string IDstring, global::DevInterface.DevUINode parentNode);
        
        /// <summary>
        /// orig_Update carries only the instance, because the hooked Update takes no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::DevInterface.DevUINode self);
        
        /// <summary>
        /// Every hook_ delegate in this class follows the same pattern: orig first, self second,
        /// then the target's own parameters in their original order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::DevInterface.DevUINode self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearSprites(global::DevInterface.DevUINode self);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearSprites(orig_ClearSprites orig, global::DevInterface.DevUINode self);
        
        /// <summary>
        /// The int and Vector2 given to orig_MoveSprite are whatever the hook chooses to pass, so
        /// they may differ from the values the caller supplied.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveSprite(global::DevInterface.DevUINode self, int sprite, global::UnityEngine.Vector2 newPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveSprite(orig_MoveSprite orig, global::DevInterface.DevUINode self, int sprite, global::UnityEngine.Vector2 newPos);
        
        /// <summary>
        /// Mirrors orig_MoveSprite, but its int parameter is named label.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_MoveLabel(global::DevInterface.DevUINode self, int label, global::UnityEngine.Vector2 newPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_MoveLabel(orig_MoveLabel orig, global::DevInterface.DevUINode self, int label, global::UnityEngine.Vector2 newPos);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Refresh(global::DevInterface.DevUINode self);
        
        /// <summary>
        /// hook_Refresh wraps DevUINode's Refresh. Calling orig(self) is the only way the original
        /// refresh runs inside the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Refresh(orig_Refresh orig, global::DevInterface.DevUINode self);
    }
}
namespace IL.DevInterface {
    using MonoMod.Cil;
    
    /// <summary>
    /// Each event here takes an ILContext.Manipulator. The manipulator rewrites the instruction
    /// body of the same member that the On event with the same name wraps.
    /// </summary>
    public static class DevUINode {
        
        /// <summary>
        /// Modify is given On.DevInterface.DevUINode.hook_ctor as its type argument, so the IL edit
        /// is registered under the same delegate type as On-level hooks for this constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // An added manipulator changes the constructor's IL instead of running around it, so
            // it never receives orig, self or the constructor's arguments.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUINode.hook_ctor>(typeof(global::DevInterface.DevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode)}, null), value);
            }
            // Unmodify must receive the same manipulator instance that was added. Otherwise the
            // edit it made is not the one being removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUINode.hook_ctor>(typeof(global::DevInterface.DevUINode).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::DevInterface.DevUI), typeof(string), typeof(global::DevInterface.DevUINode)}, null), value);
            }
        }
        
        /// <summary>
        /// Uses the same parameterless Update lookup as the On event, so both act on one
        /// MethodInfo.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUINode.hook_Update>(typeof(global::DevInterface.DevUINode).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUINode.hook_Update>(typeof(global::DevInterface.DevUINode).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator ClearSprites {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUINode.hook_ClearSprites>(typeof(global::DevInterface.DevUINode).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUINode.hook_ClearSprites>(typeof(global::DevInterface.DevUINode).GetMethod("ClearSprites", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// The (int, Vector2) type list has to match the On MoveSprite lookup exactly. A different
        /// list would select a different overload, or none at all.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveSprite {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUINode.hook_MoveSprite>(typeof(global::DevInterface.DevUINode).GetMethod("MoveSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUINode.hook_MoveSprite>(typeof(global::DevInterface.DevUINode).GetMethod("MoveSprite", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        public static event global::MonoMod.Cil.ILContext.Manipulator MoveLabel {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUINode.hook_MoveLabel>(typeof(global::DevInterface.DevUINode).GetMethod("MoveLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUINode.hook_MoveLabel>(typeof(global::DevInterface.DevUINode).GetMethod("MoveLabel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::UnityEngine.Vector2)}, null), value);
            }
        }
        
        /// <summary>
        /// Edits the body of the Refresh found on DevUINode, the same member that
        /// On.DevInterface.DevUINode.Refresh wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Refresh {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.DevInterface.DevUINode.hook_Refresh>(typeof(global::DevInterface.DevUINode).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.DevInterface.DevUINode.hook_Refresh>(typeof(global::DevInterface.DevUINode).GetMethod("Refresh", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
