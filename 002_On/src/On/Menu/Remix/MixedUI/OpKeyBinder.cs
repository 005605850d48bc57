/*
 * Lets other code wrap the constructors and selected methods of the key-binding UI element and of
 * its nested Queue type at runtime through MonoMod. Each target has two delegates. The orig
 * delegate has the target's own parameters, with the object itself first for instance members and
 * nothing extra for static ones. The hook delegate takes that orig first, then the same
 * parameters. Adding a handler to an event finds the target by reflection, using its name, its
 * exact parameter types and its public, nonpublic, instance or static flags, and hands the target
 * and handler to HookEndpointManager.Add. Removing a handler repeats the lookup and calls
 * HookEndpointManager.Remove, so no state is kept in this file.
 */
using System;

namespace On.Menu.Remix.MixedUI;

/// <summary>
/// Holds only static members and is never instantiated. Hooks are attached through its events, as
/// in OpKeyBinder.Update += handler, and detached with -= and the same handler instance.
/// </summary>
public static class OpKeyBinder
{
    /// <summary>
    /// Mirrors the nested Queue type, so its hooks are reached as OpKeyBinder.Queue.ctor and
    /// OpKeyBinder.Queue._InitializeThisQueue, kept apart from the outer ctor event that has the
    /// same name but a different signature.
    /// </summary>
    public static class Queue
    {
        /// <summary>
        /// The attribute hides the delegate from editor completion lists but leaves it public and
        /// usable. A handler of this type receives orig first and chooses whether and when to call
        /// it. If it never calls orig, the constructor body does not run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpKeyBinder.Queue self, global::Configurable<global::UnityEngine.KeyCode> config, global::Menu.Remix.MixedUI.OpKeyBinder.BindController controllerNo, object sign);
        /// <summary>
        /// offsetY is a ref parameter, so the handler and its caller share one variable. If the
        /// caller passes 10, orig leaves it at 30, and the handler then adds 5, the caller reads 35
        /// afterwards. The returned list is what the caller gets, so a handler may extend or
        /// replace orig's list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.OpKeyBinder.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
        /// <summary>
        /// Calling this with the handler's own self and arguments continues into any further
        /// handlers and finally the constructor body. Passing different values changes what the
        /// constructor receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpKeyBinder.Queue self, global::Configurable<global::UnityEngine.KeyCode> config, global::Menu.Remix.MixedUI.OpKeyBinder.BindController controllerNo, object sign);
        /// <summary>
        /// offsetY must be passed on with ref so that changes orig makes to it reach the handler
        /// and, through it, the original caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.OpKeyBinder.Queue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);
        /// <summary>
        /// GetConstructor is given exactly Configurable&lt;KeyCode&gt;, BindController and object,
        /// in that order, so only a constructor with that signature matches. Instance is set
        /// because constructors are instance members. The lookup is repeated on every add and on
        /// every remove.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<global::UnityEngine.KeyCode>), typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController), typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder.Queue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<global::UnityEngine.KeyCode>), typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController), typeof(object) }, null), value); }
        /// <summary>
        /// typeof(float).MakeByRefType() stands for the ref float parameter. Plain typeof(float) in
        /// the third slot would not match, and GetMethod would return null.
        /// </summary>
        public static event hook__InitializeThisQueue _InitializeThisQueue { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder.Queue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value); }
    }

    /// <summary>
    /// For instance targets such as Change, self comes first in both orig and hook delegates.
    /// Static targets such as GetControllerForPlayer below have no self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Change(global::Menu.Remix.MixedUI.OpKeyBinder self);
    /// <summary>
    /// Whatever string a handler returns is what the caller receives, so a handler can call orig
    /// and edit its text or return different text entirely.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig_DisplayDescription(global::Menu.Remix.MixedUI.OpKeyBinder self);
    /// <summary>
    /// This target is static, so only the player number is passed. The result is the BindController
    /// chosen for that player, whether it comes from orig or from the handler.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Menu.Remix.MixedUI.OpKeyBinder.BindController orig_GetControllerForPlayer(int player);
    /// <summary>
    /// timeStacker reaches orig unchanged unless a handler passes a different value along.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GrafUpdate(global::Menu.Remix.MixedUI.OpKeyBinder self, float timeStacker);
    /// <summary>
    /// newHeld is the value the handler forwards to orig. A handler can pass the opposite value or
    /// skip orig to stop the held state from being set this way.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_NonMouseSetHeld(global::Menu.Remix.MixedUI.OpKeyBinder self, bool newHeld);
    /// <summary>
    /// The controller argument lets a handler substitute a different BindController before orig
    /// applies it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetController(global::Menu.Remix.MixedUI.OpKeyBinder self, global::Menu.Remix.MixedUI.OpKeyBinder.BindController controller);
    /// <summary>
    /// This target is static and takes only a string. A handler can map extra strings to KeyCode
    /// values itself and leave the rest to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.KeyCode orig_StringToKeyCode(string str);
    /// <summary>
    /// Has no parameters besides self and returns nothing, so a handler can only act before or
    /// after orig, or skip it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Unload(global::Menu.Remix.MixedUI.OpKeyBinder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Menu.Remix.MixedUI.OpKeyBinder self);
    /// <summary>
    /// This target is static. It takes a key string and two BindController values, and the string
    /// the handler returns is what the caller gets back.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig__ChangeBind(string oldKey, global::Menu.Remix.MixedUI.OpKeyBinder.BindController oldBind, global::Menu.Remix.MixedUI.OpKeyBinder.BindController newBind);
    /// <summary>
    /// No parameters and no result, as the target is static and takes nothing. A handler can only
    /// run code around orig or omit it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__InitBoundKey();
    /// <summary>
    /// Static and given a MenuTabWrapper, which the handler passes on to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__InitWrapped(global::Menu.Remix.MenuTabWrapper tabWrapper);
    /// <summary>
    /// The matching event looks the target up by the exact text "_Initalize", so this name and that
    /// string must stay equal to the target's real name.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig__Initalize(global::Menu.Remix.MixedUI.OpKeyBinder self, string defaultKey);
    /// <summary>
    /// Static predicate on a key-code string. A handler returning true or false without calling
    /// orig decides the answer alone.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig__IsJoystick(string keyCode);
    /// <summary>
    /// Each hook delegate takes the matching orig delegate first, then the target's own parameters
    /// in the target's order. This delegate's parameters must line up with them for
    /// HookEndpointManager to bind it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Change(orig_Change orig, global::Menu.Remix.MixedUI.OpKeyBinder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook_DisplayDescription(orig_DisplayDescription orig, global::Menu.Remix.MixedUI.OpKeyBinder self);
    /// <summary>
    /// The handler gets the player number after orig and returns the controller. It can remap
    /// particular numbers and defer others to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::Menu.Remix.MixedUI.OpKeyBinder.BindController hook_GetControllerForPlayer(orig_GetControllerForPlayer orig, int player);
    /// <summary>
    /// The handler runs in place of GrafUpdate and receives timeStacker as passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GrafUpdate(orig_GrafUpdate orig, global::Menu.Remix.MixedUI.OpKeyBinder self, float timeStacker);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_NonMouseSetHeld(orig_NonMouseSetHeld orig, global::Menu.Remix.MixedUI.OpKeyBinder self, bool newHeld);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetController(orig_SetController orig, global::Menu.Remix.MixedUI.OpKeyBinder self, global::Menu.Remix.MixedUI.OpKeyBinder.BindController controller);
    /// <summary>
    /// A handler here can inspect str before or after calling orig and return any KeyCode.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.KeyCode hook_StringToKeyCode(orig_StringToKeyCode orig, string str);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Unload(orig_Unload orig, global::Menu.Remix.MixedUI.OpKeyBinder self);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Menu.Remix.MixedUI.OpKeyBinder self);
    /// <summary>
    /// The handler sees oldKey, oldBind and newBind before orig does, and its returned string
    /// replaces orig's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook__ChangeBind(orig__ChangeBind orig, string oldKey, global::Menu.Remix.MixedUI.OpKeyBinder.BindController oldBind, global::Menu.Remix.MixedUI.OpKeyBinder.BindController newBind);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__InitBoundKey(orig__InitBoundKey orig);
    /// <summary>
    /// The handler receives the same MenuTabWrapper the caller passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__InitWrapped(orig__InitWrapped orig, global::Menu.Remix.MenuTabWrapper tabWrapper);
    /// <summary>
    /// defaultKey arrives after self and can be changed before it is forwarded to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook__Initalize(orig__Initalize orig, global::Menu.Remix.MixedUI.OpKeyBinder self, string defaultKey);
    /// <summary>
    /// The handler's bool is the final result the caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook__IsJoystick(orig__IsJoystick orig, string keyCode);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    /// <summary>
    /// Besides self, the outer constructor takes a Configurable&lt;KeyCode&gt;, two Vector2 values,
    /// a bool and a BindController, in that order.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Menu.Remix.MixedUI.OpKeyBinder self, global::Configurable<global::UnityEngine.KeyCode> config, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, bool collisionCheck, global::Menu.Remix.MixedUI.OpKeyBinder.BindController controllerNo);
    /// <summary>
    /// The parameter order must match orig_ctor above, because the event below binds this delegate
    /// to a constructor with exactly those types.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Menu.Remix.MixedUI.OpKeyBinder self, global::Configurable<global::UnityEngine.KeyCode> config, global::UnityEngine.Vector2 pos, global::UnityEngine.Vector2 size, bool collisionCheck, global::Menu.Remix.MixedUI.OpKeyBinder.BindController controllerNo);
    /// <summary>
    /// The five types given to GetConstructor pick the outer type's own constructor. The nested
    /// Queue constructor, with three parameters, cannot match here.
    /// </summary>
    public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<global::UnityEngine.KeyCode>), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool), typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Configurable<global::UnityEngine.KeyCode>), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(bool), typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController) }, null), value); }
    /// <summary>
    /// This lookup finds the instance method named "_Initalize" that takes one string.
    /// </summary>
    public static event hook__Initalize _Initalize { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__Initalize>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_Initalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__Initalize>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_Initalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value); }
    /// <summary>
    /// An empty Type array selects the overload with no parameters. Any DisplayDescription overload
    /// that takes arguments is not matched.
    /// </summary>
    public static event hook_DisplayDescription DisplayDescription { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DisplayDescription>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("DisplayDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// BindingFlags.Static is used because the target is static. With Instance instead, GetMethod
    /// would not find it.
    /// </summary>
    public static event hook__InitWrapped _InitWrapped { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__InitWrapped>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_InitWrapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MenuTabWrapper) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__InitWrapped>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_InitWrapped", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MenuTabWrapper) }, null), value); }
    /// <summary>
    /// Static, with an empty Type array, matching the parameterless delegate pair above.
    /// </summary>
    public static event hook__InitBoundKey _InitBoundKey { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__InitBoundKey>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_InitBoundKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__InitBoundKey>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_InitBoundKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Static lookup for a method taking one int. The handler added here is bound to it through
    /// HookEndpointManager.Add.
    /// </summary>
    public static event hook_GetControllerForPlayer GetControllerForPlayer { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetControllerForPlayer>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("GetControllerForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetControllerForPlayer>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("GetControllerForPlayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value); }
    /// <summary>
    /// Static lookup for the overload with a single string parameter.
    /// </summary>
    public static event hook_StringToKeyCode StringToKeyCode { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_StringToKeyCode>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("StringToKeyCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_StringToKeyCode>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("StringToKeyCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
    /// <summary>
    /// Instance lookup for the overload with one BindController parameter.
    /// </summary>
    public static event hook_SetController SetController { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetController>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("SetController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetController>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("SetController", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController) }, null), value); }
    /// <summary>
    /// Instance lookup for the overload with one float, which the delegates name timeStacker.
    /// </summary>
    public static event hook_GrafUpdate GrafUpdate { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GrafUpdate>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("GrafUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value); }
    /// <summary>
    /// Static lookup for the overload with a single string parameter.
    /// </summary>
    public static event hook__IsJoystick _IsJoystick { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__IsJoystick>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_IsJoystick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__IsJoystick>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_IsJoystick", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value); }
    /// <summary>
    /// Static lookup for string, BindController and BindController, in that order.
    /// </summary>
    public static event hook__ChangeBind _ChangeBind { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook__ChangeBind>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_ChangeBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController), typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook__ChangeBind>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("_ChangeBind", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController), typeof(global::Menu.Remix.MixedUI.OpKeyBinder.BindController) }, null), value); }
    /// <summary>
    /// Instance lookup for the overload with a single bool parameter.
    /// </summary>
    public static event hook_NonMouseSetHeld NonMouseSetHeld { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("NonMouseSetHeld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_NonMouseSetHeld>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("NonMouseSetHeld", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value); }
    /// <summary>
    /// An empty Type array matches only the parameterless Update. Removal must be given the same
    /// handler instance that was added.
    /// </summary>
    public static event hook_Update Update { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Instance lookup for the parameterless Change method.
    /// </summary>
    public static event hook_Change Change { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Change>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Change", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
    /// <summary>
    /// Instance lookup for the parameterless Unload method. As with every event here, remove
    /// repeats the same reflection lookup before calling HookEndpointManager.Remove.
    /// </summary>
    public static event hook_Unload Unload { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unload>(typeof(global::Menu.Remix.MixedUI.OpKeyBinder).GetMethod("Unload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value); }
}
