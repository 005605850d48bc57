/*
 * Provides MonoMod On-style events for the parameterless constructor and nine methods of the
 * game's UIQueue, along with the hook and orig delegate types each event uses. Subscribing
 * resolves the member by reflection from its exact parameter types and passes it, with the hook,
 * to HookEndpointManager.Add; from then on, calls to the member go through the hook. Unsubscribing
 * repeats the lookup and calls Remove with the same delegate. Ref parameters stay ref in both
 * delegates, so a hook can read and replace the caller's variable.
 */
namespace On.Menu.Remix.MixedUI
{
    /// <summary>
    /// Shares its simple name with the game's UIQueue, which is why every reference to the game
    /// type is spelled global::Menu.Remix.MixedUI.UIQueue.
    /// </summary>
    public static class UIQueue
    {
        /// <summary>
        /// The empty Type[] picks the parameterless instance constructor. The hook runs whenever a
        /// UIQueue is created through it and receives the new object as self.
        /// </summary>
        public static event UIQueue.hook_ctor ctor
        {
            add
            {
                // Every add performs a fresh GetConstructor search; nothing is cached, so each
                // subscription costs one reflection lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            // The lookup here must match the add accessor's exactly so that both calls name the
            // same constructor, and the delegate passed must be the instance that was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook_ctor>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The third parameter of _InitializeThisQueue is a ref float, so its Type[] uses
        /// typeof(float).MakeByRefType(); a plain typeof(float) in that slot would not match this
        /// method.
        /// </summary>
        public static event UIQueue.hook__InitializeThisQueue _InitializeThisQueue
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook__InitializeThisQueue>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("_InitializeThisQueue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// GetPosY takes the holder and offsetY by value, so a change a hook makes to offsetY stays
        /// local, unlike the ref offsetY of the two initialize methods.
        /// </summary>
        public static event UIQueue.hook_GetPosY GetPosY
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook_GetPosY>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("GetPosY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook_GetPosY>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("GetPosY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetWidth is matched on the holder plus three floats. Because all three are float, the
        /// Type[] checks only their count, so a hook tells them apart by position: posX, max and
        /// min, as named in the delegates.
        /// </summary>
        public static event UIQueue.hook_GetWidth GetWidth
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook_GetWidth>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("GetWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook_GetWidth>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("GetWidth", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetHeight takes three floats and no holder; in its delegates they are posY, max and min,
        /// in that order.
        /// </summary>
        public static event UIQueue.hook_GetHeight GetHeight
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook_GetHeight>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook_GetHeight>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("GetHeight", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// InitializeQueues is static, so it is looked up with BindingFlags.Static and its
        /// delegates have no self. Its four parameters are matched in declared order: holder, posX,
        /// offsetY marked by MakeByRefType, and the UIQueue array.
        /// </summary>
        public static event UIQueue.hook_InitializeQueues InitializeQueues
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook_InitializeQueues>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("InitializeQueues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType(), typeof(global::Menu.Remix.MixedUI.UIQueue[]) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook_InitializeQueues>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("InitializeQueues", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements), typeof(float), typeof(float).MakeByRefType(), typeof(global::Menu.Remix.MixedUI.UIQueue[]) }, null), value);
            }
        }

        /// <summary>
        /// CalculateSizeY is static and takes only the UIQueue array. A hook receives the same
        /// array reference the caller passed, so any change to its elements is seen by orig and by
        /// the caller.
        /// </summary>
        public static event UIQueue.hook_CalculateSizeY CalculateSizeY
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook_CalculateSizeY>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("CalculateSizeY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.UIQueue[]) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook_CalculateSizeY>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("CalculateSizeY", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.UIQueue[]) }, null), value);
            }
        }

        /// <summary>
        /// For _ResizeCanvas, MakeByRefType is applied to IHoldUIelements rather than to a float,
        /// because the holder itself is passed by ref.
        /// </summary>
        public static event UIQueue.hook__ResizeCanvas _ResizeCanvas
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook__ResizeCanvas>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("_ResizeCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements).MakeByRefType(), typeof(float) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook__ResizeCanvas>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("_ResizeCanvas", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Menu.Remix.MixedUI.IHoldUIelements).MakeByRefType(), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// GetFirstSentence and Translate below have the same lookup shape, a static method with
        /// one string parameter; only the name given to GetMethod tells them apart.
        /// </summary>
        public static event UIQueue.hook_GetFirstSentence GetFirstSentence
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook_GetFirstSentence>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("GetFirstSentence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook_GetFirstSentence>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("GetFirstSentence", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// A hook on Translate receives the text argument, and the string it returns replaces the
        /// method's own result unless it returns what orig gives back.
        /// </summary>
        public static event UIQueue.hook_Translate Translate
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<UIQueue.hook_Translate>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }

            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<UIQueue.hook_Translate>(typeof(global::Menu.Remix.MixedUI.UIQueue).GetMethod("Translate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// hook_CalculateSizeY returns float like the method; since the member is static, orig
        /// comes first and queues follows with no self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float hook_CalculateSizeY(UIQueue.orig_CalculateSizeY orig, global::Menu.Remix.MixedUI.UIQueue[] queues);

        /// <summary>
        /// hook_GetFirstSentence maps one string to another, with orig in front.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string hook_GetFirstSentence(UIQueue.orig_GetFirstSentence orig, string text);

        /// <summary>
        /// GetHeight is an instance method, so self comes right after orig, followed by posY, max
        /// and min.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float hook_GetHeight(UIQueue.orig_GetHeight orig, global::Menu.Remix.MixedUI.UIQueue self, float posY, float max, float min);

        /// <summary>
        /// hook_GetPosY passes the holder and a by-value offsetY after self; its float result is
        /// what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float hook_GetPosY(UIQueue.orig_GetPosY orig, global::Menu.Remix.MixedUI.UIQueue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float offsetY);

        /// <summary>
        /// hook_GetWidth follows GetWidth's order: self, holder, posX, max, min.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float hook_GetWidth(UIQueue.orig_GetWidth orig, global::Menu.Remix.MixedUI.UIQueue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, float max, float min);

        /// <summary>
        /// Because offsetY is ref, a hook can pass an altered value to orig or adjust the caller's
        /// offset after orig returns. The List&lt;UIelement&gt; the hook returns is what the caller
        /// gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook_InitializeQueues(UIQueue.orig_InitializeQueues orig, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY, global::Menu.Remix.MixedUI.UIQueue[] queues);

        /// <summary>
        /// hook_Translate has the same shape as hook_GetFirstSentence, with a string in and a
        /// string out.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string hook_Translate(UIQueue.orig_Translate orig, string text);

        /// <summary>
        /// This is the instance counterpart of hook_InitializeQueues, with self added and the same
        /// holder, posX, ref offsetY and List&lt;UIelement&gt; result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> hook__InitializeThisQueue(UIQueue.orig__InitializeThisQueue orig, global::Menu.Remix.MixedUI.UIQueue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

        /// <summary>
        /// hook__ResizeCanvas receives the holder by ref, so assigning to it changes the caller's
        /// variable. The bool result reaches the caller as returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool hook__ResizeCanvas(UIQueue.orig__ResizeCanvas orig, ref global::Menu.Remix.MixedUI.IHoldUIelements holder, float newSize);

        /// <summary>
        /// Constructor hooks return void; to keep normal construction, a hook calls orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(UIQueue.orig_ctor orig, global::Menu.Remix.MixedUI.UIQueue self);

        /// <summary>
        /// Each orig delegate mirrors its member exactly. Invoking it runs the original code or the
        /// next hook in the chain, so a hook that never calls its orig keeps the original code from
        /// running.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float orig_CalculateSizeY(global::Menu.Remix.MixedUI.UIQueue[] queues);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string orig_GetFirstSentence(string text);

        /// <summary>
        /// orig_GetHeight takes self plus posY, max and min, as GetHeight does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float orig_GetHeight(global::Menu.Remix.MixedUI.UIQueue self, float posY, float max, float min);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float orig_GetPosY(global::Menu.Remix.MixedUI.UIQueue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float offsetY);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate float orig_GetWidth(global::Menu.Remix.MixedUI.UIQueue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, float max, float min);

        /// <summary>
        /// orig_InitializeQueues keeps offsetY as ref, so a hook must pass a variable, such as its
        /// own offsetY parameter, for orig's change to reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig_InitializeQueues(global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY, global::Menu.Remix.MixedUI.UIQueue[] queues);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate string orig_Translate(string text);

        /// <summary>
        /// orig__InitializeThisQueue also requires offsetY as a ref argument, following self,
        /// holder and posX.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Collections.Generic.List<global::Menu.Remix.MixedUI.UIelement> orig__InitializeThisQueue(global::Menu.Remix.MixedUI.UIQueue self, global::Menu.Remix.MixedUI.IHoldUIelements holder, float posX, ref float offsetY);

        /// <summary>
        /// orig__ResizeCanvas likewise requires the holder to be passed as a ref argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate bool orig__ResizeCanvas(ref global::Menu.Remix.MixedUI.IHoldUIelements holder, float newSize);

        /// <summary>
        /// orig_ctor takes only self; calling it runs the constructor body on the already created
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Menu.Remix.MixedUI.UIQueue self);
    }
}
